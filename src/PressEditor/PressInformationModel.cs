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
        /// Advancing hides this page and closes with OK; a page that refuses its data stops the
        /// advance before this is read.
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
        /// hidden and given its dialog result. Input a page refuses keeps the view open.
        /// </summary>
        public void AdvanceToNextPage()
        {
            try
            {
                GenericEventHandlerHelper.FireEvent( UpdateDataEvent );
            }
            catch (ValidationException)
            {
                return;
            }
            GenericEventHandlerHelper.FireEvent( AdvanceToNextPageEvent );
        }
        #endregion
    }
}
