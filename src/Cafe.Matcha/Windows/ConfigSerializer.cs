/*
 * Exposes a static, get-only ConfigFormatter for formatting configuration.
 */
using Cafe.Matcha.Models;

internal class ConfigSerializer
{
    private static ConfigFormatter FormatterConfig { get; }
}
