using XRite.Utility;
using System.Windows.Forms;

namespace PressEditor
{
    /// <summary>
    /// Model for the create-press dialog page flow; it holds the visibility and result that the
    /// presenter sets on the view.
    /// </summary>
    public interface IPressInformationModel
    {
        event GenericEventHandler AdvanceToNextPageEvent;
        event GenericEventHandler UpdateDataEvent;
        bool Visible { get; }
        DialogResult DialogResult { get; }
        void AdvanceToNextPage();
    }
}
