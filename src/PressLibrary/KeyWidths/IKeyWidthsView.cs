/*
 * View contract that supplies the zone count and widths as user input, signals when that input
 * changes, and takes a total press width it cannot read back.
 */
using XRite.Utility;

namespace PressLibrary.KeyWidths
{
    public interface IKeyWidthsView
    {
        event GenericEventHandler UserInputChanged;
        decimal AlleyZoneWidth { get; set; }
        decimal ZoneWidth { get; }
        decimal TotalPressWidth { set; }
        decimal NumberOfZones { get; }

        void SetAlleyZoneWidthVisible(bool value);
    }
}
