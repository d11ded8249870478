/*
 * Names the two press sides, starting at 1, so a default value of 0 matches neither.
 */
namespace PressEditor
{
    public enum EZoneLocation
    {
        GEAR = 1,
        OPERATOR = 2
    }
}
