/*
 * Model contract for key widths: it exposes the total press width and the alley zone width with
 * its visibility, and raises an event when either one updates.
 */
using XRite.Utility;

namespace PressLibrary.KeyWidths
{
    public interface IKeyWidthsModel
    {
        decimal TotalPressWidth { get; }
        decimal AlleyZoneWidth { get; }
        bool IsAlleyZoneWidthVisible { get; }

        event GenericEventHandler AlleyZoneUpdate;
        event GenericEventHandler TotalWidthUpdate;

        void Initialize(decimal zoneWidth, decimal alleyZoneWidth);
        void SetInformation(decimal zones, decimal zoneWidth, decimal alleyZoneWidth);
    }
}
