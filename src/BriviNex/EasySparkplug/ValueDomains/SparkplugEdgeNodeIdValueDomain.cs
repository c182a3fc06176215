namespace BriviNex.EasySparkplug.ValueDomains;

/// <summary>
/// Value domain of the Sparkplug edge node identifier (edge node id).
/// </summary>
public static class SparkplugEdgeNodeIdValueDomain
{
}
