using System.Reflection;

[assembly: AssemblyInformationalVersion("1.7.81.0")]
[assembly: AssemblyVersion("1.7.81.0")]
[assembly: AssemblyFileVersion("1.7.81.0")]
