/*
 * Connects the Next button to the information model, and after the model reports a successful
 * advance, sets the view's Visible and DialogResult from the model.
 */
using XRite.Utility;
using LibraryUI;

namespace PressEditor
{
	public class PressInformationPresenter 
    {
        readonly IPressInformationModel m_model;
        readonly IPressInformationView m_view;

		public PressInformationPresenter(IPressInformationModel model, IPressInformationView view)
        {
            m_model = model;
            m_view = view;

            view.eNextButtonClickedEventHandler += AdvanceToNextPage;
            model.AdvanceToNextPageEvent += PrepareViewForNextPage;
        }

        void AdvanceToNextPage()
        {
            m_model.AdvanceToNextPage();
        }

        void PrepareViewForNextPage()
        {
            m_view.Visible = m_model.Visible;
            m_view.DialogResult = m_model.DialogResult;
        }
    }
}
