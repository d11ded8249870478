/*
 * A scalable panel that holds a name-and-comments control, a numeric ink-unit editor and a
 * press-type radio panel, and serves as the view that the press-info presenter drives. Changes in
 * the ink editor and the press-type panel are raised again as this control's own events. The count
 * and its limits are stored as floats in the editor but exposed as decimals. Setting either limit
 * also pulls the current count inside it. Once Load is raised, the control triggers an edit-box
 * click on the name control.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using LibraryUI;
using XRite.UI;
using PressEditor.UI;
using PressInterface;

namespace PressEditor
{
	public class PressInformationUserControl : ScalablePanel, IPressInfoUserControlView
    {
        private ScalableLabel m_lblNumInkUnits;

        private NameUserControl m_nameAndCommentsUserControl;

		private BtnNumericEditable m_btnNumberOfInkUnits;
        private PnlPerfectingTypeRadioButton m_pnlPressType;

        public delegate void InkValueChangedEventHandler();
        public event InkValueChangedEventHandler eInkValueChangedEventHandler;

        /// <summary>
        /// Raised with the type picked in the press-type panel.
        /// </summary>
        public event PnlPerfectingTypeRadioButton.PressSelectedDelegate ePressTypeSelected;

        private System.ComponentModel.Container components = null;

        public PressInformationUserControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Starts with a maximum of 16 and a minimum of 1; the presenter then replaces both
            // with the calculator's limits.
            MaxInkUnits = 16;
            m_btnNumberOfInkUnits.SetMinValue(1.0f);

            // On Load, FireEditBoxClick passes an edit-box click to the name control.
            Load += FireEditBoxClick;
        }

        /// <summary>
        ///  Exposing NameUserControl to access more functionality
        /// </summary>
        public virtual NameUserControl NameUserControl
        {
            get { return m_nameAndCommentsUserControl; }
        }

        /// <summary>
        /// Gets/Sets PressType
        /// </summary>
        public virtual EPressType PressType
        {
            get { return m_pnlPressType.PressType; }
            set { m_pnlPressType.PressType = value;}
        }

        public void SetPerfectingStartOnBottom(int value)
        {
            m_pnlPressType.SetPerfectingStartOnBottom(value);
        }

        /// <summary>
        /// Lets the presenter set and get the min ink unit limit
        /// </summary>
        public virtual decimal MinInkUnits
        {
            get { return Convert.ToDecimal(m_btnNumberOfInkUnits.GetMinValue()); }
            set
            {
                // Example: with the count at 1, a new minimum of 2 raises it to 2; a count already
                // above the minimum is kept.
                m_btnNumberOfInkUnits.SetMinValue((float) value);
                if ((float) value > m_btnNumberOfInkUnits.GetValue())
                {
                    m_btnNumberOfInkUnits.SetValue((float) value);
                }
            }
        }

        /// <summary>
        /// Lets the presenter set and get the max ink unit limit
        /// </summary>
        public virtual decimal MaxInkUnits
        {
            get { return Convert.ToDecimal(m_btnNumberOfInkUnits.GetMaxValue()); }
            set
            {
                // Example: with the count at 16, a new maximum of 12 lowers it to 12.
                m_btnNumberOfInkUnits.SetMaxValue((float) value);
                if ((float) value < m_btnNumberOfInkUnits.GetValue()) 
                {
                    m_btnNumberOfInkUnits.SetValue((float) value);
                }
            }
        }

        /// <summary>
        /// Sets and Gets the number of inks
        /// </summary>
        public virtual decimal NumberOfInks
        {
            get { return (Decimal) m_btnNumberOfInkUnits.GetValue(); }
            // The decimal is narrowed to float for the editor; this setter applies neither limit.
            set { m_btnNumberOfInkUnits.SetValue( (float) value); }
        }

        public virtual string ItemName
        {
            get { return m_nameAndCommentsUserControl.ItemName; }
            set { m_nameAndCommentsUserControl.ItemName = value; }
        }

        /// <summary>
        ///  Dispose of Disposable resources!!
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on explicit disposal; base disposal runs in
            // both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.Resources.ResourceManager(typeof(PressInformationUserControl));
            m_lblNumInkUnits = new XRite.UI.Scalable.Control.ScalableLabel();
            m_nameAndCommentsUserControl = new LibraryUI.NameUserControl();
            m_btnNumberOfInkUnits = new XRite.UI.Scalable.Control.BtnNumericEditable();
            m_pnlPressType = new PressEditor.UI.PnlPerfectingTypeRadioButton();
            this.SuspendLayout();
            // 
            // m_lblNumInkUnits
            // 
            m_lblNumInkUnits.AccessibleDescription = resources.GetString("m_lblNumInkUnits.AccessibleDescription");
            m_lblNumInkUnits.AccessibleName = resources.GetString("m_lblNumInkUnits.AccessibleName");
            m_lblNumInkUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblNumInkUnits.Anchor")));
            m_lblNumInkUnits.AutoSize = ((bool)(resources.GetObject("m_lblNumInkUnits.AutoSize")));
            m_lblNumInkUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            m_lblNumInkUnits.BorderColor = System.Drawing.Color.Red;
            m_lblNumInkUnits.CausesValidation = false;
            m_lblNumInkUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblNumInkUnits.Dock")));
            m_lblNumInkUnits.Enabled = ((bool)(resources.GetObject("m_lblNumInkUnits.Enabled")));
            m_lblNumInkUnits.Font = ((System.Drawing.Font)(resources.GetObject("m_lblNumInkUnits.Font")));
            m_lblNumInkUnits.ForeColor = System.Drawing.Color.Black;
            m_lblNumInkUnits.Image = ((System.Drawing.Image)(resources.GetObject("m_lblNumInkUnits.Image")));
            m_lblNumInkUnits.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblNumInkUnits.ImageAlign")));
            m_lblNumInkUnits.ImageIndex = ((int)(resources.GetObject("m_lblNumInkUnits.ImageIndex")));
            m_lblNumInkUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblNumInkUnits.ImeMode")));
            m_lblNumInkUnits.Location = ((System.Drawing.Point)(resources.GetObject("m_lblNumInkUnits.Location")));
            m_lblNumInkUnits.Name = "m_lblNumInkUnits";
            m_lblNumInkUnits.PaintBorder = false;
            m_lblNumInkUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblNumInkUnits.RightToLeft")));
            m_lblNumInkUnits.Size = ((System.Drawing.Size)(resources.GetObject("m_lblNumInkUnits.Size")));
            m_lblNumInkUnits.TabIndex = ((int)(resources.GetObject("m_lblNumInkUnits.TabIndex")));
            m_lblNumInkUnits.Text = resources.GetString("m_lblNumInkUnits.Text");
            m_lblNumInkUnits.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblNumInkUnits.TextAlign")));
            m_lblNumInkUnits.Visible = ((bool)(resources.GetObject("m_lblNumInkUnits.Visible")));
            m_lblNumInkUnits.XRiteFontSize = XRite.UI.EFontSize.eFontSize6;
            m_lblNumInkUnits.XRiteFontType = XRite.UI.EFontType.eFontTypePage;
            // 
            // m_nameAndCommentsUserControl
            // 
            m_nameAndCommentsUserControl.AccessibleDescription = resources.GetString("m_nameAndCommentsUserControl.AccessibleDescription");
            m_nameAndCommentsUserControl.AccessibleName = resources.GetString("m_nameAndCommentsUserControl.AccessibleName");
            m_nameAndCommentsUserControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_nameAndCommentsUserControl.Anchor")));
            m_nameAndCommentsUserControl.AutoScroll = ((bool)(resources.GetObject("m_nameAndCommentsUserControl.AutoScroll")));
            m_nameAndCommentsUserControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_nameAndCommentsUserControl.AutoScrollMargin")));
            m_nameAndCommentsUserControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_nameAndCommentsUserControl.AutoScrollMinSize")));
            m_nameAndCommentsUserControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            m_nameAndCommentsUserControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_nameAndCommentsUserControl.BackgroundImage")));
            m_nameAndCommentsUserControl.BackGroundImageSelected = null;
            m_nameAndCommentsUserControl.BackGroundImageUnSelected = null;
            m_nameAndCommentsUserControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_nameAndCommentsUserControl.Dock")));
            m_nameAndCommentsUserControl.Enabled = ((bool)(resources.GetObject("m_nameAndCommentsUserControl.Enabled")));
            m_nameAndCommentsUserControl.Font = ((System.Drawing.Font)(resources.GetObject("m_nameAndCommentsUserControl.Font")));
            m_nameAndCommentsUserControl.ForeColor = System.Drawing.Color.Black;
            m_nameAndCommentsUserControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_nameAndCommentsUserControl.ImeMode")));
            m_nameAndCommentsUserControl.ItemName = "";
            m_nameAndCommentsUserControl.ItemNameTextBoxEnabled = true;
            m_nameAndCommentsUserControl.Location = ((System.Drawing.Point)(resources.GetObject("m_nameAndCommentsUserControl.Location")));
            m_nameAndCommentsUserControl.Name = "m_nameAndCommentsUserControl";
            m_nameAndCommentsUserControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_nameAndCommentsUserControl.RightToLeft")));
            m_nameAndCommentsUserControl.Selected = false;
            m_nameAndCommentsUserControl.Size = ((System.Drawing.Size)(resources.GetObject("m_nameAndCommentsUserControl.Size")));
            m_nameAndCommentsUserControl.TabIndex = ((int)(resources.GetObject("m_nameAndCommentsUserControl.TabIndex")));
            m_nameAndCommentsUserControl.Visible = ((bool)(resources.GetObject("m_nameAndCommentsUserControl.Visible")));
            // 
            // m_btnNumberOfInkUnits
            // 
            m_btnNumberOfInkUnits.AccessibleDescription = resources.GetString("m_btnNumberOfInkUnits.AccessibleDescription");
            m_btnNumberOfInkUnits.AccessibleName = resources.GetString("m_btnNumberOfInkUnits.AccessibleName");
            m_btnNumberOfInkUnits.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnNumberOfInkUnits.Anchor")));
            m_btnNumberOfInkUnits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            m_btnNumberOfInkUnits.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnNumberOfInkUnits.BackgroundImage")));
            m_btnNumberOfInkUnits.BorderColor = System.Drawing.Color.Red;
            m_btnNumberOfInkUnits.DisplayValueAsInteger = true;
            m_btnNumberOfInkUnits.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnNumberOfInkUnits.Dock")));
            m_btnNumberOfInkUnits.Editable = true;
            m_btnNumberOfInkUnits.Enabled = ((bool)(resources.GetObject("m_btnNumberOfInkUnits.Enabled")));
            m_btnNumberOfInkUnits.Font = ((System.Drawing.Font)(resources.GetObject("m_btnNumberOfInkUnits.Font")));
            m_btnNumberOfInkUnits.ForeColor = System.Drawing.Color.Black;
            m_btnNumberOfInkUnits.Icon = null;
            m_btnNumberOfInkUnits.IconLocation = new System.Drawing.Point(0, 0);
            m_btnNumberOfInkUnits.IconSize = new System.Drawing.Size(0, 0);
            m_btnNumberOfInkUnits.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnNumberOfInkUnits.ImeMode")));
            m_btnNumberOfInkUnits.InActive = false;
            m_btnNumberOfInkUnits.Location = ((System.Drawing.Point)(resources.GetObject("m_btnNumberOfInkUnits.Location")));
            m_btnNumberOfInkUnits.Name = "m_btnNumberOfInkUnits";
            m_btnNumberOfInkUnits.NegativeMode = false;
            m_btnNumberOfInkUnits.PaintBorder = false;
            m_btnNumberOfInkUnits.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnNumberOfInkUnits.RightToLeft")));
            m_btnNumberOfInkUnits.Size = ((System.Drawing.Size)(resources.GetObject("m_btnNumberOfInkUnits.Size")));
            m_btnNumberOfInkUnits.TabIndex = ((int)(resources.GetObject("m_btnNumberOfInkUnits.TabIndex")));
            m_btnNumberOfInkUnits.Text = resources.GetString("m_btnNumberOfInkUnits.Text");
            m_btnNumberOfInkUnits.TextCentered = ((bool)(resources.GetObject("m_btnNumberOfInkUnits.TextCentered")));
            m_btnNumberOfInkUnits.TextXOffset = ((int)(resources.GetObject("m_btnNumberOfInkUnits.TextXOffset")));
            m_btnNumberOfInkUnits.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), 0, 0);
            m_btnNumberOfInkUnits.Visible = ((bool)(resources.GetObject("m_btnNumberOfInkUnits.Visible")));
            m_btnNumberOfInkUnits.XRiteFontSize = XRite.UI.EFontSize.eFontSize9;
            m_btnNumberOfInkUnits.XRiteFontStyle = XRite.UI.EFontStyle.eFontStyleBold;
            m_btnNumberOfInkUnits.XRiteFontType = XRite.UI.EFontType.eFontTypePage;
            m_btnNumberOfInkUnits.eValueChanged += NumberOfInksValueChanged;
            // 
            // m_pnlPressType
            // 
            m_pnlPressType.AccessibleDescription = resources.GetString("m_pnlPressType.AccessibleDescription");
            m_pnlPressType.AccessibleName = resources.GetString("m_pnlPressType.AccessibleName");
            m_pnlPressType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_pnlPressType.Anchor")));
            m_pnlPressType.AutoScroll = ((bool)(resources.GetObject("m_pnlPressType.AutoScroll")));
            m_pnlPressType.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_pnlPressType.AutoScrollMargin")));
            m_pnlPressType.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_pnlPressType.AutoScrollMinSize")));
            m_pnlPressType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            m_pnlPressType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_pnlPressType.BackgroundImage")));
            m_pnlPressType.BackGroundImageSelected = null;
            m_pnlPressType.BackGroundImageUnSelected = null;
            m_pnlPressType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_pnlPressType.Dock")));
            m_pnlPressType.Enabled = ((bool)(resources.GetObject("m_pnlPressType.Enabled")));
            m_pnlPressType.Font = ((System.Drawing.Font)(resources.GetObject("m_pnlPressType.Font")));
            m_pnlPressType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_pnlPressType.ImeMode")));
            m_pnlPressType.Location = ((System.Drawing.Point)(resources.GetObject("m_pnlPressType.Location")));
            m_pnlPressType.Name = "m_pnlPressType";
            m_pnlPressType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_pnlPressType.RightToLeft")));
            m_pnlPressType.Selected = false;
            m_pnlPressType.Size = ((System.Drawing.Size)(resources.GetObject("m_pnlPressType.Size")));
            m_pnlPressType.TabIndex = ((int)(resources.GetObject("m_pnlPressType.TabIndex")));
            m_pnlPressType.Visible = ((bool)(resources.GetObject("m_pnlPressType.Visible")));
            m_pnlPressType.ePressSelected += OnPressTypeSelected;
            // 
            // PressInformationUserControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(m_pnlPressType);
            this.Controls.Add(m_btnNumberOfInkUnits);
            this.Controls.Add(m_nameAndCommentsUserControl);
            this.Controls.Add(m_lblNumInkUnits);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PressInformationUserControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// The float argument is dropped; listeners read NumberOfInks instead, as the presenter's
        /// InkValueChanged does.
        /// </summary>
        private void NumberOfInksValueChanged(float fValue)
        {
            if(eInkValueChangedEventHandler != null)
                eInkValueChangedEventHandler();
        }

        /// <summary>
        /// Passes the chosen type straight on; the presenter uses it to set the model's press type.
        /// </summary>
        private void OnPressTypeSelected(EPressType ePressType)
        {
            if(ePressTypeSelected != null)
                ePressTypeSelected(ePressType);
        }

        public virtual void FireEditBoxClick(object sender, EventArgs e)
        {
            m_nameAndCommentsUserControl.FireEditBoxClick();
        }
	}

}
