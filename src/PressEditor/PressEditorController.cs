using System.Collections;
using System.Windows.Forms;
using PressInterface;
using Util.Units;

namespace PressEditor
{
    /// <summary>
    /// Binds the press editor dialog to the press for the dialog's life: fills the form from the
    /// press, redraws the ink wells as the ink count and turn unit change, and writes the form back
    /// into the press on Save only.
    /// </summary>
    public partial class PressEditorController
    {
        private readonly FrmPressEditor m_form;
        private readonly PressEditorModel m_model;
        private readonly IInkWellsCalculator m_inkWellsCalculator;
        private int m_iTurnUnit;

        public PressEditorController(FrmPressEditor form, PressEditorModel model, IInkWellsCalculator inkWellsCalculator, int iMaxZones, int iMinZones, int iMaxZoneWidth, int iMinZoneWidth, IUnit unit, int iMaxNumberOfSupportedInkWells)
        {
            m_form = form;
            m_model = model;
            m_inkWellsCalculator = inkWellsCalculator;
            Press press = model.Press;
            PressEditorUserControl control = form.PressEditorControl;

            inkWellsCalculator.SetPressType(press.GetPressType());
            control.SetUnitLabel(unit);
            control.SetMaxZones(iMaxZones);
            control.SetMinZones(iMinZones);
            control.SetMaxZoneWidth(iMaxZoneWidth, unit);
            control.SetMinZoneWidth(iMinZoneWidth, unit);
            form.MaxInkUnits = iMaxNumberOfSupportedInkWells;
            control.MinInkUnits = inkWellsCalculator.MinInkUnits;
            control.PressName = press.GetPressName();
            control.SetNumberOfInks(press.GetInkUnits());
            control.NumberOfZones = press.ZoneCount;
            control.ZoneWidth = (decimal)press.ZoneWidth;
            control.AlleyZoneWidth = (decimal)press.AlleyZoneWidth;
            control.TopZoneLocation = ToZoneLocation(press.UseTopZoneAscending());
            PressSuperPerfected superPerfected = press as PressSuperPerfected;
            form.GearOperatorUserControlBackVisible = superPerfected != null;
            if (superPerfected != null)
            {
                form.BottomZoneLocation = ToZoneLocation(superPerfected.UseBottomZoneAscending());
            }

            m_iTurnUnit = press.TurnUnit;
            ReInitInkWells();

            form.PressInkWells.eTumblerClicked += OnTumblerClicked;
            control.eNumberOfInksClickedEventHandler += OnNumberOfInksChanged;
            form.eSaveButtonClickedEventHandler += OnSave;
        }

        /// <summary>
        /// Ascending zones are numbered from the gear side.
        /// </summary>
        private static EZoneLocation ToZoneLocation(bool ascending)
        {
            return ascending ? EZoneLocation.GEAR : EZoneLocation.OPERATOR;
        }

        private bool IsPerfecting
        {
            get
            {
                EPressType pressType = m_model.Press.GetPressType();
                return pressType == EPressType.ePERFECTING || pressType == EPressType.eREVERSE_PERFECTING;
            }
        }

        /// <summary>
        /// One well per ink unit, numbered from 1. A perfecting press prints the wells up to its
        /// turn unit on one side (perfecting: top; reverse perfecting: bottom) and the rest on the
        /// other; a super-perfecting press prints every well on both sides; any other press prints
        /// every well on top and shows no tumbler.
        /// </summary>
        private void ReInitInkWells()
        {
            int iInks = m_form.PressEditorControl.GetNumberOfInks();
            EPressType pressType = m_model.Press.GetPressType();
            bool perfecting = IsPerfecting;
            if (m_iTurnUnit >= iInks)
            {
                m_iTurnUnit = 0;
            }

            ArrayList inkWells = new ArrayList();
            for (int i = 1; i <= iInks; i++)
            {
                TPressInkWellInfo info = new TPressInkWellInfo();
                info.m_iInkWellNum = i;
                bool onFirstSide = !perfecting || m_iTurnUnit == 0 || i <= m_iTurnUnit;
                bool onTop = pressType == EPressType.eREVERSE_PERFECTING ? !onFirstSide : onFirstSide;
                info.m_bTopVisible = pressType == EPressType.eSUPERPERFECTING || onTop;
                info.m_bBottomVisible = pressType == EPressType.eSUPERPERFECTING || !onTop;
                inkWells.Add(info);
            }

            // ReInit selects the turn unit's tumbler but clears none; with no turn unit chosen the
            // tumblers are shown from the first well, then cleared.
            m_form.PressInkWells.ResetTumbler();
            m_form.PressInkWells.ReInit(inkWells, perfecting ? System.Math.Max(m_iTurnUnit, 1) : 0, m_inkWellsCalculator.MaximumInkWellsPerSide);
            if (m_iTurnUnit == 0)
            {
                m_form.PressInkWells.ResetTumbler();
            }
            m_form.SelectTurnUnitLabelVisible = perfecting && m_iTurnUnit == 0;
        }

        private void OnTumblerClicked(int iTumblerNumber)
        {
            m_iTurnUnit = iTumblerNumber;
            ReInitInkWells();
        }

        private void OnNumberOfInksChanged(float fNumberOfInks)
        {
            ReInitInkWells();
        }

        private void OnSave()
        {
            Press press = m_model.Press;
            PressEditorUserControl control = m_form.PressEditorControl;
            press.InkUnits = control.GetNumberOfInks();
            press.ZoneCount = (int)control.NumberOfZones;
            press.ZoneWidth = (double)control.ZoneWidth;
            press.AlleyZoneWidth = (double)control.AlleyZoneWidth;
            press.TopZoneAscending = control.TopZoneLocation == EZoneLocation.GEAR;
            if (press is PressSuperPerfected)
            {
                ((PressSuperPerfected)press).BottomZoneAscending = m_form.BottomZoneLocation == EZoneLocation.GEAR;
            }
            press.TurnUnit = m_iTurnUnit;
            m_model.SaveButtonClicked = true;
            m_form.DialogResult = DialogResult.OK;
            m_form.Close();
        }
    }
}
