/*
 * Checks that AssemblySettings reads named values from the calling assembly's config file, and
 * that it gives an empty string for an absent key or for an assembly that has no config file.
 */
using System.Reflection;
using Calrenix.Model;
using Xunit;

namespace Calrenix.Model.Tests
{
    public class AssemblySettingsTests
    {
        [Fact]
        public void SettingsAreReadFromTheCallingAssemblysConfigFile()
        {
            // Calrenix.Model.Tests.dll.config (from App.config) holds the assemblySettings section
            var settings = new AssemblySettings();
            Assert.Equal("Station 1", settings["PollingStation"]);
            Assert.Equal("", settings["Missing"]);
        }

        [Fact]
        public void AnAssemblyWithoutConfigFileGivesEmptyValues()
        {
            Assembly model = typeof(AssemblySettings).Assembly;
            // GetConfig returns null for the model assembly because it has no config file, yet the
            // indexer still answers with an empty string instead of throwing.
            Assert.Null(AssemblySettings.GetConfig(model));
            Assert.Equal("", new AssemblySettings(model)["PollingStation"]);
        }
    }
}
