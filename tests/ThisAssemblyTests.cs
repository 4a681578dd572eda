/*
 * Checks that the ThisAssembly constants match what the runtime reads from the built assembly, and
 * that the informational version carries the commit id and prerelease marker.
 */
using System.Diagnostics;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void LoadedAssemblyIsWhatThisAssemblySays()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        var name = assembly.GetName();
        Assert.Equal(ThisAssembly.AssemblyName, name.Name);
        Assert.Equal(new Version(ThisAssembly.AssemblyVersion), name.Version);
        // Keys are compared as lowercase hex, so the constants must be stored that way.
        Assert.Equal(ThisAssembly.PublicKey, Convert.ToHexStringLower(name.GetPublicKey()!));
        Assert.Equal(ThisAssembly.PublicKeyToken, Convert.ToHexStringLower(name.GetPublicKeyToken()!));
        var file = FileVersionInfo.GetVersionInfo(assembly.Location);
        Assert.Equal(ThisAssembly.AssemblyFileVersion, file.FileVersion);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, file.ProductVersion);
        Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>()!.Configuration);
        Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title);
    }

    [Fact]
    public void VersionPointsAtItsCommit()
    {
        var parts = ThisAssembly.AssemblyInformationalVersion.Split('+');
        // The text after '+' may be a short id: "1.2.3+abc1234" passes when GitCommitId begins
        // with "abc1234".
        Assert.StartsWith(parts[1], ThisAssembly.GitCommitId);
        // A '-' before the '+', as in "1.2.3-beta", marks a prerelease.
        Assert.Equal(ThisAssembly.IsPrerelease, parts[0].Contains('-'));
        Assert.Equal(DateTimeKind.Utc, ThisAssembly.GitCommitDate.Kind);
    }
}
