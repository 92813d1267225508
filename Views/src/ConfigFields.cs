/*
 * Lazily yields the values of this class's own public instance fields as ConfigEntry objects,
 * using reflection.
 */
using System.Collections.Generic;
using System.Reflection;


internal sealed class ConfigFields
{
    private IEnumerable<ConfigEntry> GetEntries()
    {
        FieldInfo[] fs = GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

        foreach (var f in fs)
        {
            // The cast throws if a field's value is not a ConfigEntry; null values pass through as
            // null.
            yield return (ConfigEntry)f.GetValue(this);
        }
    }
}
