/*
 * Checks that the consumer constructors set the implicit host descriptor, and that Clone returns a
 * separate consumer. The clone shares the same descriptor instances, yet its properties can be
 * changed on their own.
 */
using Xunit;

namespace BriviNex.EasySparkplug.Tests;

public class EasySparkplugConsumerTests
{
    private static readonly SparkplugBrokerDescriptor Broker = new("mqtt://localhost:1883");

    [Fact]
    public void ConstructorsSetImplicitHostDescriptor()
    {
        var fromBroker = new EasySparkplugConsumer(Broker);
        Assert.Same(Broker, fromBroker.ImplicitHostDescriptor.BrokerDescriptor);
        // With only a broker, the host id is "", as with the one-argument SparkplugHostDescriptor
        // constructor.
        Assert.Equal("", fromBroker.ImplicitHostDescriptor.HostId);

        var fromBrokerAndHostId = new EasySparkplugConsumer(Broker, "host");
        Assert.Same(Broker, fromBrokerAndHostId.ImplicitHostDescriptor.BrokerDescriptor);
        Assert.Equal("host", fromBrokerAndHostId.ImplicitHostDescriptor.HostId);

        var hostDescriptor = new SparkplugHostDescriptor(Broker, "host");
        Assert.Same(hostDescriptor, new EasySparkplugConsumer(hostDescriptor).ImplicitHostDescriptor);
    }

    [Fact]
    public void CloneCopiesEverySettingIntoANewObject()
    {
        var original = new EasySparkplugConsumer(Broker, "host") { SystemDescriptor = new SparkplugSystemDescriptor(Broker) };

        var clone = Assert.IsType<EasySparkplugConsumer>(original.Clone());

        Assert.NotSame(original, clone);
        // Same rather than Equal, because AddressObjectCore's copy constructor shares the
        // immutable descriptors instead of copying them.
        Assert.Same(original.ImplicitHostDescriptor, clone.ImplicitHostDescriptor);
        Assert.Same(original.SystemDescriptor, clone.SystemDescriptor);

        var hostDescriptor = original.ImplicitHostDescriptor;
        // Replacing the property on the clone must leave the original's reference untouched.
        clone.ImplicitHostDescriptor = new SparkplugHostDescriptor(Broker, "other");
        Assert.Same(hostDescriptor, original.ImplicitHostDescriptor);
    }
}
