using System;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Describes the Sparkplug system that an edge node belongs to.
/// </summary>
/// <remarks>Instances are immutable.</remarks>
[ExceptionContractAnnotation(true)]
public sealed class SparkplugSystemDescriptor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SparkplugSystemDescriptor"/> class.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    [Throws(typeof(ArgumentNullException))]
    public SparkplugSystemDescriptor([NotNull] SparkplugBrokerDescriptor brokerDescriptor)
    {
        BrokerDescriptor = Always.PassThroughNonNull(brokerDescriptor, nameof(brokerDescriptor));
    }

    /// <summary>
    /// Gets the broker descriptor.
    /// </summary>
    [NotNull]
    public SparkplugBrokerDescriptor BrokerDescriptor { get; }
}
