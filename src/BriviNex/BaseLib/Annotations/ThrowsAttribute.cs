using System;
using JetBrains.Annotations;

namespace BriviNex.BaseLib.Annotations
{

/// <summary>
/// Declares an exception type that a constructor or method may throw.
/// </summary>
[AttributeUsage(AttributeTargets.Constructor | AttributeTargets.Method, AllowMultiple = true)]
public sealed class ThrowsAttribute : Attribute
{
    /// <summary>
    /// Initializes a new instance of the <see cref="ThrowsAttribute"/> class.
    /// </summary>
    /// <param name="exceptionType">The type of the exception that may be thrown.</param>
    public ThrowsAttribute([NotNull] Type exceptionType)
    {
        ExceptionType = exceptionType;
    }

    /// <summary>
    /// Gets the type of the exception that may be thrown.
    /// </summary>
    [NotNull]
    public Type ExceptionType { get; }
}

}
