namespace Soomla.Traceback
{
    /// <summary>
    /// An integration that the traceback SDK loads, described by its native libraries and classes.
    /// </summary>
    public abstract class NativeTracebackIntegration
    {
        public abstract string GetIntegrationName();

        public abstract string GetIntegrationDisplayName();

        public abstract string GetIntegrationVersion();

        public abstract string[] GetDependencies();

        public abstract string GetiOSClassName();

        public abstract string GetAndroidClassName();
    }
}
