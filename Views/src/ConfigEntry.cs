// One setting held in a public field of ConfigFields; ConfigFields.GetEntries lists them.
internal sealed class ConfigEntry
{
}
