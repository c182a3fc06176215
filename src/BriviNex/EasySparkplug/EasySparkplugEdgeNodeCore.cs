using System;
using System.ComponentModel;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;
using BriviNex.EasySparkplug.ValueDomains;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Base of the edge node (sensor/device).
/// </summary>
/// <threadsafety static="true" instance="false"/>
[ExceptionContractAnnotation(true)]
public abstract class EasySparkplugEdgeNodeCore : AddressObjectCore
{
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNodeCore"/> class.
    /// </summary>
    [ThrowsNothing]
    protected EasySparkplugEdgeNodeCore()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNodeCore"/> class, copying the properties of another one.
    /// </summary>
    /// <param name="edgeNode">Edge node to copy the properties from.</param>
    [Throws(typeof(ArgumentNullException))]
    protected EasySparkplugEdgeNodeCore([NotNull] EasySparkplugEdgeNodeCore edgeNode)
        : base(edgeNode)
    {
        GroupId = edgeNode.GroupId;
        EdgeNodeId = edgeNode.EdgeNodeId;
        PrimaryHostId = edgeNode.PrimaryHostId;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugEdgeNodeCore"/> class and adds it to the given container.
    /// </summary>
    /// <param name="container">The container to add the new object to.</param>
    [Throws(typeof(ArgumentNullException))]
    protected EasySparkplugEdgeNodeCore([NotNull] IContainer container)
        : base(container)
    {
    }

    /// <summary>
    /// Gets or sets the group identifier. "" until set.
    /// </summary>
    /// <remarks>Valid value domain: <see cref="SparkplugGroupIdValueDomain"/>.</remarks>
    public string GroupId { get; set; } = "";

    /// <summary>
    /// Gets or sets the edge node identifier. "" until set.
    /// </summary>
    /// <remarks>Valid value domain: <see cref="SparkplugEdgeNodeIdValueDomain"/>.</remarks>
    public string EdgeNodeId { get; set; } = "";

    /// <summary>
    /// Gets or sets the identifier of the primary host application. "" until set.
    /// </summary>
    /// <remarks>Valid value domain: <see cref="SparkplugHostIdValueDomain"/>.</remarks>
    public string PrimaryHostId { get; set; } = "";
}
