/*
 * Marks an enum field with an extra name. The attribute can be stacked on one field, and the
 * `preferred` flag chooses which alias is written back out.
 */
using System;

namespace Zallavio.Shared;

[
    AttributeUsage(
        AttributeTargets.Field,
        AllowMultiple = true
    )
]
public sealed class AliasAttribute : Attribute
{
    public AliasAttribute(
        string alias,
        bool preferred = false)
    {
        Alias =
            alias ??
            throw new ArgumentNullException(
                nameof(alias)
            );

        Preferred = preferred;
    }

    public string Alias { get; }
    public bool Preferred { get; }
}
