namespace BriviNex.EasySparkplug.ValueDomains;

/// <summary>
/// Value domain of the Sparkplug group identifier (group id).
/// </summary>
public static class SparkplugGroupIdValueDomain
{
}
