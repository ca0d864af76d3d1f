/*
 * Describes an AdColony integration through the NativeTracebackIntegration overrides, each
 * returning a fixed value: an internal name, a display name, a version string, the paths of its
 * iOS and Android library files, and class names.
 */
namespace Soomla.Traceback.Integrations {
	public class AdColonyTracebackIntegration : NativeTracebackIntegration {

		private const string TAG = "SoomlaTraceback AdColonyIntegration";

		private static AdColonyTracebackIntegration instance;

		private AdColonyTracebackIntegration() {}

		/// <summary>
		/// Creates the single instance on first read; the private constructor stops other code from
		/// making more.
		/// </summary>
		private static AdColonyTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new AdColonyTracebackIntegration();
				}

				return instance;
			}
		}

		public override string GetIntegrationName() {
			return "adcolony";
		}

		public override string GetIntegrationDisplayName() {
			return "AdColony";
		}

		public override string GetIntegrationVersion() {
			return "3.2.2";
		}

		/// <summary>
		/// Returns two paths: a static library for iOS first, then a jar for Android.
		/// </summary>
		public override string[] GetDependencies() {
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"
			};
		}

		public override string GetiOSClassName() {
			return "";
		}

		public override string GetAndroidClassName() {
			return "";
		}
	}
}
