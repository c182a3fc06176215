using System;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Describes the MQTT broker that Sparkplug messages go through.
/// </summary>
/// <remarks>Instances are immutable.</remarks>
[ExceptionContractAnnotation(true)]
public sealed class SparkplugBrokerDescriptor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SparkplugBrokerDescriptor"/> class.
    /// </summary>
    /// <param name="url">The URL of the broker, e.g. "mqtt://localhost:1883".</param>
    [Throws(typeof(ArgumentNullException))]
    public SparkplugBrokerDescriptor([NotNull] string url)
    {
        Url = Always.PassThroughNonNull(url, nameof(url));
    }

    /// <summary>
    /// Gets the URL of the broker.
    /// </summary>
    [NotNull]
    public string Url { get; }
}
