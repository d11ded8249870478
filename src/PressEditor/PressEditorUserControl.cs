/*
 * Edits a press layout as a WinForms panel: zone count, zone width and alley zone width, ink unit
 * count, press name, total press width, and the key ordering for a top and a bottom side. Callers
 * pass widths in millimetres, and the control converts them to and from the unit last given to
 * SetUnitLabel. Until SetUnitLabel is called, the width getters return 0 and the width setters do
 * nothing. Clicking the zone count or changing either width text raises UserInputChanged. A change
 * of the ink count raises eNumberOfInksClickedEventHandler with the button's current value.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Xml.Serialization;
using Util.Dbg;
using Util.Units;
using XRite.UI.Scalable.Control;
using XRite.UI.Scalable;
using XRite.UI;
using XRite.Localization;
using XRite.Utility;
using PressLibrary;
using PressLibrary.KeyWidths;
using Util.Enum;

namespace PressEditor
{
	public class PressEditorUserControl : ScalablePanel, IKeyWidthsView
	{
		#region Member Variables

        /// <summary>
        /// Handlers receive the ink count read from the ink button when the event fires.
        /// </summary>
        public delegate void NumberOfInksClickedEventHandler(float iNumberOfInks);
        public event NumberOfInksClickedEventHandler eNumberOfInksClickedEventHandler;

		/// <summary>
		/// Used only to marshal SetAlleyZoneWidthVisible onto the control's thread through Invoke.
		/// </summary>
		private delegate void ValueChanged(bool value);
		/// <summary>
		/// Raised when the zone count button is clicked and when the text of either width button
		/// changes.
		/// </summary>
		public event GenericEventHandler UserInputChanged;

		private  System.ComponentModel.Container components = null;
		// User interface
        private ScalableLabel m_lblNumZones;
        private ScalableLabel m_lblZoneWidth;
        private GearOperatorUserControl m_gearOperatorUserControl;
        private ScalableLabel m_lblNumInkUnits;
        private ScalableLabel m_lblZoneWidthUnit;
        private BtnNumericEditable m_btnNumberOfZones;
        private BtnNumericEditable m_btnZoneWidth;
        private ScalableLabel m_lblReminder;
        private GearOperatorUserControl m_gearOperatorUserControlBottom;
        private ScalableGroupBox m_gbZoneOrderingFront;
        private ScalableGroupBox m_gbZoneOrderingBack;
        private ScalableLabel m_lblPress;
        private ScalableLabel m_lblPressName;
		/// <summary>
		/// Display unit stored by SetUnitLabel; it stays null until then, and every millimetre
		/// conversion below checks for that.
		/// </summary>
		private IUnit m_unit;
	    private ScalableLabel m_lblAlleyZoneWidth;
	    private BtnNumericEditable m_btnAlleyZoneWidth;
	    private ScalableLabel m_lblAlleyZoneWidthUnit;
	    private ScalableLabel m_lblTotalPressWidth;
	    private ScalableLabel m_lblTotalPressWidthUnit;
	    private ScalableLabel m_lblTotalPressWidthValue;
        private BtnNumericEditable m_btnTotalNumberOfInks;
		#endregion

		#region Constructors

		public PressEditorUserControl()
		{
            // Initialization
            InitializeComponent();            
			// Caps the ink button at 16 and lowers its value if it is above 16; the minimum of 1
			// is then set directly on the button without that clamping.
			MaxInkUnits = 16;

            m_btnTotalNumberOfInks.SetMinValue(1);
		}

		#endregion

		#region Exposed Methods

		/// <summary>
		/// Sets the maximum number of zones.
		/// </summary>
		/// <param name="iMaxZones"></param>
		public void SetMaxZones(int iMaxZones)
		{
			m_btnNumberOfZones.SetMaxValue(iMaxZones);
		}

        /// <summary>
        /// Gets the number of inks.
        /// </summary>
        /// <returns>retruns the number of inks</returns>
        public int GetNumberOfInks()
        {
            // Parses the button text, so text that is not a whole number, such as "3.5", throws
            // FormatException.
            return Convert.ToInt32(m_btnTotalNumberOfInks.Text);
        }

        /// <summary>
        /// sets number of inks
        /// </summary>
        /// <param name="numberOfInks">number of inks</param>
        public virtual void SetNumberOfInks(decimal numberOfInks)
        {
            m_btnTotalNumberOfInks.Text = Convert.ToString(numberOfInks);
		}

		/// <summary>
		/// Sets the minimum number of zones.
		/// </summary>
		/// <param name="iMinZones"></param>
		public void SetMinZones(int iMinZones)
		{
			m_btnNumberOfZones.SetMinValue(iMinZones);
		}
        
        /// <summary>
        /// Sets the maximum zone width
        /// </summary>
        /// <param name="iMaxZoneWidth">max zone width</param>
        public void SetMaxZoneWidth(int iMaxZoneWidth, IUnit unit)
		{
			// The unit argument is replaced by the system unit, so the millimetre limit is always
			// converted into that unit; one limit bounds both width buttons.
			unit = UnitSystem.GetSystemUnit();
			
			float value = (float)new Length(iMaxZoneWidth, Millimeter.self).getValueAs(unit);
			
			m_btnZoneWidth.SetMaxValue(value);
			m_btnAlleyZoneWidth.SetMaxValue(value);
        }

		public void SetMinZoneWidth(int iMinZoneWidth, IUnit unit)
		{
            unit = UnitSystem.GetSystemUnit();

            // Same conversion as SetMaxZoneWidth, applied as the lower bound of both width
            // buttons.
            float value = (float)new Length(iMinZoneWidth, Millimeter.self).getValueAs(unit);

            m_btnZoneWidth.SetMinValue(value);
			m_btnAlleyZoneWidth.SetMinValue(value);
        }

		public void SetUnitLabel(IUnit unit)
		{
			// Later width conversions depend on this field, so call this before assigning
			// ZoneWidth, AlleyZoneWidth or TotalPressWidth.
			m_unit = unit;
			string unitLabel = m_unit.getShortLabel();
			m_lblZoneWidthUnit.Text = unitLabel;
			m_lblAlleyZoneWidthUnit.Text = unitLabel;
			
			m_lblTotalPressWidthUnit.Text = unitLabel;
		}

		#endregion

		#region Exposed Properties

		public virtual string PressName
		{
			get { return m_lblPressName.Text; }
			set { m_lblPressName.Text = value; }
		}


		/// <summary>
		/// Zone width as displayed. Its internal value is in <see cref="Millimeter"/>.
		/// </summary>
		[Browsable(false)]
		public virtual decimal ZoneWidth
		{
			get 
			{
				// Converts the displayed value from m_unit into millimetres; for example, if the
				// unit is inches, a shown 1.5 returns 38.1.
				return m_unit != null ? (decimal)new Length((double)m_btnZoneWidth.GetValue(), m_unit).getValueAs(Millimeter.self) : 0 ;
			}
			set 
			{
				if (m_unit != null)
				{
					Length length = new Length((double)value, Millimeter.self);
					// Converts millimetres into the display unit and narrows the result to float
					// for the button.
					m_btnZoneWidth.SetValue((float)length.getValueAs(m_unit));
				}
			}
		}

		/// <summary>
		/// Alley zone width as displayed. 
		/// 
		/// Its internal value is in <see cref="Millimeter"/>.
		/// </summary>
		[Browsable(false)]
		public virtual decimal AlleyZoneWidth
		{
			get
			{
				return m_unit != null ? (decimal)new Length((double)m_btnAlleyZoneWidth.GetValue(), m_unit).getValueAs(Millimeter.self) : 0;
			}
			set
			{
				if (m_unit != null)
				{
					Length length = new Length((double)value, Millimeter.self);
					m_btnAlleyZoneWidth.SetValue((float)length.getValueAs(m_unit));
				}
			}
		}

        /// <summary>
        /// two general acessor
        /// to turn on or off the reminder label.
        /// </summary>
        public virtual bool ReminderLabelVisible
        {
            // Write-only; it only toggles the label's visibility.
            set { m_lblReminder.Visible = value; }
        }

        public virtual decimal NumberOfZones
		{
			get { return (decimal)m_btnNumberOfZones.GetValue(); }
			set
			{
				// Also copies the count into both gear-operator controls so their text matches,
				// without raising UserInputChanged.
				m_btnNumberOfZones.SetValue((float)value);
				ZoneNumberInZoneLocationText = value.ToString();
			}
		}

		public void SetAlleyZoneWidthVisible(bool value)
		{
			// Re-enters itself on the UI thread through Invoke, and the return stops the body from
			// running a second time on the calling thread.
			if (InvokeRequired)
			{
				Invoke(new ValueChanged(SetAlleyZoneWidthVisible), value);
				return;
			}

			m_lblAlleyZoneWidth.Visible = value;
			m_btnAlleyZoneWidth.Visible = value;
			m_lblAlleyZoneWidthUnit.Visible = value;
		}

		#region Private Methods

		#region Private Accessors

		private string ZoneNumberInZoneLocationText
		{
			set
			{
                m_gearOperatorUserControl.ZoneNumberInZoneLocationText = value;
                m_gearOperatorUserControlBottom.ZoneNumberInZoneLocationText = value;
			}
		}

		public virtual EZoneLocation TopZoneLocation
		{
			get { return m_gearOperatorUserControl.ZoneLocation; }
			set { m_gearOperatorUserControl.ZoneLocation = value; }
		}

		public virtual bool GearOperatorUserControlBackVisible
		{
			set 
            { 
                m_gbZoneOrderingBack.Visible = value;
				
				if (value)
				{
					// The front group box is titled with a localized "Top" caption only while the
					// back box is shown, and with a plain "Key Ordering" caption otherwise.
					m_gbZoneOrderingFront.Text = ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Key Ordering Top");
				}
				else
				{
					m_gbZoneOrderingFront.Text = ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Key Ordering");
				}
			}
		}

		public virtual EZoneLocation BottomZoneLocation
		{
			get { return m_gearOperatorUserControlBottom.ZoneLocation; }
			set { m_gearOperatorUserControlBottom.ZoneLocation = value; }
		}

		public virtual decimal MaxInkUnits
		{
			set 
			{ 
				// Sets the limit first, then clamps the value; for example, a new maximum of 8
				// while 12 is shown sets the value to 8.
				m_btnTotalNumberOfInks.SetMaxValue((float)value);

				if ((float)value < m_btnTotalNumberOfInks.GetValue())
				{
					m_btnTotalNumberOfInks.SetValue((float)value);
				}
			}
            
			get { return Convert.ToDecimal(m_btnTotalNumberOfInks.GetMaxValue()); }
		}

		public virtual decimal MinInkUnits
		{
			set 
            { 
                m_btnTotalNumberOfInks.SetMinValue((float)value);

				// Mirrors MaxInkUnits: raising the minimum above the shown value lifts the value
				// to that minimum.
				if ((float)value > m_btnTotalNumberOfInks.GetValue())
				{
					m_btnTotalNumberOfInks.SetValue((float)value);
                }
			}
			get { return Convert.ToDecimal(m_btnTotalNumberOfInks.GetMinValue()); }
		}
 
		public virtual string NumInkUnitsString
		{
			// Writes the raw text, with no range check against MinInkUnits or MaxInkUnits.
			set { m_btnTotalNumberOfInks.Text = value; }
		}

		#endregion

		public decimal TotalPressWidth
		{
			set
			{
				if (m_unit != null)
				{
					Length length = new Length((double)value, Millimeter.self);
					// Shown with two decimals in the display unit; for example, 1000 mm in inches
					// reads "39.37".
					m_lblTotalPressWidthValue.Text = String.Format("{0:f2}", length.getValueAs(m_unit));
				}
			}
		}


		#endregion

		#region Overriden Methods

		protected override void Dispose(bool disposing )
		{
			if (disposing)
			{
				if (components != null) 
				{
					// Disposes the designer container; the child controls are released through
					// base.Dispose.
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#region Event Handlers


		/// <summary>
		/// On the front side, the one-to-thirty button maps to GEAR and the thirty-to-one button to
		/// OPERATOR; the back handlers below use the same mapping.
		/// </summary>
		private void OnZonesNumbered1To30Front()
		{
			TopZoneLocation = EZoneLocation.GEAR;
		}

		private void OnZonesNumbered30To1Front()
		{
			TopZoneLocation = EZoneLocation.OPERATOR;
		}

		private void OnZonesNumbered1To30Back()
		{
			BottomZoneLocation = EZoneLocation.GEAR;
		}

		private void OnZonesNumbered30To1Back()
		{
			BottomZoneLocation = EZoneLocation.OPERATOR;
		}

		/// <summary>
		/// change in number of zones to track what the user has entered.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>

		private void OnZoneNumberChanged(object sender, EventArgs e)
		{
			// Runs on Click, so it reads whatever value the button holds after the click.
			ZoneNumberInZoneLocationText = m_btnNumberOfZones.GetValue().ToString();

			GenericEventHandlerHelper.FireEvent(UserInputChanged);
		}
        

        private void OnNumberOfInksClicked(float fValue)
        {
            // The passed value is replaced by the button's own current value before the event is
            // raised.
            fValue = m_btnTotalNumberOfInks.GetValue();

            // Copying the delegate to a local keeps the null check and the call on the same
            // subscriber list.
            NumberOfInksClickedEventHandler handler = eNumberOfInksClickedEventHandler;

            if (handler != null)
                handler(fValue);
        }
		#endregion

		#endregion

		#region Designer Generated Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PressEditorUserControl));
			this.m_lblNumZones = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblZoneWidth = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_gearOperatorUserControl = new PressEditor.GearOperatorUserControl();
			this.m_lblNumInkUnits = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblZoneWidthUnit = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnNumberOfZones = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_btnZoneWidth = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_lblReminder = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_gbZoneOrderingFront = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_gbZoneOrderingBack = new XRite.UI.Scalable.Control.ScalableGroupBox();
			this.m_gearOperatorUserControlBottom = new PressEditor.GearOperatorUserControl();
			this.m_lblPress = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblPressName = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnTotalNumberOfInks = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_lblAlleyZoneWidth = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_btnAlleyZoneWidth = new XRite.UI.Scalable.Control.BtnNumericEditable();
			this.m_lblAlleyZoneWidthUnit = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblTotalPressWidth = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblTotalPressWidthUnit = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_lblTotalPressWidthValue = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_gbZoneOrderingFront.SuspendLayout();
			this.m_gbZoneOrderingBack.SuspendLayout();
			this.SuspendLayout();
			// 
			// m_lblNumZones
			// 
			resources.ApplyResources(this.m_lblNumZones, "m_lblNumZones");
			this.m_lblNumZones.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblNumZones.BorderColor = System.Drawing.Color.Red;
			this.m_lblNumZones.CausesValidation = false;
			this.m_lblNumZones.ForeColor = System.Drawing.Color.Black;
			this.m_lblNumZones.Name = "m_lblNumZones";
			this.m_lblNumZones.PaintBorder = false;
			this.m_lblNumZones.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblNumZones.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblZoneWidth
			// 
			resources.ApplyResources(this.m_lblZoneWidth, "m_lblZoneWidth");
			this.m_lblZoneWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblZoneWidth.BorderColor = System.Drawing.Color.Red;
            this.m_lblZoneWidth.CausesValidation = false;
            this.m_lblZoneWidth.ForeColor = System.Drawing.Color.Black;
			this.m_lblZoneWidth.Name = "m_lblZoneWidth";
			this.m_lblZoneWidth.PaintBorder = false;
			this.m_lblZoneWidth.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblZoneWidth.XRiteFontType = XRite.UI.EFontType.Agfa;

			// 
			// m_gearOperatorUserControl
			// 
			resources.ApplyResources(this.m_gearOperatorUserControl, "m_gearOperatorUserControl");
			this.m_gearOperatorUserControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_gearOperatorUserControl.BackGroundImageSelected = null;
			this.m_gearOperatorUserControl.BackGroundImageUnSelected = null;
            this.m_gearOperatorUserControl.ForeColor = System.Drawing.Color.Black;
			this.m_gearOperatorUserControl.Name = "m_gearOperatorUserControl";
			this.m_gearOperatorUserControl.Selected = false;
			this.m_gearOperatorUserControl.ZoneLocation = PressEditor.EZoneLocation.GEAR;
			this.m_gearOperatorUserControl.eThirtyToOneButtonClicked += new PressEditor.GearOperatorUserControl.ThirtyToOneButtonClicked(this.OnZonesNumbered30To1Front);
			this.m_gearOperatorUserControl.eOneToThirtyButtonClicked += new PressEditor.GearOperatorUserControl.OneToThirtyButtonClicked(this.OnZonesNumbered1To30Front);
			// 
			// m_lblNumInkUnits
			// 
			resources.ApplyResources(this.m_lblNumInkUnits, "m_lblNumInkUnits");
			this.m_lblNumInkUnits.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblNumInkUnits.BorderColor = System.Drawing.Color.Red;
            this.m_lblNumInkUnits.CausesValidation = false;
            this.m_lblNumInkUnits.ForeColor = System.Drawing.Color.Black;
			this.m_lblNumInkUnits.Name = "m_lblNumInkUnits";
			this.m_lblNumInkUnits.PaintBorder = false;
			this.m_lblNumInkUnits.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblNumInkUnits.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblZoneWidthUnit
			// 
			resources.ApplyResources(this.m_lblZoneWidthUnit, "m_lblZoneWidthUnit");
			this.m_lblZoneWidthUnit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblZoneWidthUnit.BorderColor = System.Drawing.Color.Red;
            this.m_lblZoneWidthUnit.CausesValidation = false;
            this.m_lblZoneWidthUnit.ForeColor = System.Drawing.Color.Black;
			this.m_lblZoneWidthUnit.Name = "m_lblZoneWidthUnit";
			this.m_lblZoneWidthUnit.PaintBorder = false;
			this.m_lblZoneWidthUnit.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblZoneWidthUnit.XRiteFontType = XRite.UI.EFontType.Agfa;

			// 
			// m_btnNumberOfZones
			// 
			resources.ApplyResources(this.m_btnNumberOfZones, "m_btnNumberOfZones");
			this.m_btnNumberOfZones.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_btnNumberOfZones.BorderColor = System.Drawing.Color.Red;
			this.m_btnNumberOfZones.DisplayValueAsInteger = true;
			this.m_btnNumberOfZones.Editable = true;
            this.m_btnNumberOfZones.ForeColor = System.Drawing.Color.Black;
            this.m_btnNumberOfZones.Icon = null;
			this.m_btnNumberOfZones.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnNumberOfZones.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnNumberOfZones.InActive = false;
			this.m_btnNumberOfZones.Name = "m_btnNumberOfZones";
			this.m_btnNumberOfZones.NegativeMode = false;
			this.m_btnNumberOfZones.PaintBorder = false;
			this.m_btnNumberOfZones.Selected = false;
			this.m_btnNumberOfZones.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnNumberOfZones.XRiteFontSize = XRite.UI.EFontSize._7;
			this.m_btnNumberOfZones.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnNumberOfZones.XRiteFontType = XRite.UI.EFontType.Agfa;
			this.m_btnNumberOfZones.Click += new System.EventHandler(this.OnZoneNumberChanged);
			// 
			// m_btnZoneWidth
			// 
			resources.ApplyResources(this.m_btnZoneWidth, "m_btnZoneWidth");
			this.m_btnZoneWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_btnZoneWidth.BorderColor = System.Drawing.Color.Red;
			this.m_btnZoneWidth.DisplayValueAsInteger = false;
			this.m_btnZoneWidth.Editable = true;
            this.m_btnZoneWidth.ForeColor = System.Drawing.Color.Black;
            this.m_btnZoneWidth.Icon = null;
			this.m_btnZoneWidth.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnZoneWidth.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnZoneWidth.InActive = false;
			this.m_btnZoneWidth.Name = "m_btnZoneWidth";
			this.m_btnZoneWidth.NegativeMode = false;
			this.m_btnZoneWidth.PaintBorder = false;
			this.m_btnZoneWidth.Selected = false;
			this.m_btnZoneWidth.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnZoneWidth.XRiteFontSize = XRite.UI.EFontSize._7;
			this.m_btnZoneWidth.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnZoneWidth.XRiteFontType = XRite.UI.EFontType.Agfa;
			this.m_btnZoneWidth.TextChanged += new System.EventHandler(this.m_btnZoneWidth_TextChanged);
            // 
            // m_lblReminder
            // 
            resources.ApplyResources(this.m_lblReminder, "m_lblReminder");
            this.m_lblReminder.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblReminder.BorderColor = System.Drawing.Color.Red;
            this.m_lblReminder.CausesValidation = false;
            this.m_lblReminder.ForeColor = System.Drawing.Color.Black;
            this.m_lblReminder.Name = "m_lblReminder";
			this.m_lblReminder.PaintBorder = false;
			this.m_lblReminder.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblReminder.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_gbZoneOrderingFront
			// 
			resources.ApplyResources(this.m_gbZoneOrderingFront, "m_gbZoneOrderingFront");
			this.m_gbZoneOrderingFront.Controls.Add(this.m_gearOperatorUserControl);
            this.m_gbZoneOrderingFront.ForeColor = System.Drawing.Color.Black;
            this.m_gbZoneOrderingFront.Name = "m_gbZoneOrderingFront";
			this.m_gbZoneOrderingFront.TabStop = false;
			this.m_gbZoneOrderingFront.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_gbZoneOrderingFront.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_gbZoneOrderingBack
			// 
			resources.ApplyResources(this.m_gbZoneOrderingBack, "m_gbZoneOrderingBack");
			this.m_gbZoneOrderingBack.Controls.Add(this.m_gearOperatorUserControlBottom);
            this.m_gbZoneOrderingBack.ForeColor = System.Drawing.Color.Black;
            this.m_gbZoneOrderingBack.Name = "m_gbZoneOrderingBack";
			this.m_gbZoneOrderingBack.TabStop = false;
			this.m_gbZoneOrderingBack.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_gbZoneOrderingBack.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_gearOperatorUserControlBottom
			// 
			resources.ApplyResources(this.m_gearOperatorUserControlBottom, "m_gearOperatorUserControlBottom");
			this.m_gearOperatorUserControlBottom.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_gearOperatorUserControlBottom.BackGroundImageSelected = null;
			this.m_gearOperatorUserControlBottom.BackGroundImageUnSelected = null;
            this.m_gearOperatorUserControlBottom.ForeColor = System.Drawing.Color.Black;
			this.m_gearOperatorUserControlBottom.Name = "m_gearOperatorUserControlBottom";
			this.m_gearOperatorUserControlBottom.Selected = false;
			this.m_gearOperatorUserControlBottom.ZoneLocation = PressEditor.EZoneLocation.GEAR;
			this.m_gearOperatorUserControlBottom.eThirtyToOneButtonClicked += new PressEditor.GearOperatorUserControl.ThirtyToOneButtonClicked(this.OnZonesNumbered30To1Back);
			this.m_gearOperatorUserControlBottom.eOneToThirtyButtonClicked += new PressEditor.GearOperatorUserControl.OneToThirtyButtonClicked(this.OnZonesNumbered1To30Back);
			// 
			// m_lblPress
			// 
			resources.ApplyResources(this.m_lblPress, "m_lblPress");
			this.m_lblPress.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblPress.BorderColor = System.Drawing.Color.Red;
            this.m_lblPress.CausesValidation = false;
            this.m_lblPress.ForeColor = System.Drawing.Color.Black;
            this.m_lblPress.Name = "m_lblPress";
			this.m_lblPress.PaintBorder = false;
			this.m_lblPress.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblPress.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblPressName
			// 
			resources.ApplyResources(this.m_lblPressName, "m_lblPressName");
			this.m_lblPressName.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblPressName.BorderColor = System.Drawing.Color.Red;
            this.m_lblPressName.CausesValidation = false;
            this.m_lblPressName.ForeColor = System.Drawing.Color.Black;
            this.m_lblPressName.Name = "m_lblPressName";
			this.m_lblPressName.PaintBorder = false;
			this.m_lblPressName.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblPressName.XRiteFontType = XRite.UI.EFontType.Agfa;

			// 
			// m_btnTotalNumberOfInks
			// 
			resources.ApplyResources(this.m_btnTotalNumberOfInks, "m_btnTotalNumberOfInks");
			this.m_btnTotalNumberOfInks.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_btnTotalNumberOfInks.BorderColor = System.Drawing.Color.Red;
			this.m_btnTotalNumberOfInks.DisplayValueAsInteger = true;
			this.m_btnTotalNumberOfInks.Editable = true;
            this.m_btnTotalNumberOfInks.ForeColor = System.Drawing.Color.Black;
            this.m_btnTotalNumberOfInks.Icon = null;
			this.m_btnTotalNumberOfInks.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnTotalNumberOfInks.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnTotalNumberOfInks.InActive = false;
			this.m_btnTotalNumberOfInks.Name = "m_btnTotalNumberOfInks";
			this.m_btnTotalNumberOfInks.NegativeMode = false;
			this.m_btnTotalNumberOfInks.PaintBorder = false;
			this.m_btnTotalNumberOfInks.Selected = false;
			this.m_btnTotalNumberOfInks.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnTotalNumberOfInks.XRiteFontSize = XRite.UI.EFontSize._7;
			this.m_btnTotalNumberOfInks.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnTotalNumberOfInks.XRiteFontType = XRite.UI.EFontType.Agfa;
			this.m_btnTotalNumberOfInks.eValueChanged += new XRite.UI.Scalable.Control.BtnNumericEditable.ValueChangedDelegate(this.OnNumberOfInksClicked);
			// 
			// m_lblAlleyZoneWidth
			// 
			resources.ApplyResources(this.m_lblAlleyZoneWidth, "m_lblAlleyZoneWidth");
			this.m_lblAlleyZoneWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblAlleyZoneWidth.BorderColor = System.Drawing.Color.Red;
			this.m_lblAlleyZoneWidth.CausesValidation = false;
			this.m_lblAlleyZoneWidth.ForeColor = System.Drawing.Color.Black;
			this.m_lblAlleyZoneWidth.Name = "m_lblAlleyZoneWidth";
			this.m_lblAlleyZoneWidth.PaintBorder = false;
			this.m_lblAlleyZoneWidth.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblAlleyZoneWidth.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_btnAlleyZoneWidth
			// 
			resources.ApplyResources(this.m_btnAlleyZoneWidth, "m_btnAlleyZoneWidth");
			this.m_btnAlleyZoneWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_btnAlleyZoneWidth.BorderColor = System.Drawing.Color.Red;
			this.m_btnAlleyZoneWidth.DisplayValueAsInteger = false;
			this.m_btnAlleyZoneWidth.Editable = true;
			this.m_btnAlleyZoneWidth.ForeColor = System.Drawing.Color.Black;
			this.m_btnAlleyZoneWidth.Icon = null;
			this.m_btnAlleyZoneWidth.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnAlleyZoneWidth.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnAlleyZoneWidth.InActive = false;
			this.m_btnAlleyZoneWidth.Name = "m_btnAlleyZoneWidth";
			this.m_btnAlleyZoneWidth.NegativeMode = false;
			this.m_btnAlleyZoneWidth.PaintBorder = false;
			this.m_btnAlleyZoneWidth.Selected = false;
			this.m_btnAlleyZoneWidth.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnAlleyZoneWidth.XRiteFontSize = XRite.UI.EFontSize._7;
			this.m_btnAlleyZoneWidth.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
			this.m_btnAlleyZoneWidth.XRiteFontType = XRite.UI.EFontType.Agfa;
			this.m_btnAlleyZoneWidth.TextChanged += new System.EventHandler(this.m_btnZoneWidth_TextChanged);
			// 
			// m_lblAlleyZoneWidthUnit
			// 
			resources.ApplyResources(this.m_lblAlleyZoneWidthUnit, "m_lblAlleyZoneWidthUnit");
			this.m_lblAlleyZoneWidthUnit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblAlleyZoneWidthUnit.BorderColor = System.Drawing.Color.Red;
			this.m_lblAlleyZoneWidthUnit.CausesValidation = false;
			this.m_lblAlleyZoneWidthUnit.ForeColor = System.Drawing.Color.Black;
			this.m_lblAlleyZoneWidthUnit.Name = "m_lblAlleyZoneWidthUnit";
			this.m_lblAlleyZoneWidthUnit.PaintBorder = false;
			this.m_lblAlleyZoneWidthUnit.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblAlleyZoneWidthUnit.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblTotalPressWidth
			// 
			resources.ApplyResources(this.m_lblTotalPressWidth, "m_lblTotalPressWidth");
			this.m_lblTotalPressWidth.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblTotalPressWidth.BorderColor = System.Drawing.Color.Red;
			this.m_lblTotalPressWidth.CausesValidation = false;
			this.m_lblTotalPressWidth.ForeColor = System.Drawing.Color.Black;
			this.m_lblTotalPressWidth.Name = "m_lblTotalPressWidth";
			this.m_lblTotalPressWidth.PaintBorder = false;
			this.m_lblTotalPressWidth.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblTotalPressWidth.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblTotalPressWidthUnit
			// 
			resources.ApplyResources(this.m_lblTotalPressWidthUnit, "m_lblTotalPressWidthUnit");
			this.m_lblTotalPressWidthUnit.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblTotalPressWidthUnit.BorderColor = System.Drawing.Color.Red;
			this.m_lblTotalPressWidthUnit.CausesValidation = false;
			this.m_lblTotalPressWidthUnit.ForeColor = System.Drawing.Color.Black;
			this.m_lblTotalPressWidthUnit.Name = "m_lblTotalPressWidthUnit";
			this.m_lblTotalPressWidthUnit.PaintBorder = false;
			this.m_lblTotalPressWidthUnit.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblTotalPressWidthUnit.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// m_lblTotalPressWidthValue
			// 
			resources.ApplyResources(this.m_lblTotalPressWidthValue, "m_lblTotalPressWidthValue");
			this.m_lblTotalPressWidthValue.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblTotalPressWidthValue.BorderColor = System.Drawing.Color.Red;
			this.m_lblTotalPressWidthValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.m_lblTotalPressWidthValue.CausesValidation = false;
			this.m_lblTotalPressWidthValue.ForeColor = System.Drawing.Color.Black;
			this.m_lblTotalPressWidthValue.Name = "m_lblTotalPressWidthValue";
			this.m_lblTotalPressWidthValue.PaintBorder = false;
			this.m_lblTotalPressWidthValue.XRiteFontSize = XRite.UI.EFontSize._6;
			this.m_lblTotalPressWidthValue.XRiteFontType = XRite.UI.EFontType.Agfa;
			// 
			// PressEditorUserControl
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.Controls.Add(this.m_lblTotalPressWidthValue);
			this.Controls.Add(this.m_lblTotalPressWidthUnit);
			this.Controls.Add(this.m_lblTotalPressWidth);
			this.Controls.Add(this.m_lblAlleyZoneWidthUnit);
			this.Controls.Add(this.m_btnAlleyZoneWidth);
			this.Controls.Add(this.m_lblAlleyZoneWidth);
			this.Controls.Add(this.m_btnTotalNumberOfInks);
			this.Controls.Add(this.m_gbZoneOrderingBack);
			this.Controls.Add(this.m_gbZoneOrderingFront);
            this.Controls.Add(this.m_lblReminder);
            this.Controls.Add(this.m_btnNumberOfZones);
			this.Controls.Add(this.m_lblZoneWidthUnit);
            this.Controls.Add(this.m_lblNumInkUnits);
			this.Controls.Add(this.m_lblZoneWidth);
			this.Controls.Add(this.m_lblNumZones);
            this.Controls.Add(this.m_btnZoneWidth);
            this.Controls.Add(this.m_lblPress);
            this.Controls.Add(this.m_lblPressName);
            this.Name = "PressEditorUserControl";
            resources.ApplyResources(this, "$this");
            this.m_gbZoneOrderingFront.ResumeLayout(false);
			this.m_gbZoneOrderingBack.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Shared by the zone width and alley zone width buttons, so an edit to either one raises
		/// the same event.
		/// </summary>
		private void m_btnZoneWidth_TextChanged(object sender, System.EventArgs e)
		{
			GenericEventHandlerHelper.FireEvent(UserInputChanged);
		}
		#endregion
	}
}
