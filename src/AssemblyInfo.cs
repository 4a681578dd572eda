using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyVersion(ThisAssembly.AssemblyVersion)]
[assembly: AssemblyFileVersion(ThisAssembly.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(ThisAssembly.AssemblyInformationalVersion)]
[assembly: AssemblyConfiguration(ThisAssembly.AssemblyConfiguration)]
[assembly: AssemblyTitle(ThisAssembly.AssemblyTitle)]
[assembly: InternalsVisibleTo("Tests, PublicKey=" + ThisAssembly.PublicKey)]
[assembly: InternalsVisibleTo("Example, PublicKey=" + ThisAssembly.PublicKey)]
