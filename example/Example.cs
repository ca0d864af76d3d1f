/*
 * Prints an integration's display name and version, then each of its dependencies on its own line.
 */
#:project ../src/SoomlaTraceback.csproj
#nullable disable
using System.Reflection;
using Soomla.Traceback.Integrations;

// Instance is non-public, so it must be read by reflection; GetValue takes null because the
// property is static.
var integration = (NativeTracebackIntegration)typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
System.Console.WriteLine(integration.GetIntegrationDisplayName() + " " + integration.GetIntegrationVersion());
foreach (var dependency in integration.GetDependencies()) {
	System.Console.WriteLine(dependency);
}
