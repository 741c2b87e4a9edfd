using System;

[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.255.64262")]
[System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static partial class ThisAssembly
{
    /// <summary>The version of the assembly in the format of "&lt;Major&gt;.&lt;Minor&gt;.&lt;Build&gt;.&lt;Revision&gt;".</summary>
    internal const string AssemblyVersion = "1.9.1.0";

    /// <summary>The version of the assembly in the format of "&lt;Major&gt;.&lt;Minor&gt;.&lt;Build&gt;.&lt;Revision&gt;".</summary>
    internal const string AssemblyFileVersion = "1.9.1.1";

    /// <summary>The full version as MAJOR.MINOR.BUILD and optional metadata.</summary>
    internal const string AssemblyInformationalVersion = "1.9.1+535867b015";

    /// <summary>The full git commit ID of the HEAD commit.</summary>
    internal const string GitCommitId = "535867b015dc4819b4b020d0fa706219e6e20393";

    /// <summary>The date of the git commit of the HEAD commit (UTC).</summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637862397950000000, global::System.DateTimeKind.Utc);

    /// <summary>Whether the assembly is publicly released to the pubic.</summary>
    internal const bool IsPublicRelease = false;

    /// <summary>Whether the assembly is a prerelease version.</summary>
    internal const bool IsPrerelease = false;

    /// <summary>The name of the assembly.</summary>
    internal const string AssemblyName = "Hypnonema.Shared";

    /// <summary>The Configuration (Debug/Release) with which this assembly was built.</summary>
    internal const string AssemblyConfiguration =
#if DEBUG
        "Debug";
#else
        "Release";
#endif

    /// <summary>The title of this assembly.</summary>
    internal const string AssemblyTitle = AssemblyName;
}
