using JetBrains.Annotations;

namespace BriviNex.BaseLib.Internal
{

/// <summary>
/// Constants holding full names of system assemblies that have fixed "mscorlib" public key token.
/// </summary>
internal static class SystemAssemblyNames
{
    /// <summary>
    /// Full name of System.Design assembly.
    /// </summary>
    public const string Design = "System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";

    /// <summary>
    /// Full name of System.Drawing assembly.
    /// </summary>
    public const string Drawing = "System.Drawing, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a";
}

}
