// Prints the version, build and commit constants from ThisAssembly, then the runtime's full
// assembly name, so both can be compared by eye.
Console.WriteLine($"{ThisAssembly.AssemblyName} {ThisAssembly.AssemblyInformationalVersion}");
Console.WriteLine($"Version {ThisAssembly.AssemblyVersion}, file version {ThisAssembly.AssemblyFileVersion}");
Console.WriteLine($"{ThisAssembly.AssemblyConfiguration}, prerelease: {ThisAssembly.IsPrerelease}, public release: {ThisAssembly.IsPublicRelease}");
// The "u" format writes a universal sortable date and time.
Console.WriteLine($"Commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}");
Console.WriteLine($"Root namespace {ThisAssembly.RootNamespace}, public key token {ThisAssembly.PublicKeyToken}");
Console.WriteLine(typeof(ThisAssembly).Assembly.FullName);
