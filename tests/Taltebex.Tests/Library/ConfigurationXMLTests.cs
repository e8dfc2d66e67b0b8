/*
 * Points LOCALAPPDATA at a new temp folder for each test. xUnit makes a new class instance per
 * test, and Dispose deletes the folder. Each test writes a data-centre choice through one
 * ConfigurationXML and reads it through another, so the choice must go through the file. The
 * emergency centre resolves Authentication to the local machine, while an unknown name makes
 * GetEndpointUrl throw with that name in its message.
 */
using System;
using System.IO;
using Taltebex.Library;
using Xunit;

namespace Taltebex.Tests.Library
{
    /// <summary>
    /// The chosen data centre is kept in a file under %LOCALAPPDATA% (DataCenters.xml, FileName):
    /// here a folder of each test's own.
    /// </summary>
    public class ConfigurationXMLTests : IDisposable
    {
        private readonly string _localAppData = Path.Combine(Path.GetTempPath(), "Taltebex.Tests." + Guid.NewGuid());

        public ConfigurationXMLTests()
        {
            // Set in the constructor before any ConfigurationXML is created, so every instance in
            // the test uses the private folder.
            Environment.SetEnvironmentVariable("LOCALAPPDATA", _localAppData);
        }

        public void Dispose()
        {
            Directory.Delete(_localAppData, true);
        }

        [Fact]
        public void ChosenDataCentreGivesItsEndpointOnThisMachine()
        {
            // One instance writes and a second one reads, so the assertions see what was stored,
            // not a field of the writer.
            new ConfigurationXML().SelectedDataCenter = ConfigurationXML.EMERGENCY_DATACENTER;

            var finder = new ConfigurationXML();
            Uri url = new Uri(finder.GetEndpointUrl("Authentication"));

            Assert.Equal("Emergency", finder.SelectedDataCenter);
            Assert.Equal("127.0.0.1", url.Host);
            Assert.Equal("/Authentication", url.AbsolutePath);
        }

        [Fact]
        public void UnknownDataCentreIsRefused()
        {
            new ConfigurationXML().SelectedDataCenter = "Nowhere";

            var ex = Assert.Throws<Exception>(() => new ConfigurationXML().GetEndpointUrl("Authentication"));

            Assert.Contains("Nowhere", ex.Message);
        }
    }
}
