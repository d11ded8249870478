namespace PressEditor {
    using System;
    using System.Resources;

    public class FrmPressEditor : XRite.UI.Scalable.Form.DlgTemplate {
        public PressEditorUserControl m_pressEditorUserControl;
        private PressEditor.UI.PnlPressInkWells m_pnlPressInkWells;
        private XRite.UI.Scalable.Control.ScalableLabel m_lblChooseUnit;
        private XRite.UI.Scalable.Control.BtnKeyDoubleWidthGray m_btnSave;         
        private System.ComponentModel.Container components = null;

        public event SaveButtonClickedEventHandler eSaveButtonClickedEventHandler;

        public delegate void SaveButtonClickedEventHandler();

        public FrmPressEditor() {

            this.InitializeComponent();

            this.TitleText = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("EDIT PRESS");

            AdjustFormToUsersResolution();

        }

        #region Public Properties

        public virtual PressEditorUserControl PressEditorControl {
            get { return m_pressEditorUserControl; }
        }

        public virtual PressEditor.UI.PnlPressInkWells PressInkWells {
            get { return m_pnlPressInkWells; }
        }

        public virtual bool ReminderLabelVisible {
            set { this.m_pressEditorUserControl.ReminderLabelVisible = value; }
        }

        public virtual bool GearOperatorUserControlBackVisible {
            set { this.m_pressEditorUserControl.GearOperatorUserControlBackVisible = value; }
        }

        public virtual bool SelectTurnUnitLabelVisible {
            set { this.m_lblChooseUnit.Visible = value; }
        }

        public virtual EZoneLocation BottomZoneLocation {
            get { return PressEditorControl.BottomZoneLocation; }
            set { PressEditorControl.BottomZoneLocation = value; }
        }

        public virtual decimal MaxInkUnits {
            get { return PressEditorControl.MaxInkUnits; }
            set { PressEditorControl.MaxInkUnits = value; }
        }

        #endregion

        protected override void Dispose( bool disposing ) {
            if (disposing) {
                if (components != null){components.Dispose();}
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmPressEditor));
            this.m_pressEditorUserControl = new PressEditorUserControl();
            this.m_pnlPressInkWells = new PressEditor.UI.PnlPressInkWells();
            this.m_lblChooseUnit = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnSave = new XRite.UI.Scalable.Control.BtnKeyDoubleWidthGray();
            this.SuspendLayout();
            // 
            // m_lblClose
            // 
            this.m_lblClose.Location = ((System.Drawing.Point)(resources.GetObject("m_lblClose.Location")));
            this.m_lblClose.Name = "m_lblClose";
            // 
            // m_btnClose
            // 
            this.m_btnClose.Location = ((System.Drawing.Point)(resources.GetObject("m_btnClose.Location")));
            this.m_btnClose.Name = "m_btnClose";
            // 
            // m_pressEditorUserControl
            // 
            this.m_pressEditorUserControl.AccessibleDescription = resources.GetString("m_pressEditorUserControl.AccessibleDescription");
            this.m_pressEditorUserControl.AccessibleName = resources.GetString("m_pressEditorUserControl.AccessibleName");
            this.m_pressEditorUserControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_pressEditorUserControl.Anchor")));
            this.m_pressEditorUserControl.AutoScroll = ((bool)(resources.GetObject("m_pressEditorUserControl.AutoScroll")));
            this.m_pressEditorUserControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_pressEditorUserControl.AutoScrollMargin")));
            this.m_pressEditorUserControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_pressEditorUserControl.AutoScrollMinSize")));
            this.m_pressEditorUserControl.BackColor = System.Drawing.Color.FromArgb(((byte)(205)), ((byte)(205)), ((byte)(205)));
            this.m_pressEditorUserControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_pressEditorUserControl.BackgroundImage")));
            this.m_pressEditorUserControl.BackGroundImageSelected = null;
            this.m_pressEditorUserControl.BackGroundImageUnSelected = null;
            this.m_pressEditorUserControl.BottomZoneLocation = EZoneLocation.GEAR;
            this.m_pressEditorUserControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_pressEditorUserControl.Dock")));
            this.m_pressEditorUserControl.Enabled = ((bool)(resources.GetObject("m_pressEditorUserControl.Enabled")));
            this.m_pressEditorUserControl.Font = ((System.Drawing.Font)(resources.GetObject("m_pressEditorUserControl.Font")));
            this.m_pressEditorUserControl.ForeColor = System.Drawing.SystemColors.Window;
            this.m_pressEditorUserControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_pressEditorUserControl.ImeMode")));
            this.m_pressEditorUserControl.Location = ((System.Drawing.Point)(resources.GetObject("m_pressEditorUserControl.Location")));
            this.m_pressEditorUserControl.MaxInkUnits = new decimal(new int[] {
                                                                          16,
                                                                          0,
                                                                          0,
                                                                          0});
            this.m_pressEditorUserControl.MinInkUnits = new decimal(new int[] {
                                                                          1,
                                                                          0,
                                                                          0,
                                                                          0});
            this.m_pressEditorUserControl.Name = "m_pressEditorUserControl";
            this.m_pressEditorUserControl.NumberOfZones = new decimal(new int[] {
                                                                          1,
                                                                          0,
                                                                          0,
                                                                          0});
            this.m_pressEditorUserControl.PressName = "";
            this.m_pressEditorUserControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_pressEditorUserControl.RightToLeft")));
            this.m_pressEditorUserControl.Selected = false;
            this.m_pressEditorUserControl.Size = ((System.Drawing.Size)(resources.GetObject("m_pressEditorUserControl.Size")));
            this.m_pressEditorUserControl.TabIndex = ((int)(resources.GetObject("m_pressEditorUserControl.TabIndex")));
            this.m_pressEditorUserControl.TopZoneLocation = EZoneLocation.GEAR;
            this.m_pressEditorUserControl.Visible = ((bool)(resources.GetObject("m_pressEditorUserControl.Visible")));
            this.m_pressEditorUserControl.ZoneWidth = new decimal(new int[] {
                                                                          0,
                                                                          0,
                                                                          0,
                                                                          0});
            // 
            // m_pnlPressInkWells
            // 
            this.m_pnlPressInkWells.AccessibleDescription = resources.GetString("m_pnlPressInkWells.AccessibleDescription");
            this.m_pnlPressInkWells.AccessibleName = resources.GetString("m_pnlPressInkWells.AccessibleName");
            this.m_pnlPressInkWells.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_pnlPressInkWells.Anchor")));
            this.m_pnlPressInkWells.AutoScroll = ((bool)(resources.GetObject("m_pnlPressInkWells.AutoScroll")));
            this.m_pnlPressInkWells.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_pnlPressInkWells.AutoScrollMargin")));
            this.m_pnlPressInkWells.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_pnlPressInkWells.AutoScrollMinSize")));
            this.m_pnlPressInkWells.BackColor = System.Drawing.Color.FromArgb(((byte)(205)), ((byte)(205)), ((byte)(205)));
            this.m_pnlPressInkWells.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_pnlPressInkWells.BackgroundImage")));
            this.m_pnlPressInkWells.BackGroundImageSelected = null;
            this.m_pnlPressInkWells.BackGroundImageUnSelected = null;
            this.m_pnlPressInkWells.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_pnlPressInkWells.Dock")));
            this.m_pnlPressInkWells.Enabled = ((bool)(resources.GetObject("m_pnlPressInkWells.Enabled")));
            this.m_pnlPressInkWells.Font = ((System.Drawing.Font)(resources.GetObject("m_pnlPressInkWells.Font")));
            this.m_pnlPressInkWells.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_pnlPressInkWells.ImeMode")));
            this.m_pnlPressInkWells.Location = ((System.Drawing.Point)(resources.GetObject("m_pnlPressInkWells.Location")));
            this.m_pnlPressInkWells.Name = "m_pnlPressInkWells";
            this.m_pnlPressInkWells.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_pnlPressInkWells.RightToLeft")));
            this.m_pnlPressInkWells.Selected = false;
            this.m_pnlPressInkWells.Size = ((System.Drawing.Size)(resources.GetObject("m_pnlPressInkWells.Size")));
            this.m_pnlPressInkWells.TabIndex = ((int)(resources.GetObject("m_pnlPressInkWells.TabIndex")));
            this.m_pnlPressInkWells.Visible = ((bool)(resources.GetObject("m_pnlPressInkWells.Visible")));
            // 
            // m_lblChooseUnit
            // 
            this.m_lblChooseUnit.AccessibleDescription = resources.GetString("m_lblChooseUnit.AccessibleDescription");
            this.m_lblChooseUnit.AccessibleName = resources.GetString("m_lblChooseUnit.AccessibleName");
            this.m_lblChooseUnit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblChooseUnit.Anchor")));
            this.m_lblChooseUnit.AutoSize = ((bool)(resources.GetObject("m_lblChooseUnit.AutoSize")));
            this.m_lblChooseUnit.BackColor = System.Drawing.Color.FromArgb(((byte)(205)), ((byte)(205)), ((byte)(205)));
            this.m_lblChooseUnit.BorderColor = System.Drawing.Color.Red;
            this.m_lblChooseUnit.CausesValidation = false;
            this.m_lblChooseUnit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblChooseUnit.Dock")));
            this.m_lblChooseUnit.Enabled = ((bool)(resources.GetObject("m_lblChooseUnit.Enabled")));
            this.m_lblChooseUnit.Font = ((System.Drawing.Font)(resources.GetObject("m_lblChooseUnit.Font")));
            this.m_lblChooseUnit.ForeColor = System.Drawing.Color.Black;
            this.m_lblChooseUnit.Image = ((System.Drawing.Image)(resources.GetObject("m_lblChooseUnit.Image")));
            this.m_lblChooseUnit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblChooseUnit.ImageAlign")));
            this.m_lblChooseUnit.ImageIndex = ((int)(resources.GetObject("m_lblChooseUnit.ImageIndex")));
            this.m_lblChooseUnit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblChooseUnit.ImeMode")));
            this.m_lblChooseUnit.Location = ((System.Drawing.Point)(resources.GetObject("m_lblChooseUnit.Location")));
            this.m_lblChooseUnit.Name = "m_lblChooseUnit";
            this.m_lblChooseUnit.PaintBorder = false;
            this.m_lblChooseUnit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblChooseUnit.RightToLeft")));
            this.m_lblChooseUnit.Size = ((System.Drawing.Size)(resources.GetObject("m_lblChooseUnit.Size")));
            this.m_lblChooseUnit.TabIndex = ((int)(resources.GetObject("m_lblChooseUnit.TabIndex")));
            this.m_lblChooseUnit.Text = resources.GetString("m_lblChooseUnit.Text");
            this.m_lblChooseUnit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblChooseUnit.TextAlign")));
            this.m_lblChooseUnit.Visible = ((bool)(resources.GetObject("m_lblChooseUnit.Visible")));
            this.m_lblChooseUnit.XRiteFontSize = XRite.UI.EFontSize.Size14;
            this.m_lblChooseUnit.XRiteFontType = XRite.UI.EFontType.Normal;
            // 
            // m_btnSave
            // 
            this.m_btnSave.AccessibleDescription = resources.GetString("m_btnSave.AccessibleDescription");
            this.m_btnSave.AccessibleName = resources.GetString("m_btnSave.AccessibleName");
            this.m_btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnSave.Anchor")));
            this.m_btnSave.BackColor = System.Drawing.Color.Transparent;
            this.m_btnSave.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnSave.BackgroundImage")));
            this.m_btnSave.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnSave.Dock")));
            this.m_btnSave.Enabled = ((bool)(resources.GetObject("m_btnSave.Enabled")));
            this.m_btnSave.Font = ((System.Drawing.Font)(resources.GetObject("m_btnSave.Font")));
            this.m_btnSave.ForeColor = System.Drawing.Color.White;
            this.m_btnSave.Icon = null;
            this.m_btnSave.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnSave.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnSave.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnSave.ImeMode")));
            this.m_btnSave.InActive = false;
            this.m_btnSave.Location = ((System.Drawing.Point)(resources.GetObject("m_btnSave.Location")));
            this.m_btnSave.Name = "m_btnSave";
            this.m_btnSave.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnSave.RightToLeft")));
            this.m_btnSave.Selected = false;
            this.m_btnSave.Size = ((System.Drawing.Size)(resources.GetObject("m_btnSave.Size")));
            this.m_btnSave.TabIndex = ((int)(resources.GetObject("m_btnSave.TabIndex")));
            this.m_btnSave.Text = resources.GetString("m_btnSave.Text");
            this.m_btnSave.TextCentered = ((bool)(resources.GetObject("m_btnSave.TextCentered")));
            this.m_btnSave.TextXOffset = ((int)(resources.GetObject("m_btnSave.TextXOffset")));
            this.m_btnSave.TransparentColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(0)), ((byte)(0)));
            this.m_btnSave.Visible = ((bool)(resources.GetObject("m_btnSave.Visible")));
            this.m_btnSave.XRiteFontSize = XRite.UI.EFontSize.Size14;
            this.m_btnSave.XRiteFontStyle = XRite.UI.EFontStyle.Bold;
            this.m_btnSave.XRiteFontType = XRite.UI.EFontType.Normal;
            this.m_btnSave.Click += new System.EventHandler(this.SaveButtonClicked);
            // 
            // FrmPressEditor
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.CancelMode = true;
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.CloseMode = false;
            this.ControlBox = false;
            this.Controls.Add(this.m_btnSave);
            this.Controls.Add(this.m_lblChooseUnit);
            this.Controls.Add(this.m_pnlPressInkWells);
            this.Controls.Add(this.m_pressEditorUserControl);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ForeColor = System.Drawing.Color.Black;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "FrmPressEditor";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowHelpButton = true;
            this.SizeOfDialog = new System.Drawing.Size(1076, 968);
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.TitleText = "PRESS EDITOR";
            this.Closed += new System.EventHandler(this.FrmPressEditorClosed);
            this.Controls.SetChildIndex(this.m_pressEditorUserControl, 0);
            this.Controls.SetChildIndex(this.m_pnlPressInkWells, 0);
            this.Controls.SetChildIndex(this.m_lblChooseUnit, 0);
            this.Controls.SetChildIndex(this.m_btnSave, 0);
            this.Controls.SetChildIndex(this.m_lblClose, 0);
            this.Controls.SetChildIndex(this.m_btnClose, 0);
            this.ResumeLayout(false);

        }

        #region EventHandlers
        
        private void FrmPressEditorClosed(object sender, System.EventArgs e) { this.Dispose(); }

        private void SaveButtonClicked(object sender, System.EventArgs e) {
            if (eSaveButtonClickedEventHandler != null) { eSaveButtonClickedEventHandler(); }
        }

        #endregion

    }
}
