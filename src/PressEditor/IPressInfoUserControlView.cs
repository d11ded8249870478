using PressEditor.UI;

namespace PressEditor
{
    /// <summary>
    /// View side of the press information control; the presenter pushes limits and the perfecting
    /// start here.
    /// </summary>
    public interface IPressInfoUserControlView
    {
        event PressInformationUserControl.InkValueChangedEventHandler eInkValueChangedEventHandler;
        event PnlPerfectingTypeRadioButton.PressSelectedDelegate ePressTypeSelected;
        decimal NumberOfInks { get; set; }
        string ItemName { get; set; }
        PressInterface.EPressType PressType { get; set; }
        void SetPerfectingStartOnBottom(int value);
        /// <summary>
        /// Decimal bounds fit numeric up-down controls; the model exposes them as integers.
        /// </summary>
        decimal MaxInkUnits { get; set; }
        decimal MinInkUnits { get; set; }
    }
}
