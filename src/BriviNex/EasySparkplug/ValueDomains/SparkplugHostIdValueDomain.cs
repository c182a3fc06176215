namespace BriviNex.EasySparkplug.ValueDomains;

/// <summary>
/// Value domain of the Sparkplug host application identifier (host id).
/// </summary>
public static class SparkplugHostIdValueDomain
{
}
