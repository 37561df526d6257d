/*
 * Describes the UnityAds integration to the native traceback layer by returning constants: an
 * identifier, a display name, a version string and the iOS and Android library paths it depends
 * on.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations {
	public class UnityAdsTracebackIntegration: NativeTracebackIntegration
	{
		private const string TAG = "SoomlaTraceback UnityAdsIntegration";


		private static UnityAdsTracebackIntegration instance = null;
		
		private UnityAdsTracebackIntegration() { }
		/// <summary>
		/// Creates the shared instance on first read and returns that same object on later reads;
		/// the constructor is private.
		/// </summary>
		private static UnityAdsTracebackIntegration Instance {
			get {
				if(instance == null) {
					instance = new UnityAdsTracebackIntegration();
				}
				return instance;
			}
		}
		
		
		//
		// Integration methods
		//
		public override string GetIntegrationName() {
			return "unityads";
		}
		
		public override string GetIntegrationDisplayName() {
			return "UnityAds";
		}
		
		public override string GetIntegrationVersion() {
			return "5.1.3";
		}
		
		/// <summary>
		/// Two paths: a static library for iOS and a jar for Android.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"
			};
		}


		public override string GetiOSClassName(){
			return "";
		}
		
		public override string GetAndroidClassName(){
			return "";
		}
	}
}
