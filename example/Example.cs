/*
 * Prints the integration's display name, name and version, then each dependency on its own line,
 * then its iOS and Android class names.
 */
#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public and static, so reflection reads it with a null target.
var integration = (NativeTracebackIntegration)typeof(UnityAdsTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
Console.WriteLine($"{integration.GetIntegrationDisplayName()} ({integration.GetIntegrationName()}) {integration.GetIntegrationVersion()}");
foreach(var dependency in integration.GetDependencies()) {
	Console.WriteLine(dependency);
}
Console.WriteLine($"iOS class: '{integration.GetiOSClassName()}', Android class: '{integration.GetAndroidClassName()}'");
