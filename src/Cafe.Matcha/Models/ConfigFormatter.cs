/*
 * Declares the ConfigFormatter type, which has no members of its own.
 */
namespace Cafe.Matcha.Models
{
    internal class ConfigFormatter
    {
    }
}
