/*
 * Confirms that the assembly containing CapabilitiesProvider carries the LansaRel assembly version
 * and file version.
 */
using System;
using System.Reflection;
using NationalInstruments.Internal;
using NationalInstruments.ZalvaRenCapabilities.Internal;
using Xunit;

namespace ZalvaRenCapabilities.Tests
{
    public class VersionTests
    {
        [Fact]
        public void AssemblyCarriesLansaRelVersions()
        {
            var assembly = typeof(CapabilitiesProvider).Assembly;
            // Parsing LansaRel.Version into a Version lets the check compare version components
            // rather than raw text.
            Assert.Equal(new Version(LansaRel.Version), assembly.GetName().Version);
            Assert.Equal(LansaRel.FileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        }
    }
}
