/*
 * Tests the AppLovin traceback integration through its base type: one shared instance with a fixed
 * name and version, a new two-path dependency array on every call, and empty bridge class names.
 */
using Soomla.Traceback;
using Soomla.Traceback.Integrations;
using Xunit;

public class AppLovinTracebackIntegrationTests
{
    static NativeTracebackIntegration Integration => AppLovinTracebackIntegration.Instance;

    [Fact]
    public void InstanceIsSingleAndTellsWhoItIs()
    {
        Assert.Same(Integration, Integration);
        Assert.Equal("applovin", Integration.GetIntegrationName());
        Assert.Equal("AppLovin", Integration.GetIntegrationDisplayName());
        Assert.Equal("4.2.4", Integration.GetIntegrationVersion());
    }

    [Fact]
    public void DependenciesListOneLibraryPerPlatformInANewArray()
    {
        string[] first = Integration.GetDependencies();
        // Changing the first result and then comparing a second call with the full list shows that
        // each call returns a new array, so a caller's edits don't change later results.
        first[0] = null;
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar" },
            Integration.GetDependencies());
    }

    [Fact]
    public void BridgeClassNamesAreEmpty()
    {
        Assert.Equal("", Integration.GetiOSClassName());
        Assert.Equal("", Integration.GetAndroidClassName());
    }
}
