/*
 * Keeps a key-widths view and model in step: user edits in the view are pushed into the model, and
 * model updates are copied back into the view.
 */
using XRite.Utility;

namespace PressLibrary.KeyWidths
{
    internal class KeyWidthsPresenter
    {
        private readonly IKeyWidthsModel m_model;
        private readonly IKeyWidthsView m_view;
        
        /// <summary>
        /// Subscribes to all three events, then sets the alley field's visibility from the model.
        /// The instance needs no other reference to keep working, because the event subscriptions
        /// hold it.
        /// </summary>
        public KeyWidthsPresenter(IKeyWidthsModel model, IKeyWidthsView view)
        {
            m_model = model;
            m_view = view;

            m_view.UserInputChanged += UpdateInformationInModel;
            m_model.TotalWidthUpdate += UpdateTotalWidthInView;
            m_model.AlleyZoneUpdate += UpdateAlleyZoneWidthInView;

            InitializeView();
        }

        private void InitializeView()
        {
            m_view.SetAlleyZoneWidthVisible(m_model.IsAlleyZoneWidthVisible);
        }

        private void UpdateAlleyZoneWidthInView()
        {
            m_view.AlleyZoneWidth = m_model.AlleyZoneWidth;
        }

        private void UpdateTotalWidthInView()
        {
            m_view.TotalPressWidth = m_model.TotalPressWidth;
        }

        private void UpdateInformationInModel()
        {
            m_model.SetInformation(m_view.NumberOfZones, m_view.ZoneWidth, m_view.AlleyZoneWidth);
        }
    }
}
