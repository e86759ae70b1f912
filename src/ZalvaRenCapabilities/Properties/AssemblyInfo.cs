using System.Reflection;
using System.Runtime.CompilerServices;
using NationalInstruments.Internal;

[assembly: AssemblyVersion(LansaRel.Version)]
[assembly: AssemblyFileVersion(LansaRel.FileVersion)]
[assembly: AssemblyInformationalVersion(LansaRel.ReadableFileVersion)]
[assembly: InternalsVisibleTo("ZalvaRenCapabilities.Tests")]
[assembly: InternalsVisibleTo("ZalvaRenCapabilities.Example")]
