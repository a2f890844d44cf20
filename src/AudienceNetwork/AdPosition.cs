/*
 * Enumerates ad placements: custom, top or bottom, numbered from zero.
 */
namespace AudienceNetwork
{
    public enum AdPosition
    {
        CUSTOM = 0,
        TOP = 1,
        BOTTOM = 2,
    }
}
