/*
 * Joins the items' string forms with a separator. A null sequence throws here, before
 * `string.Join` runs.
 */
using System;using System.Collections.Generic;

namespace Zallavio.Shared;

public static class StringEnumerableExtensions
{
    public static string StringJoin<T>(this IEnumerable<T> values, string separator) =>
        values != null ? string.Join(separator, values) :
        throw new ArgumentNullException(nameof(values));
}
