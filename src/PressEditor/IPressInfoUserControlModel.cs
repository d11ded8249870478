/*
 * Model contract for the press information control: it holds the name, ink units and press type,
 * exposes ink-unit limits, and raises events when the data or the limits change.
 */
using PressEditor.UI;
using XRite.Utility;

namespace PressEditor
{
    public interface IPressInfoUserControlModel
    {
        event GenericEventHandler UpdateDataEvent;
        event GenericEventHandler InkWellLimitsChangedEvent;
        string Name { get; set; }
        int InkUnits { get; set; }
        PressInterface.EPressType PressType { get; set; }
        int MaxInkUnitsPerSide { get; }
        int MaxInkUnits { get; }
        int MinInkUnits { get; }
        void ValidateNumberOfInkUnits(int inks);
        int GetPerfectingStartOnBottom();
    }
}
