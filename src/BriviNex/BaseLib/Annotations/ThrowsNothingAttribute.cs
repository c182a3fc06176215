using System;

namespace BriviNex.BaseLib.Annotations
{

/// <summary>
/// Declares that a constructor or method throws no exception.
/// </summary>
[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method)]
public sealed class ThrowsNothingAttribute : Attribute
{
}

}
