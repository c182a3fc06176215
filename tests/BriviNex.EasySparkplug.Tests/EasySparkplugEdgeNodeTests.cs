/*
 * Checks the four edge node constructors that take a broker or a system descriptor, with or
 * without a primary host id. Also checks that Clone copies both descriptors and the three ids into
 * an object that can then be changed without affecting the original.
 */
using Xunit;

namespace BriviNex.EasySparkplug.Tests;

public class EasySparkplugEdgeNodeTests
{
    private static readonly SparkplugBrokerDescriptor Broker = new("mqtt://localhost:1883");

    [Fact]
    public void ConstructorsSetDescriptorAndIds()
    {
        var fromBroker = new EasySparkplugEdgeNode(Broker, "group", "node");
        // The broker overloads leave a system descriptor in place; the test checks only that it
        // leads back to the same broker instance.
        Assert.Same(Broker, fromBroker.SystemDescriptor.BrokerDescriptor);
        // In the four-argument overloads the host id comes first, before group and node; the
        // three-argument overloads leave PrimaryHostId at "".
        Assert.Equal(("group", "node", ""), (fromBroker.GroupId, fromBroker.EdgeNodeId, fromBroker.PrimaryHostId));

        var fromBrokerWithHost = new EasySparkplugEdgeNode(Broker, "host", "group", "node");
        Assert.Same(Broker, fromBrokerWithHost.SystemDescriptor.BrokerDescriptor);
        Assert.Equal(("group", "node", "host"), (fromBrokerWithHost.GroupId, fromBrokerWithHost.EdgeNodeId, fromBrokerWithHost.PrimaryHostId));

        var system = new SparkplugSystemDescriptor(Broker);
        var fromSystem = new EasySparkplugEdgeNode(system, "group", "node");
        Assert.Same(system, fromSystem.SystemDescriptor);
        Assert.Equal(("group", "node", ""), (fromSystem.GroupId, fromSystem.EdgeNodeId, fromSystem.PrimaryHostId));

        var fromSystemWithHost = new EasySparkplugEdgeNode(system, "host", "group", "node");
        Assert.Same(system, fromSystemWithHost.SystemDescriptor);
        Assert.Equal(("group", "node", "host"), (fromSystemWithHost.GroupId, fromSystemWithHost.EdgeNodeId, fromSystemWithHost.PrimaryHostId));
    }

    [Fact]
    public void CloneCopiesEverySettingIntoANewObject()
    {
        // The initializer sets ImplicitHostDescriptor so the clone test covers both base-class
        // descriptors, not only the one a constructor sets.
        var original = new EasySparkplugEdgeNode(Broker, "host", "group", "node") { ImplicitHostDescriptor = new SparkplugHostDescriptor(Broker) };

        var clone = Assert.IsType<EasySparkplugEdgeNode>(original.Clone());

        Assert.NotSame(original, clone);
        Assert.Same(original.SystemDescriptor, clone.SystemDescriptor);
        Assert.Same(original.ImplicitHostDescriptor, clone.ImplicitHostDescriptor);
        Assert.Equal(("group", "node", "host"), (clone.GroupId, clone.EdgeNodeId, clone.PrimaryHostId));

        // Reassigning on the clone, including setting a descriptor to null, must leave the
        // original at "group" with its descriptor, which shows the copy holds its own values.
        clone.GroupId = "other";
        clone.SystemDescriptor = null;
        Assert.Equal("group", original.GroupId);
        Assert.NotNull(original.SystemDescriptor);
    }
}
