/*
 * A read-only view of a press definition: name, comments, ink count, press type and zone layout.
 */
namespace PressInterface
{
    public interface IPress
    {
        string GetPressName();
        string GetPressComments();
        int GetInkUnits();
        EPressType GetPressType();
        int ZoneCount { get; }
        double ZoneWidth { get; }
        bool UseTopZoneAscending();
    }
}
