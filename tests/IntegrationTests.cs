/*
 * Checks that the AdColony integration, read through its non-public static Instance property,
 * reports the name adcolony, the version 3.2.2 and two dependencies.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Soomla.Traceback.Integrations;

[TestClass]
public class IntegrationTests {

	[TestMethod]
	public void AdColonyIsReadThroughItsInstance() {
		var integration = (NativeTracebackIntegration)typeof(AdColonyTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.AreEqual("adcolony", integration.GetIntegrationName());
		Assert.AreEqual("3.2.2", integration.GetIntegrationVersion());
		// Only the number of dependencies is checked, not their strings.
		Assert.AreEqual(2, integration.GetDependencies().Length);
	}
}
