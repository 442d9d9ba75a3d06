/*
 * Declares the time units, ordered from milliseconds up to days.
 */
namespace ZalteTia.Extensions
{
    public enum TimeUnits
    {
        Milliseconds,
        Seconds,
        Minutes,
        Hours,
        Days,
    }
}
