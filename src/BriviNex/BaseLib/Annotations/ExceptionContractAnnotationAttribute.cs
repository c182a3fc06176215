using System;

namespace BriviNex.BaseLib.Annotations
{

/// <summary>
/// Tells whether the exception contract annotations (<see cref="ThrowsAttribute"/>, <see cref="ThrowsNothingAttribute"/>)
/// of a class are to be taken into account.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ExceptionContractAnnotationAttribute : Attribute
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ExceptionContractAnnotationAttribute"/> class.
    /// </summary>
    /// <param name="value">Whether the exception contract annotations of the class are to be taken into account.</param>
    public ExceptionContractAnnotationAttribute(bool value)
    {
        Value = value;
    }

    /// <summary>
    /// Gets whether the exception contract annotations of the class are to be taken into account.
    /// </summary>
    public bool Value { get; }
}

}
