using System;
using BriviNex.EasySparkplug;

// Creates an edge node and a consumer for one broker, clones the edge node and prints the settings of all three.
// Nothing here connects to the broker.
var brokerDescriptor = new SparkplugBrokerDescriptor("mqtt://localhost:1883");
var edgeNode = new EasySparkplugEdgeNode(brokerDescriptor, "primaryHost", "plant1", "sensor1");
var consumer = new EasySparkplugConsumer(brokerDescriptor, "scada1");
var edgeNodeClone = (EasySparkplugEdgeNode)edgeNode.Clone();

PrintEdgeNode("Edge node", edgeNode);
PrintEdgeNode("Edge node clone", edgeNodeClone);
Console.WriteLine($"Consumer: broker {consumer.ImplicitHostDescriptor.BrokerDescriptor.Url}, host id \"{consumer.ImplicitHostDescriptor.HostId}\"");

static void PrintEdgeNode(string label, EasySparkplugEdgeNode node) =>
    Console.WriteLine($"{label}: broker {node.SystemDescriptor.BrokerDescriptor.Url}, primary host id \"{node.PrimaryHostId}\", group id \"{node.GroupId}\", edge node id \"{node.EdgeNodeId}\"");
