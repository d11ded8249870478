using System.Windows.Forms;
using XRite.Utility;

namespace PressEditor
{
    public class PressInformationModel: IPressInformationModel
    {
        #region IPressInformationModel Members
        
        public event GenericEventHandler AdvanceToNextPageEvent;
        public event GenericEventHandler UpdateDataEvent;

        /// <summary>
        /// Advancing always hides this page and closes with OK; the result does not depend on
        /// validation.
        /// </summary>
        public bool Visible
        {
            get { return false; }
        }

        public DialogResult DialogResult
        {
            get { return DialogResult.OK; }
        }

        /// <summary>
        /// Update data first so the pages copy user input into their models before the view is
        /// hidden and given its dialog result.
        /// </summary>
        public void AdvanceToNextPage()
        {
            GenericEventHandlerHelper.FireEvent( UpdateDataEvent );
            GenericEventHandlerHelper.FireEvent( AdvanceToNextPageEvent );
        }
        #endregion
    }
}
