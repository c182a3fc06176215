using System;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;
using BriviNex.EasySparkplug.ValueDomains;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Describes the Sparkplug host application that a consumer acts as.
/// </summary>
/// <remarks>Instances are immutable.</remarks>
[ExceptionContractAnnotation(true)]
public sealed class SparkplugHostDescriptor
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SparkplugHostDescriptor"/> class, with no host identifier.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    [Throws(typeof(ArgumentNullException))]
    public SparkplugHostDescriptor([NotNull] SparkplugBrokerDescriptor brokerDescriptor)
        : this(brokerDescriptor, "")
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SparkplugHostDescriptor"/> class.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    /// <param name="hostId">
    /// Valid value domain: <see cref="SparkplugHostIdValueDomain"/>.
    /// </param>
    [Throws(typeof(ArgumentNullException))]
    public SparkplugHostDescriptor([NotNull] SparkplugBrokerDescriptor brokerDescriptor, [NotNull, ValueDomain(typeof(SparkplugHostIdValueDomain))] string hostId)
    {
        BrokerDescriptor = Always.PassThroughNonNull(brokerDescriptor, nameof(brokerDescriptor));
        HostId = Always.PassThroughNonNull(hostId, nameof(hostId));
    }

    /// <summary>
    /// Gets the broker descriptor.
    /// </summary>
    [NotNull]
    public SparkplugBrokerDescriptor BrokerDescriptor { get; }

    /// <summary>
    /// Gets the host identifier; "" where none is given.
    /// </summary>
    [NotNull]
    public string HostId { get; }
}
