using System;
using System.ComponentModel;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Base of the consumer (application).
/// </summary>
/// <threadsafety static="true" instance="false"/>
[ExceptionContractAnnotation(true)]
public abstract class EasySparkplugConsumerCore : AddressObjectCore
{
    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumerCore"/> class.
    /// </summary>
    [ThrowsNothing]
    protected EasySparkplugConsumerCore()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumerCore"/> class, copying the properties of another one.
    /// </summary>
    /// <param name="consumer">Consumer to copy the properties from.</param>
    [Throws(typeof(ArgumentNullException))]
    protected EasySparkplugConsumerCore([NotNull] EasySparkplugConsumerCore consumer)
        : base(consumer)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="EasySparkplugConsumerCore"/> class and adds it to the given container.
    /// </summary>
    /// <param name="container">The container to add the new object to.</param>
    [Throws(typeof(ArgumentNullException))]
    protected EasySparkplugConsumerCore([NotNull] IContainer container)
        : base(container)
    {
    }
}
