/*
 * Checks that each ThisAssembly constant equals what reflection reports for the assembly declaring
 * ThisAssembly: its name, its version and four of its attributes.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Fact]
    public void AssemblyMatchesConstants()
    {
        var assembly = typeof(ThisAssembly).Assembly;
        Assert.Equal(ThisAssembly.AssemblyName, assembly.GetName().Name);
        // Version.ToString() prints every defined part, so AssemblyVersion must hold the same
        // number of parts, such as 1.2.0.0.
        Assert.Equal(ThisAssembly.AssemblyVersion, assembly.GetName().Version.ToString());
        // GetCustomAttribute returns null when the attribute is absent, so a missing attribute
        // throws NullReferenceException instead of failing an assertion.
        Assert.Equal(ThisAssembly.AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.Equal(ThisAssembly.AssemblyInformationalVersion, assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
        Assert.Equal(ThisAssembly.AssemblyConfiguration, assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
        Assert.Equal(ThisAssembly.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
    }
}
