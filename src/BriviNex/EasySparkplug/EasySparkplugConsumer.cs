using System;
using System.ComponentModel;
using JetBrains.Annotations;
using Microsoft.Extensions.Configuration;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Consumer (application).
/// </summary>
/// <threadsafety static="true" instance="false"/>
[DisplayName("Easy Sparkplug Consumer")]
[ExceptionContractAnnotation(true)]
public sealed class EasySparkplugConsumer : EasySparkplugConsumerCore
{
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class.
    /// </summary>
    [ThrowsNothing]
    public EasySparkplugConsumer()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class.
    /// </summary>
    /// <param name="consumer"><see cref="EasySparkplugConsumer"/> object to copy the properties from.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] EasySparkplugConsumer consumer)
        : base(Always.PassThroughNonNull(consumer, nameof(consumer)))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class, given an IConfiguration container.
    /// </summary>
    /// <param name="configuration">The IConfiguration container</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] IConfiguration configuration)
    {
        // The configuration argument is only checked for null here; nothing in this constructor
        // reads settings from it, so the instance starts with the same defaults as the
        // parameterless constructor.
        Always.RequiresNotNull(configuration, nameof(configuration));
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class from provided externally determined container.
    /// </summary>
    /// <param name="container">externally created container.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] IContainer container)
        : base(Always.PassThroughNonNull(container, nameof(container)))
    {
    }
    

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class and sets
    /// its <see cref="AddressObjectCore.ImplicitHostDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="implicitBrokerDescriptor">The broker descriptor. It will be used if <see cref="AddressObjectCore.ImplicitHostDescriptor"/> is
    /// not assigned.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] SparkplugBrokerDescriptor implicitBrokerDescriptor)
        : this(new SparkplugHostDescriptor(Always.PassThroughNonNull(implicitBrokerDescriptor, nameof(implicitBrokerDescriptor))))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class and sets
    /// its <see cref="AddressObjectCore.ImplicitHostDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="implicitBrokerDescriptor">The broker descriptor. It will be used if <see cref="AddressObjectCore.ImplicitHostDescriptor"/> is
    /// not assigned.</param>
    /// <param name="implicitHostId">The host identifier. It will be used if <see cref="AddressObjectCore.ImplicitHostDescriptor"/> is
    /// not assigned.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] SparkplugBrokerDescriptor implicitBrokerDescriptor, [NotNull] string implicitHostId)
        : this(new SparkplugHostDescriptor(Always.PassThroughNonNull(implicitBrokerDescriptor, nameof(implicitBrokerDescriptor)), Always.PassThroughNonNull(implicitHostId, nameof(implicitHostId))))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumer"/> class and sets
    /// its <see cref="AddressObjectCore.ImplicitHostDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="implicitHostDescriptor">The host descriptor. It will be used if <see cref="AddressObjectCore.ImplicitHostDescriptor"/> is
    /// not assigned.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugConsumer([NotNull] SparkplugHostDescriptor implicitHostDescriptor)
    {
        // Checked before assigning so that a null descriptor fails with ArgumentNullException
        // naming this parameter, instead of being stored as an unset host descriptor.
        Always.RequiresNotNull(implicitHostDescriptor, nameof(implicitHostDescriptor));

        // The broker-only and broker-plus-host-id constructors chain here, so this is the single
        // place where their arguments end up as the implicit host descriptor.
        ImplicitHostDescriptor = implicitHostDescriptor;
    }

    /// <inheritdoc/>
    [ThrowsNothing]
    public override object Clone()
    {
        // Returns a new consumer built through the copy constructor, so the copy takes on whatever
        // the base copy logic carries over and never shares this instance as itself.
        return DeepClone();
    }

    /// <summary>
    /// Deep-clones the current object.
    /// </summary>
    /// <returns>New instance of cloned object.</returns>
    [NotNull]
    [ThrowsNothing]
    private EasySparkplugConsumer DeepClone()
    {
        // The copy constructor passes this instance to the base class, which does the actual
        // property copying; this class adds no state of its own to copy.
        return new EasySparkplugConsumer(this);
    }
}
