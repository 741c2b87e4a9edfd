internal static partial class ThisAssembly
{
    /// <summary>
    /// The root namespace of the assembly.
    /// </summary>
    internal const string RootNamespace = "Hypnonema.Shared";
}
