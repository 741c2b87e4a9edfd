internal static partial class ThisAssembly
{
    /// <summary>
    /// Declared here, beside the generated partial holding the version constants.
    /// </summary>
    internal const string RootNamespace = "Hypnonema.Shared";
}
