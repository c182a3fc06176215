/*
 * Checks three constructor rules of the consumer and edge node classes. Container constructors
 * register both objects with a System.ComponentModel container, which then disposes them.
 * Configuration constructors leave every setting as a parameterless construction would, even when
 * the configuration holds keys such as HostId and GroupId. Each public constructor throws
 * ArgumentNullException naming the null argument. The tests share no state, and each builds its
 * own objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Microsoft.Extensions.Configuration;
using Xunit;

namespace BriviNex.EasySparkplug.Tests;

public class ConstructorTests
{
    [Fact]
    public void ContainerConstructorsAddToContainerThatDisposesThem()
    {
        var container = new Container();
        var consumer = new EasySparkplugConsumer(container);
        var edgeNode = new EasySparkplugEdgeNode(container);
        // Counts Disposed events from both objects, so a single container.Dispose must raise each
        // one once to reach 2.
        var disposed = 0;
        consumer.Disposed += (_, _) => disposed++;
        edgeNode.Disposed += (_, _) => disposed++;

        // Assert.Equal on sequences compares element by element, so the container must list the
        // consumer before the edge node, in the order they were added.
        Assert.Equal(new IComponent[] { consumer, edgeNode }, container.Components.Cast<IComponent>());
        container.Dispose();
        Assert.Equal(2, disposed);
    }

    [Fact]
    public void ConfigurationConstructorsLeaveDefaults()
    {
        // The keys match property names, so the assertions below show that the configuration
        // constructors do not copy these values into the objects.
        IConfiguration configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string> { ["HostId"] = "host", ["GroupId"] = "group" })
            .Build();

        var consumer = new EasySparkplugConsumer(configuration);
        Assert.Null(consumer.ImplicitHostDescriptor);
        Assert.Null(consumer.SystemDescriptor);

        var edgeNode = new EasySparkplugEdgeNode(configuration);
        // Comparing with a parameterless edge node, not with literals, keeps the test tied to
        // whatever defaults that constructor gives; EasySparkplugEdgeNodeCore starts all three ids
        // at "".
        var plain = new EasySparkplugEdgeNode();
        Assert.Equal((plain.GroupId, plain.EdgeNodeId, plain.PrimaryHostId), (edgeNode.GroupId, edgeNode.EdgeNodeId, edgeNode.PrimaryHostId));
        Assert.Null(edgeNode.SystemDescriptor);
        Assert.Null(edgeNode.ImplicitHostDescriptor);
    }

    [Fact]
    public void EachPublicConstructorRejectsNullNamingTheArgument()
    {
        var broker = new SparkplugBrokerDescriptor("mqtt://localhost:1883");
        var system = new SparkplugSystemDescriptor(broker);
        // Each case pairs the expected ParamName with one constructor call. The casts on null pick
        // the overload, since a bare null would be ambiguous among the single-argument
        // reference-typed overloads.
        var cases = new (string ParamName, Action Construct)[]
        {
            ("consumer", () => new EasySparkplugConsumer((EasySparkplugConsumer)null)),
            ("configuration", () => new EasySparkplugConsumer((IConfiguration)null)),
            ("container", () => new EasySparkplugConsumer((IContainer)null)),
            ("implicitBrokerDescriptor", () => new EasySparkplugConsumer((SparkplugBrokerDescriptor)null)),
            ("implicitBrokerDescriptor", () => new EasySparkplugConsumer(null, "host")),
            ("implicitHostId", () => new EasySparkplugConsumer(broker, null)),
            ("implicitHostDescriptor", () => new EasySparkplugConsumer((SparkplugHostDescriptor)null)),

            ("edgeNode", () => new EasySparkplugEdgeNode((EasySparkplugEdgeNode)null)),
            ("configuration", () => new EasySparkplugEdgeNode((IConfiguration)null)),
            ("container", () => new EasySparkplugEdgeNode((IContainer)null)),
            ("brokerDescriptor", () => new EasySparkplugEdgeNode((SparkplugBrokerDescriptor)null)),
            ("brokerDescriptor", () => new EasySparkplugEdgeNode((SparkplugBrokerDescriptor)null, "group", "node")),
            ("groupId", () => new EasySparkplugEdgeNode(broker, null, "node")),
            ("edgeNodeId", () => new EasySparkplugEdgeNode(broker, "group", null)),
            ("brokerDescriptor", () => new EasySparkplugEdgeNode((SparkplugBrokerDescriptor)null, "host", "group", "node")),
            ("primaryHostId", () => new EasySparkplugEdgeNode(broker, null, "group", "node")),
            ("groupId", () => new EasySparkplugEdgeNode(broker, "host", null, "node")),
            ("edgeNodeId", () => new EasySparkplugEdgeNode(broker, "host", "group", null)),
            ("systemDescriptor", () => new EasySparkplugEdgeNode((SparkplugSystemDescriptor)null)),
            ("systemDescriptor", () => new EasySparkplugEdgeNode((SparkplugSystemDescriptor)null, "group", "node")),
            ("groupId", () => new EasySparkplugEdgeNode(system, null, "node")),
            ("edgeNodeId", () => new EasySparkplugEdgeNode(system, "group", null)),
            ("systemDescriptor", () => new EasySparkplugEdgeNode((SparkplugSystemDescriptor)null, "host", "group", "node")),
            ("primaryHostId", () => new EasySparkplugEdgeNode(system, null, "group", "node")),
            ("groupId", () => new EasySparkplugEdgeNode(system, "host", null, "node")),
            ("edgeNodeId", () => new EasySparkplugEdgeNode(system, "host", "group", null)),
        };

        // The overload of Assert.Throws taking a name also compares
        // ArgumentNullException.ParamName, so a check made on the wrong argument fails the case.
        foreach (var (paramName, construct) in cases)
            Assert.Throws<ArgumentNullException>(paramName, construct);
    }
}
