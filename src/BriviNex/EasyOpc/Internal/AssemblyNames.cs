using JetBrains.Annotations;

namespace BriviNex.EasyOpc.Internal
{

/// <summary>
/// Constants holding full names of assemblies.
/// </summary>
internal static class AssemblyNames
{
    /// <summary>
    /// Realm prefix (e.g. "VS-") used in the public key token.
    /// </summary>
    public const string RealmPrefix = "";

    /// <summary>
    /// Full name of BriviNex.EasyOpcClassic assembly.
    /// </summary>
    public const string EasyOpcClassic = AssemblyNames.NoRealm.EasyOpcClassic;

    /// <summary>
    /// Full name of BriviNex.EasyOpcClassicComponents assembly.
    /// </summary>
    public const string EasyOpcClassicComponents = AssemblyNames.NoRealm.EasyOpcClassicComponents;

    /// <summary>
    /// Full name of BriviNex.EasyOpcClassicCore assembly.
    /// </summary>
    public const string EasyOpcClassicCore = AssemblyNames.NoRealm.EasyOpcClassicCore;

    /// <summary>
    /// Full name of BriviNex.EasyOpcClassicRaw.amd64 assembly.
    /// </summary>
    public const string EasyOpcClassicRaw_amd64 = AssemblyNames.NoRealm.EasyOpcClassicRaw_amd64;

    /// <summary>
    /// Full name of BriviNex.EasyOpcClassicRaw.x86 assembly.
    /// </summary>
    public const string EasyOpcClassicRaw_x86 = AssemblyNames.NoRealm.EasyOpcClassicRaw_x86;

    /// <summary>
    /// Full name of BriviNex.EasyOpcFactory assembly.
    /// </summary>
    public const string EasyOpcFactory = "BriviNex.EasyOpcFactory, Version=5.83.0.2, Culture=neutral, PublicKeyToken=c45dd07c296c13ff";

    /// <summary>
    /// Full name of BriviNex.EasyOpcForms assembly.
    /// </summary>
    public const string EasyOpcForms = AssemblyNames.NoRealm.EasyOpcForms;

    /// <summary>
    /// Full name of BriviNex.EasyOpcPresentation assembly.
    /// </summary>
    public const string EasyOpcPresentation = AssemblyNames.NoRealm.EasyOpcPresentation;

    /// <summary>
    /// Full name of BriviNex.EasyOpcUA assembly.
    /// </summary>
    public const string EasyOpcUA = AssemblyNames.NoRealm.EasyOpcUA;

    /// <summary>
    /// Full name of BriviNex.EasyOpcUAComponents assembly.
    /// </summary>
    public const string EasyOpcUAComponents = AssemblyNames.NoRealm.EasyOpcUAComponents;

    /// <summary>
    /// Full name of BriviNex.EasyOpcVS assembly.
    /// </summary>
    public const string EasyOpcVS = "BriviNex.EasyOpcVS, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.ServerOpcUA assembly.
    /// </summary>
    public const string ServerOpcUA = AssemblyNames.NoRealm.ServerOpcUA;

    /// <summary>
    /// Full name of BriviNex.ServerOpcUAComponents assembly.
    /// </summary>
    public const string ServerOpcUAComponents = AssemblyNames.NoRealm.ServerOpcUAComponents;

    /// <summary>
    /// Constants appropriate for the NoRealm environment.
    /// </summary>
    public class NoRealm
    {
        /// <summary>
        /// Full name of BriviNex.EasyOpcClassic assembly.
        /// </summary>
        public const string EasyOpcClassic = "BriviNex.EasyOpcClassic, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcClassicComponents assembly.
        /// </summary>
        public const string EasyOpcClassicComponents = "BriviNex.EasyOpcClassicComponents, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcClassicCore assembly.
        /// </summary>
        public const string EasyOpcClassicCore = "BriviNex.EasyOpcClassicCore, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcClassicRaw.amd64 assembly.
        /// </summary>
        public const string EasyOpcClassicRaw_amd64 = "BriviNex.EasyOpcClassicRaw.amd64, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcClassicRaw.x86 assembly.
        /// </summary>
        public const string EasyOpcClassicRaw_x86 = "BriviNex.EasyOpcClassicRaw.x86, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcForms assembly.
        /// </summary>
        public const string EasyOpcForms = "BriviNex.EasyOpcForms, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcPresentation assembly.
        /// </summary>
        public const string EasyOpcPresentation = "BriviNex.EasyOpcPresentation, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcUA assembly.
        /// </summary>
        public const string EasyOpcUA = "BriviNex.EasyOpcUA, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.EasyOpcUAComponents assembly.
        /// </summary>
        public const string EasyOpcUAComponents = "BriviNex.EasyOpcUAComponents, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.ServerOpcUA assembly.
        /// </summary>
        public const string ServerOpcUA = "BriviNex.ServerOpcUA, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.ServerOpcUAComponents assembly.
        /// </summary>
        public const string ServerOpcUAComponents = "BriviNex.ServerOpcUAComponents, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Constructor.
        /// </summary>
        public NoRealm()
        {
        }
    } // class NoRealm

}

} // namespace BriviNex.EasyOpc.Internal
