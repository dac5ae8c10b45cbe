using UnityEngine;
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations
{
    public class AppLovinTracebackIntegration : NativeTracebackIntegration
    {
        const string TAG = "SoomlaTraceback AppLovinIntegration";

        private static AppLovinTracebackIntegration instance = null;

        /// <summary>
        /// The constructor is private, so the Instance property is the only place an object of this
        /// class is created.
        /// </summary>
        private AppLovinTracebackIntegration()
        {

        }

        public static AppLovinTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new AppLovinTracebackIntegration();
				}
				
				return instance;
			}
		}

		// Platform-independent methods

	    /// <summary>
	    /// Gets the integration name.
	    /// </summary>
	    /// <returns>The integration name.</returns>
	    public override string GetIntegrationName()
	    {
	        return "applovin";
	    }

	    /// <summary>
	    /// Gets the name displayed in the vault.
	    /// </summary>
	    /// <returns>The vault display name.</returns>
	    public override string GetIntegrationDisplayName() 
		{
			return "AppLovin";
		}

		/// <summary>
		/// Gets the integration version.
		/// </summary>
		/// <returns>The integration version.</returns>
		public override string GetIntegrationVersion() 
		{
			return "4.2.4";
		}


        /// <summary>
        /// These are the libraries this integration is dependent on
        /// </summary>
        public override string[] GetDependencies()
        {
            // Both native libraries are listed, one per platform. A new array is built on each
            // call, so a caller that changes the returned array does not affect later calls.
            return new string[]{"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
                    "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"
            };
        }
			
		public override string GetiOSClassName()
		{
			// Empty string because this integration names no iOS bridge class.
			return "";
		}
		
		public override string GetAndroidClassName()
		{
			// Empty string because this integration names no Android bridge class.
			return "";
		}
    }
}
