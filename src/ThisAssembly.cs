using System;
using System.CodeDom.Compiler;

[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.6.146.9529")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The version string for the current assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "21.1.3+4ef1c3a7d5";

    /// <summary>
    /// Gets the source code control commit ID for the repo where the source for this assembly comes from.
    /// </summary>
    internal const string GitCommitId = "4ef1c3a7d5f6b9bffb399054fd9b7676220f5201";

    /// <summary>
    /// Gets the date of the commit that this assembly was built from.
    /// </summary>
    /// <remarks>
    /// The value is a <see cref="DateTime"/> because this member was implemented before this SDK
    /// had the ability to represent the value as a <see cref="DateTimeOffset"/>.
    /// </remarks>
    internal static readonly DateTime GitCommitDate = new DateTime(638666831420000000L, DateTimeKind.Utc);

    /// <summary>
    /// The full four-part version.
    /// </summary>
    internal const string AssemblyFileVersion = "21.1.3.20209";

    /// <summary>
    /// Gets a value indicating whether this is a pre-release build.
    /// </summary>
    internal const bool IsPrerelease = false;

    /// <summary>
    /// Gets a value indicating whether this build is eligible for a public NuGet package
    /// from the main branch of the project.
    /// </summary>
    internal const bool IsPublicRelease = true;

    /// <summary>
    /// Gets the root namespace of the project.
    /// </summary>
    internal const string RootNamespace = "System.IO.Abstractions";

    /// <summary>
    /// ("Debug" or "Release", the configuration used to build).
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The assembly version.
    /// </summary>
    internal const string AssemblyVersion = "21.0.0.0";

    /// <summary>
    /// The assembly's simple name, aka "AssemblyName", "package name", or "project name".
    /// </summary>
    internal const string AssemblyName = "System.IO.Abstractions";

    /// <summary>
    /// The assembly title.
    /// </summary>
    internal const string AssemblyTitle = AssemblyName;

    /// <summary>
    /// Gets the public key used to sign the assembly.
    /// </summary>
    internal const string PublicKey = "00240000048000009400000006020000002400005253413100040000010001001160c7a0f907c400c5392975b66d2f3752fb82625d5674d386b83896d4d4ae8d0ef8319ef391fbb3466de0058ad2f361b8f5cb8a32ecb4e908bece5c519387552cedd2ca0250e36b59c6d6dc3dc260ca73a7e27c3add4ae22d5abaa562225d7ba34d427e8f3f52928a46a674deb0208eca7d379aa22712355b91a55a5ce521d2";

    /// <summary>
    /// Gets the public key token for the assembly (the last 8 bytes of the SHA-1 of the public key).
    /// </summary>
    internal const string PublicKeyToken = "96bf224d23c43e59";
}
