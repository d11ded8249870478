/*
 * Wires the press-info view to its model: the constructor subscribes to view and model events,
 * then loads the name, type, perfecting start-on-bottom, ink count and limits into the view. A
 * press type picked in the view goes to the model, whose limit-change event pushes the new minimum
 * and maximum back into the view. Ink count edits on a super-perfecting press are rounded down to
 * even. On the model's update event the count is validated before name and count are copied in.
 */
using LibraryUI;
using PressInterface;
using XRite.Utility;
using PressEditor.UI;

namespace PressEditor
{
    public class PressInfoUserControlPresenter
    {
        readonly IPressInfoUserControlView m_view;
        readonly IPressInfoUserControlModel m_model;

        readonly GenericGUI.Shower m_shower;

        public PressInfoUserControlPresenter(IPressInfoUserControlModel model, IPressInfoUserControlView view, GenericGUI.Shower shower)
        {
            m_model = model;
            m_view = view;

            m_shower = shower;

            m_view.eInkValueChangedEventHandler += InkValueChanged;
            m_view.ePressTypeSelected += PressTypeChanged;

            m_model.UpdateDataEvent += UpdateDataFromUser;
            m_model.InkWellLimitsChangedEvent += UpdateInkWellLimits;

            m_view.ItemName = m_model.Name;
            m_view.PressType = m_model.PressType;
            m_view.SetPerfectingStartOnBottom(m_model.GetPerfectingStartOnBottom());

            // The count is set before the limits, so the limit setters can then clamp it: a count
            // of 20 with a maximum of 16 becomes 16.
            m_view.NumberOfInks = m_model.InkUnits;
            UpdateInkWellLimits();
        }

        void UpdateInkWellLimits()
        {
            m_view.MaxInkUnits = m_model.MaxInkUnits;
            m_view.MinInkUnits = m_model.MinInkUnits;
        }

        private void PressTypeChanged(PressInterface.EPressType pressType)
        {
            m_model.PressType = pressType;
        }

        private void InkValueChanged()
        {
            if (m_model.PressType == EPressType.eSUPERPERFECTING)
            {
                // 7 becomes 6, 1 becomes 2 and 4 stays; the view is written only when the rounded
                // value differs.
                int oldValue = (int)m_view.NumberOfInks;
                int newValue = PressEditorUtility.GetLowestEvenNumberForSuperPerfectingPress(oldValue);
                if (oldValue != newValue)
                {
                    m_view.NumberOfInks = newValue;
                }
            }
        }

        private void UpdateDataFromUser()
        {
            try
            {
                // Validation runs before either copy, so a refused count leaves the model's name
                // and ink count unchanged.
                m_model.ValidateNumberOfInkUnits((int)m_view.NumberOfInks);

                m_model.Name = m_view.ItemName;
                m_model.InkUnits = (int)m_view.NumberOfInks;
            }
            catch (ValidationException e)
            {
                // The error is shown, then passed on so the page does not advance.
                m_shower.PopupErrorMessageBox(e);
                throw;
            }
        }

    }
}
