using JetBrains.Annotations;

/// <summary>
/// Constants describing properties of the assembly.
/// </summary>
internal static class AssemblyProperties
{
    /// <summary>
    /// Assembly branch.
    /// </summary>
    public const string AssemblyBranch = "2025.2";

    /// <summary>
    /// Assembly version.
    /// </summary>
    public const string AssemblyVersion = "5.83.0.2";

    /// <summary>
    /// Assembly file version.
    /// </summary>
    public const string AssemblyFileVersion = "5.83.0.2";
}
