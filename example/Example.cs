/*
 * Prints the AppLovin integration singleton's names, version, each native library path and its
 * quoted iOS and Android class names, running as a single-file program that references the
 * integration project.
 */
#:project ../src/AppLovinTracebackIntegration.csproj
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

NativeTracebackIntegration integration = AppLovinTracebackIntegration.Instance;
Console.WriteLine($"Display name: {integration.GetIntegrationDisplayName()}");
Console.WriteLine($"Name: {integration.GetIntegrationName()}");
Console.WriteLine($"Version: {integration.GetIntegrationVersion()}");
foreach (string library in integration.GetDependencies())
{
    Console.WriteLine($"Native library: {library}");
}
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\"");
Console.WriteLine($"Android class: \"{integration.GetAndroidClassName()}\"");
