using System;
using JetBrains.Annotations;

namespace BriviNex.BaseLib.Annotations
{

/// <summary>
/// Names the value domain, i.e. the set of valid values, of a parameter.
/// </summary>
[AttributeUsage(AttributeTargets.Parameter)]
public sealed class ValueDomainAttribute : Attribute
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ValueDomainAttribute"/> class.
    /// </summary>
    /// <param name="valueDomainType">The type that describes the value domain.</param>
    public ValueDomainAttribute([NotNull] Type valueDomainType)
    {
        ValueDomainType = valueDomainType;
    }

    /// <summary>
    /// Gets the type that describes the value domain.
    /// </summary>
    [NotNull]
    public Type ValueDomainType { get; }
}

}
