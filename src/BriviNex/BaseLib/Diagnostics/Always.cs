using System;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;

namespace BriviNex.BaseLib.Diagnostics
{

/// <summary>
/// Checks that always run, whatever the build configuration.
/// </summary>
internal static class Always
{
    /// <summary>
    /// Requires that the given argument value is not null.
    /// </summary>
    /// <param name="value">The argument value.</param>
    /// <param name="parameterName">The name of the parameter that the value was passed in.</param>
    /// <exception cref="ArgumentNullException">The value is null.</exception>
    [Throws(typeof(ArgumentNullException))]
    public static void RequiresNotNull(object value, [NotNull] string parameterName)
    {
        if (value == null)
            throw new ArgumentNullException(parameterName);
    }

    /// <summary>
    /// Requires that the given argument value is not null, and returns it.
    /// </summary>
    /// <typeparam name="T">The type of the value.</typeparam>
    /// <param name="value">The argument value.</param>
    /// <param name="parameterName">The name of the parameter that the value was passed in.</param>
    /// <returns>The value passed in.</returns>
    /// <exception cref="ArgumentNullException">The value is null.</exception>
    [NotNull]
    [Throws(typeof(ArgumentNullException))]
    public static T PassThroughNonNull<T>(T value, [NotNull] string parameterName)
    {
        RequiresNotNull(value, parameterName);
        return value;
    }
}

}
