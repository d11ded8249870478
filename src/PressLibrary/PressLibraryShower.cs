/*
 * Shows the press editor as a blocking dialog. PopupPressEditor builds a PressEditorController for
 * the given form and model with the zone-count, zone-width and ink-well limits and unit, then
 * shows the form through the base Shower.
 */
using System.Windows.Forms;
using PressEditor;
using Util.Units;

namespace PressLibrary
{
    public class PressLibraryShower : GenericGUI.Shower
    {
        public PressLibraryShower(IWin32Window parent): base(parent)
        {

        }

        public virtual void PopupPressEditor(FrmPressEditor form, 
                                             PressEditorModel model,
                                             IInkWellsCalculator inkCalculator,
                                             int iMaxZones, 
                                             int iMinZones, 
                                             int iMaxZoneWidth,
                                             int iMinZoneWidth, 
                                             IUnit unit, 
                                             int iMaxNumberOfSupportedInkWells)
        {
            // The controller is not kept in a variable. Building it before PopupDialogAndBlock
            // means any setup it does on the form is finished before the dialog appears.
            new PressEditorController( form,
                                       model,
                                       inkCalculator,
                                       iMaxZones,
                                       iMinZones,
                                       iMaxZoneWidth, 
                                       iMinZoneWidth,
                                       unit,
                                       iMaxNumberOfSupportedInkWells );

            PopupDialogAndBlock( form );
        }

    }
}
