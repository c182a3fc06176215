using JetBrains.Annotations;

namespace BriviNex.BaseLib.Internal
{

/// <summary>
/// Constants holding public key tokens of assemblies.
/// </summary>
internal static class PublicKeyTokens
{
    /// <summary>
    /// Public key token of BriviNex 2004 (e.g. BaseLib, BriviNex.EasyOpcClassic assemblies).
    /// </summary>
    public const string BriviNex2004 = "6faddca41dacb409";

    /// <summary>
    /// Public key token of BriviNex 2018 (e.g. BaseLibFactory, BriviNex.EasyOpcFactory assemblies).
    /// </summary>
    public const string BriviNexTest2018 = "c45dd07c296c13ff";
}

}
