using System;
using System.ComponentModel;
using JetBrains.Annotations;
using BriviNex.BaseLib.Annotations;
using BriviNex.BaseLib.Diagnostics;

namespace BriviNex.EasySparkplug;

/// <summary>
/// Common base of the Sparkplug objects that are addressed through descriptors.
/// </summary>
/// <threadsafety static="true" instance="false"/>
[ExceptionContractAnnotation(true)]
public abstract class AddressObjectCore : Component, ICloneable
{
    /// <summary>
    /// Initializes a new instance of the <see cref="AddressObjectCore"/> class.
    /// </summary>
    [ThrowsNothing]
    protected AddressObjectCore()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AddressObjectCore"/> class, copying the properties of another one.
    /// </summary>
    /// <param name="source">Object to copy the properties from.</param>
    [Throws(typeof(ArgumentNullException))]
    protected AddressObjectCore([NotNull] AddressObjectCore source)
    {
        Always.RequiresNotNull(source, nameof(source));

        // The descriptors are immutable, so the copy may share them.
        ImplicitHostDescriptor = source.ImplicitHostDescriptor;
        SystemDescriptor = source.SystemDescriptor;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="AddressObjectCore"/> class and adds it to the given container.
    /// </summary>
    /// <param name="container">The container to add the new object to.</param>
    [Throws(typeof(ArgumentNullException))]
    protected AddressObjectCore([NotNull] IContainer container)
    {
        Always.RequiresNotNull(container, nameof(container));
        container.Add(this);
    }

    /// <summary>
    /// Gets or sets the host descriptor that is used where no other host descriptor is given. Null until set.
    /// </summary>
    [CanBeNull]
    public SparkplugHostDescriptor ImplicitHostDescriptor { get; set; }

    /// <summary>
    /// Gets or sets the system descriptor. Null until set.
    /// </summary>
    [CanBeNull]
    public SparkplugSystemDescriptor SystemDescriptor { get; set; }

    /// <inheritdoc/>
    public abstract object Clone();
}
