namespace BriviNex.BaseLib.Internal
{

/// <summary>
/// Constants holding full names of assemblies.
/// </summary>
internal static class AssemblyNames
{
    /// <summary>
    /// Realm prefix (e.g. "VS-") used in the public key token.
    /// </summary>
    public const string VSRealmPrefix = "VS-";

    /// <summary>
    /// Realm prefix (e.g. "VS-") used in the public key token.
    /// </summary>
    public const string RealmPrefix = "";

    /// <summary>
    /// Full name of BriviNex.BaseLib assembly.
    /// </summary>
    public const string BaseLib = "BriviNex.BaseLib, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.BaseLibComponents assembly.
    /// </summary>
    public const string BaseLibComponents = "BriviNex.BaseLibComponents, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.BaseLibFactory assembly.
    /// </summary>
    public const string BaseLibFactory = "BriviNex.BaseLibFactory, Version=5.83.0.2, Culture=neutral, PublicKeyToken=c45dd07c296c13ff";

    /// <summary>
    /// Full name of BriviNex.BaseLibForms assembly.
    /// </summary>
    public const string BaseLibForms = "BriviNex.BaseLibForms, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.BaseLibPresentation assembly.
    /// </summary>
    public const string BaseLibPresentation = "BriviNex.BaseLibPresentation, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.BaseLibVS assembly.
    /// </summary>
    public const string BaseLibVS = "BriviNex.BaseLibVS, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.MqttNet assembly.
    /// </summary>
    public const string MqttNet = "BriviNex.MqttNet, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.Pcap assembly.
    /// </summary>
    public const string Pcap = "BriviNex.Pcap, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

    /// <summary>
    /// Full name of BriviNex.UnitTestLib assembly.
    /// </summary>
    public const string UnitTestLib = "BriviNex.UnitTestLib, Version=5.83.0.2, Culture=neutral, PublicKeyToken=c45dd07c296c13ff";

    /// <summary>
    /// Constants appropriate for the NoRealm environment.
    /// </summary>
    public static class NoRealm
    {
        /// <summary>
        /// Full name of BriviNex.BaseLib assembly.
        /// </summary>
        public const string BaseLib = "BriviNex.BaseLib, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.BaseLibComponents assembly.
        /// </summary>
        public const string BaseLibComponents = "BriviNex.BaseLibComponents, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";

        /// <summary>
        /// Full name of BriviNex.BaseLibForms assembly.
        /// </summary>
        public const string BaseLibForms = "BriviNex.BaseLibForms, Version=5.83.0.2, Culture=neutral, PublicKeyToken=6faddca41dacb409";
    } // NoRealm
}

}
