/*
 * Checks through reflection that the non-public static Instance property yields one shared object
 * named "unityads" that reports two dependencies.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
	[Fact]
	public void HostReadsTheSingleton() {
		var property = typeof(UnityAdsTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!;
		var integration = (NativeTracebackIntegration)property.GetValue(null)!;
		// Assert.Same compares references, so the test fails if a second read returns a different
		// object.
		Assert.Same(integration, property.GetValue(null));
		Assert.Equal("unityads", integration.GetIntegrationName());
		Assert.Equal(2, integration.GetDependencies().Length);
	}
}
