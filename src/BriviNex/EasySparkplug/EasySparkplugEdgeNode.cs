using System;
using System.ComponentModel;
using JetBrains.Annotations;
using Microsoft.Extensions.Configuration;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;
using BriviNex.EasySparkplug.ValueDomains;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Edge Node (sensor/device).
/// </summary>
/// <threadsafety static="true" instance="false"/>
[DisplayName("Easy Sparkplug Edge Node")]
[ExceptionContractAnnotation(true)]
public class EasySparkplugEdgeNode : EasySparkplugEdgeNodeCore
{
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class.
    /// </summary>
    [ThrowsNothing]
    public EasySparkplugEdgeNode()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class.
    /// </summary>
    /// <param name="edgeNode"><see cref="EasySparkplugEdgeNode"/> object to copy the properties from.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] EasySparkplugEdgeNode edgeNode)
        : base(Always.PassThroughNonNull(edgeNode, nameof(edgeNode)))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class, given an IConfiguration container.
    /// </summary>
    /// <param name="configuration">The IConfiguration container</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] IConfiguration configuration)
    {
        // As with the consumer, the configuration argument is only validated for null and is
        // otherwise not used, so the node keeps its default settings.
        Always.RequiresNotNull(configuration, nameof(configuration));
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class from provided externally determined container.
    /// </summary>
    /// <param name="container">externally created container.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] IContainer container)
        : base(Always.PassThroughNonNull(container, nameof(container)))
    {
    }
    

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugBrokerDescriptor brokerDescriptor)
        : this(new SparkplugSystemDescriptor(Always.PassThroughNonNull(brokerDescriptor, nameof(brokerDescriptor))))
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    /// <param name="groupId">
    /// Valid value domain: <see cref="SparkplugGroupIdValueDomain"/>.
    /// </param>
    /// <param name="edgeNodeId">
    /// Valid value domain: <see cref="SparkplugEdgeNodeIdValueDomain"/>.
    /// </param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugBrokerDescriptor brokerDescriptor, [NotNull, ValueDomain(typeof(SparkplugGroupIdValueDomain))] string groupId, [NotNull, ValueDomain(typeof(SparkplugEdgeNodeIdValueDomain))] string edgeNodeId)
        : this(Always.PassThroughNonNull(brokerDescriptor, nameof(brokerDescriptor)))
    {
        // These checks run only after the chained constructor has already built and assigned the
        // system descriptor from the broker, so a null id fails after that work is done.
        Always.RequiresNotNull(groupId, nameof(groupId));
        Always.RequiresNotNull(edgeNodeId, nameof(edgeNodeId));

        // The identifiers are assigned after the system descriptor is set by the chained
        // constructor, so these values are applied on top of that descriptor rather than being
        // replaced by it.
        EdgeNodeId = edgeNodeId;
        GroupId = groupId;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="brokerDescriptor">The broker descriptor.</param>
    /// <param name="primaryHostId">
    /// Valid value domain: <see cref="SparkplugHostIdValueDomain"/>.
    /// </param>
    /// <param name="groupId">
    /// Valid value domain: <see cref="SparkplugGroupIdValueDomain"/>.
    /// </param>
    /// <param name="edgeNodeId">
    /// Valid value domain: <see cref="SparkplugEdgeNodeIdValueDomain"/>.
    /// </param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugBrokerDescriptor brokerDescriptor, [NotNull, ValueDomain(typeof(SparkplugHostIdValueDomain))] string primaryHostId, [NotNull, ValueDomain(typeof(SparkplugGroupIdValueDomain))] string groupId, [NotNull, ValueDomain(typeof(SparkplugEdgeNodeIdValueDomain))] string edgeNodeId)
        : this(Always.PassThroughNonNull(brokerDescriptor, nameof(brokerDescriptor)))
    {
        // All three identifiers are checked before any of them is assigned, so a null in any
        // position leaves none of them set on the object that was being built.
        Always.RequiresNotNull(primaryHostId, nameof(primaryHostId));
        Always.RequiresNotNull(groupId, nameof(groupId));
        Always.RequiresNotNull(edgeNodeId, nameof(edgeNodeId));

        // The assignment order is edge node id, group id, then primary host id; it matches the
        // other overloads so all of them leave the properties in the same state.
        EdgeNodeId = edgeNodeId;
        GroupId = groupId;
        PrimaryHostId = primaryHostId;
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="systemDescriptor">The system descriptor.</param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugSystemDescriptor systemDescriptor)
    {
        // Every broker-based and descriptor-based overload chains down to this constructor, so
        // this is where the system descriptor is always set before any identifiers are assigned.
        Always.RequiresNotNull(systemDescriptor, nameof(systemDescriptor));

        // The descriptor is stored as passed in; the group, edge node and primary host ids set by
        // the longer overloads are assigned afterwards.
        SystemDescriptor = systemDescriptor;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="systemDescriptor">The system descriptor.</param>
    /// <param name="groupId">
    /// Valid value domain: <see cref="SparkplugGroupIdValueDomain"/>.
    /// </param>
    /// <param name="edgeNodeId">
    /// Valid value domain: <see cref="SparkplugEdgeNodeIdValueDomain"/>.
    /// </param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugSystemDescriptor systemDescriptor, [NotNull, ValueDomain(typeof(SparkplugGroupIdValueDomain))] string groupId, [NotNull, ValueDomain(typeof(SparkplugEdgeNodeIdValueDomain))] string edgeNodeId)
        : this(Always.PassThroughNonNull(systemDescriptor, nameof(systemDescriptor)))
    {
        // The system descriptor passed in has already been assigned by the chained constructor
        // when these identifier checks run.
        Always.RequiresNotNull(groupId, nameof(groupId));
        Always.RequiresNotNull(edgeNodeId, nameof(edgeNodeId));

        // Same order as the broker-based overload, so an edge node built from a broker descriptor
        // and one built from a system descriptor end up with identical identifier settings.
        EdgeNodeId = edgeNodeId;
        GroupId = groupId;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNode"/> class and sets
    /// its <see cref="AddressObjectCore.SystemDescriptor"/> property from the given parameters.
    /// </summary>
    /// <param name="systemDescriptor">The system descriptor.</param>
    /// <param name="primaryHostId">
    /// Valid value domain: <see cref="SparkplugHostIdValueDomain"/>.
    /// </param>
    /// <param name="groupId">
    /// Valid value domain: <see cref="SparkplugGroupIdValueDomain"/>.
    /// </param>
    /// <param name="edgeNodeId">
    /// Valid value domain: <see cref="SparkplugEdgeNodeIdValueDomain"/>.
    /// </param>
    [Throws(typeof(ArgumentNullException))]
    public EasySparkplugEdgeNode([NotNull] SparkplugSystemDescriptor systemDescriptor, [NotNull, ValueDomain(typeof(SparkplugHostIdValueDomain))] string primaryHostId, [NotNull, ValueDomain(typeof(SparkplugGroupIdValueDomain))] string groupId, [NotNull, ValueDomain(typeof(SparkplugEdgeNodeIdValueDomain))] string edgeNodeId)
        : this(Always.PassThroughNonNull(systemDescriptor, nameof(systemDescriptor)))
    {
        // No check here enforces the value domains declared on the parameters; these lines only
        // reject null values.
        Always.RequiresNotNull(primaryHostId, nameof(primaryHostId));
        Always.RequiresNotNull(groupId, nameof(groupId));
        Always.RequiresNotNull(edgeNodeId, nameof(edgeNodeId));

        // The primary host id is set last, after the group and edge node ids, in the same order as
        // the broker-based four-argument overload.
        EdgeNodeId = edgeNodeId;
        GroupId = groupId;
        PrimaryHostId = primaryHostId;
    }

    /// <inheritdoc/>
    [ThrowsNothing]
    public override object Clone()
    {
        // The class is not sealed, but DeepClone always builds an EasySparkplugEdgeNode, so
        // cloning an instance of a derived type returns the base edge node type.
        return DeepClone();
    }

    /// <summary>
    /// Deep-clones the current object.
    /// </summary>
    /// <returns>New instance of cloned object.</returns>
    [NotNull]
    [ThrowsNothing]
    private EasySparkplugEdgeNode DeepClone()
    {
        // The copy goes through the copy constructor and the base class; any state added by a
        // subclass is not carried into the clone.
        return new EasySparkplugEdgeNode(this);
    }
}
