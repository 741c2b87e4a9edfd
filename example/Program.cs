/*
 * Prints the ThisAssembly title, version and configuration, then its git commit id, date and
 * release flags.
 */
using System;

Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration})");
Console.WriteLine($"commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}, public release: {ThisAssembly.IsPublicRelease}, prerelease: {ThisAssembly.IsPrerelease}");
