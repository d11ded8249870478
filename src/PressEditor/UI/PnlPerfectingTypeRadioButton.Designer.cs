namespace PressEditor.UI
{
    /// <summary>
    /// Control used to display perfecting type radio button 
    /// </summary>
    public class PnlPerfectingTypeRadioButton : XRite.UI.Scalable.Control.ScalableRadioButtonPanel
    {

        #region Declarations


        private XRite.UI.Scalable.Control.ScalableLabel m_lblPerfecting;
        private XRite.UI.Scalable.Control.BtnRadio m_btnReversePerf;
        private XRite.UI.Scalable.Control.BtnRadio m_btnPerfecting;
        private XRite.UI.Scalable.Control.ScalableLabel m_lblReversePerfecting;
        private XRite.UI.Scalable.Control.BtnRadio m_btnSuperPerf;
        private XRite.UI.Scalable.Control.BtnRadio m_btnNonPerfecting;
        private XRite.UI.Scalable.Control.ScalableLabel m_lblNonPerfecting;
        private XRite.UI.Scalable.Control.ScalableLabel m_lblSuperPerfector;
        

        #endregion

        #region Variables

        private int m_iPerfectingStartOnBottom = 1;
        #endregion

        #region Events

        public delegate void PressSelectedDelegate(PressInterface.EPressType pressType);
        public event PressSelectedDelegate ePressSelected;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public PnlPerfectingTypeRadioButton()
        {
            

            InitializeComponent();
            SetSuperPerfectorOrBlanketToBlanketLblForRadioBtnOption();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Method to set perfecting start as on top or bottom
        /// </summary>
        /// <param name="value"></param>
        public void SetPerfectingStartOnBottom(int value)
        {
            m_iPerfectingStartOnBottom = value;
        }


        /// <summary>
        /// get press type
        /// </summary>
        public PressInterface.EPressType PressType
        {
            get
            {
                if (m_btnNonPerfecting.Selected)
                {
                    return PressInterface.EPressType.eNONPERFECTING;
                }
                else if (m_btnPerfecting.Selected)
                {
                    return PressInterface.EPressType.ePERFECTING;
                }
                else if (m_btnReversePerf.Selected)
                {
                    return PressInterface.EPressType.eREVERSE_PERFECTING;
                }
                else if (m_btnSuperPerf.Selected)
                {
                    return PressInterface.EPressType.eSUPERPERFECTING;
                }
                else
                {
                    throw new System.ArgumentException("No Press Type has been selected");
                }
            }
            set
            {
                if (value == PressInterface.EPressType.eNONPERFECTING)
                {
                    m_btnNonPerfecting.Selected = true;
                    m_btnPerfecting.Selected = false;
                    m_btnReversePerf.Selected = false;
                    m_btnSuperPerf.Selected = false;
                }
                else if (value == PressInterface.EPressType.ePERFECTING)
                {
                    m_btnNonPerfecting.Selected = false;
                    m_btnPerfecting.Selected = true;
                    m_btnReversePerf.Selected = false;
                    m_btnSuperPerf.Selected = false;
                }
                else if (value == PressInterface.EPressType.eREVERSE_PERFECTING)
                {
                    m_btnNonPerfecting.Selected = false;
                    m_btnPerfecting.Selected = false;
                    m_btnReversePerf.Selected = true;
                    m_btnSuperPerf.Selected = false;
                }
                else if (value == PressInterface.EPressType.eSUPERPERFECTING)
                {
                    m_btnNonPerfecting.Selected = false;
                    m_btnPerfecting.Selected = false;
                    m_btnReversePerf.Selected = false;
                    m_btnSuperPerf.Selected = true;
                }
                else
                {
                    throw new System.ArgumentException("Not a valid Press Type");
                }
            }
        }

        /// <summary>
        /// Raise an event when user selects any button
        /// </summary>
        protected override void OnControlClickedImpl()
        {
            //to store Perfect type
            PressInterface.EPressType eType = PressInterface.EPressType.eNONE;
            //To store Impression type
            PressInterface.EPressType eImpressionType = PressInterface.EPressType.eNONE;

            //check if Non perfecting is selected
            if (Controls[m_iSelectedIndex] == m_btnNonPerfecting)
            {
                eType = PressInterface.EPressType.eNONPERFECTING;
                eImpressionType = PressInterface.EPressType.eNONPERFECTING;
            }
            else if (Controls[m_iSelectedIndex] == m_btnPerfecting)
            {
                //Check if Perfecitng is Selected
                eImpressionType = PressInterface.EPressType.ePERFECTING;
                if (m_iPerfectingStartOnBottom == 0)
                {
                    eType = PressInterface.EPressType.ePERFECTING;
                }
                else if (m_iPerfectingStartOnBottom == 1)
                {
                    eType = PressInterface.EPressType.eREVERSE_PERFECTING;
                }
            }
            else if (Controls[m_iSelectedIndex] == m_btnReversePerf)
            {
                //Check if Reverse Perfecting is Selected
                eImpressionType = PressInterface.EPressType.eREVERSE_PERFECTING;
                if (m_iPerfectingStartOnBottom == 0)
                {
                    eType = PressInterface.EPressType.eREVERSE_PERFECTING;
                }
                else if (m_iPerfectingStartOnBottom == 1)
                {
                    eType = PressInterface.EPressType.ePERFECTING;
                }
            }
            else if (Controls[m_iSelectedIndex] == m_btnSuperPerf)
            {
                //Check if Super Perfecting is Selected
                eImpressionType = PressInterface.EPressType.eSUPERPERFECTING;
                eType = PressInterface.EPressType.eSUPERPERFECTING;
            }
            else
            {
                throw new System.ApplicationException("An invalid Button was selected");
            }

            //Set press type
            PressType = eImpressionType;
            //Raise an event
            OnPressTypeSelected(eType);
        }

        /// <summary>
        /// Forward the event to those listening
        /// </summary>
        /// <param name="pressType"></param>
        private void OnPressTypeSelected(PressInterface.EPressType pressType)
        {
            if (ePressSelected != null)
            {
                ePressSelected(pressType);
            }
        }
        private void SetSuperPerfectorOrBlanketToBlanketLblForRadioBtnOption()
        {
            if (new ATSIICore.AUIUtility(new ATSIICore.BelreroApplicationLevel(), ATSIICore.ApplicationOptions.ApplicationType) //using directive not used so used FQDN for AUIUtility class 
                    .IsBelreroApplication())
            {
                ChangeLblsAndBtnsTextForBelreroView();
                AdjustLocationOfPerfectingRadioBtnAndLbl();
                DisableReversePerfLblAndBtn();
            }
            else
            {
                m_lblSuperPerfector.Text = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString(
                                                                                "Blanket To Blanket");
            }


        }

        private void DisableReversePerfLblAndBtn()
        {
            m_btnReversePerf.Visible = false;
            m_lblReversePerfecting.Visible = false;
        }

        private void AdjustLocationOfPerfectingRadioBtnAndLbl()
        {
            m_lblPerfecting.Location = new System.Drawing.Point(m_lblSuperPerfector.Location.X
                   ,
                    ((m_lblSuperPerfector.Location.Y
                    - m_lblNonPerfecting.Location.Y) / 2) + 30);
            m_btnPerfecting.Location = new System.Drawing.Point(m_btnSuperPerf.Location.X
                   ,
                   ((m_btnSuperPerf.Location.Y
                   - m_btnNonPerfecting.Location.Y) / 2) + 23);
        }

        private void ChangeLblsAndBtnsTextForBelreroView()
        {
            m_lblSuperPerfector.Text = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString(
                                                                                "Super Perfecting");

            m_lblPerfecting.Text = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString(
                                                                                "Perfecting");

            m_lblNonPerfecting.Text = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString(
                                                                                "Straight");
        }
        #endregion

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlPerfectingTypeRadioButton));
            this.m_lblPerfecting = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnReversePerf = new XRite.UI.Scalable.Control.BtnRadio();
            this.m_btnPerfecting = new XRite.UI.Scalable.Control.BtnRadio();
            this.m_lblReversePerfecting = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnSuperPerf = new XRite.UI.Scalable.Control.BtnRadio();
            this.m_lblSuperPerfector = new XRite.UI.Scalable.Control.ScalableLabel();
            this.m_btnNonPerfecting = new XRite.UI.Scalable.Control.BtnRadio();
            this.m_lblNonPerfecting = new XRite.UI.Scalable.Control.ScalableLabel();
            this.SuspendLayout();
            // 
            // m_lblPerfecting
            // 
            this.m_lblPerfecting.AccessibleDescription = resources.GetString("m_lblPerfecting.AccessibleDescription");
            this.m_lblPerfecting.AccessibleName = resources.GetString("m_lblPerfecting.AccessibleName");
            this.m_lblPerfecting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblPerfecting.Anchor")));
            this.m_lblPerfecting.AutoSize = ((bool)(resources.GetObject("m_lblPerfecting.AutoSize")));
            this.m_lblPerfecting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_lblPerfecting.BorderColor = System.Drawing.Color.Red;
            this.m_lblPerfecting.CausesValidation = false;
            this.m_lblPerfecting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblPerfecting.Dock")));
            this.m_lblPerfecting.Enabled = ((bool)(resources.GetObject("m_lblPerfecting.Enabled")));
            this.m_lblPerfecting.Font = ((System.Drawing.Font)(resources.GetObject("m_lblPerfecting.Font")));
            this.m_lblPerfecting.ForeColor = System.Drawing.Color.Black;
            this.m_lblPerfecting.Image = ((System.Drawing.Image)(resources.GetObject("m_lblPerfecting.Image")));
            this.m_lblPerfecting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPerfecting.ImageAlign")));
            this.m_lblPerfecting.ImageIndex = ((int)(resources.GetObject("m_lblPerfecting.ImageIndex")));
            this.m_lblPerfecting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblPerfecting.ImeMode")));
            this.m_lblPerfecting.Location = ((System.Drawing.Point)(resources.GetObject("m_lblPerfecting.Location")));
            this.m_lblPerfecting.Name = "m_lblPerfecting";
            this.m_lblPerfecting.PaintBorder = false;
            this.m_lblPerfecting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblPerfecting.RightToLeft")));
            this.m_lblPerfecting.Size = ((System.Drawing.Size)(resources.GetObject("m_lblPerfecting.Size")));
            this.m_lblPerfecting.TabIndex = ((int)(resources.GetObject("m_lblPerfecting.TabIndex")));
            this.m_lblPerfecting.Text = resources.GetString("m_lblPerfecting.Text");
            this.m_lblPerfecting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblPerfecting.TextAlign")));
            this.m_lblPerfecting.Visible = ((bool)(resources.GetObject("m_lblPerfecting.Visible")));
            this.m_lblPerfecting.XRiteFontSize = XRite.UI.EFontSize.small;
            this.m_lblPerfecting.XRiteFontType = XRite.UI.EFontType.bold;
            // 
            // m_btnReversePerf
            // 
            this.m_btnReversePerf.AccessibleDescription = resources.GetString("m_btnReversePerf.AccessibleDescription");
            this.m_btnReversePerf.AccessibleName = resources.GetString("m_btnReversePerf.AccessibleName");
            this.m_btnReversePerf.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnReversePerf.Anchor")));
            this.m_btnReversePerf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_btnReversePerf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnReversePerf.BackgroundImage")));
            this.m_btnReversePerf.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnReversePerf.Dock")));
            this.m_btnReversePerf.Enabled = ((bool)(resources.GetObject("m_btnReversePerf.Enabled")));
            this.m_btnReversePerf.Font = ((System.Drawing.Font)(resources.GetObject("m_btnReversePerf.Font")));
            this.m_btnReversePerf.ForeColor = System.Drawing.Color.Black;
            this.m_btnReversePerf.Icon = null;
            this.m_btnReversePerf.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnReversePerf.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnReversePerf.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnReversePerf.ImeMode")));
            this.m_btnReversePerf.InActive = false;
            this.m_btnReversePerf.Location = ((System.Drawing.Point)(resources.GetObject("m_btnReversePerf.Location")));
            this.m_btnReversePerf.Name = "m_btnReversePerf";
            this.m_btnReversePerf.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnReversePerf.RightToLeft")));
            this.m_btnReversePerf.Selected = false;
            this.m_btnReversePerf.Size = ((System.Drawing.Size)(resources.GetObject("m_btnReversePerf.Size")));
            this.m_btnReversePerf.TabIndex = ((int)(resources.GetObject("m_btnReversePerf.TabIndex")));
            this.m_btnReversePerf.Text = resources.GetString("m_btnReversePerf.Text");
            this.m_btnReversePerf.TextCentered = ((bool)(resources.GetObject("m_btnReversePerf.TextCentered")));
            this.m_btnReversePerf.TextXOffset = ((int)(resources.GetObject("m_btnReversePerf.TextXOffset")));
            this.m_btnReversePerf.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnReversePerf.Visible = ((bool)(resources.GetObject("m_btnReversePerf.Visible")));
            this.m_btnReversePerf.XRiteFontSize = XRite.UI.EFontSize.normal;
            this.m_btnReversePerf.XRiteFontStyle = XRite.UI.EFontStyle.nonitalic;
            this.m_btnReversePerf.XRiteFontType = XRite.UI.EFontType.bold;
            this.m_btnReversePerf.Click += new System.EventHandler(OnControlClicked);
            // 
            // m_btnPerfecting
            // 
            this.m_btnPerfecting.AccessibleDescription = resources.GetString("m_btnPerfecting.AccessibleDescription");
            this.m_btnPerfecting.AccessibleName = resources.GetString("m_btnPerfecting.AccessibleName");
            this.m_btnPerfecting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnPerfecting.Anchor")));
            this.m_btnPerfecting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_btnPerfecting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnPerfecting.BackgroundImage")));
            this.m_btnPerfecting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnPerfecting.Dock")));
            this.m_btnPerfecting.Enabled = ((bool)(resources.GetObject("m_btnPerfecting.Enabled")));
            this.m_btnPerfecting.Font = ((System.Drawing.Font)(resources.GetObject("m_btnPerfecting.Font")));
            this.m_btnPerfecting.ForeColor = System.Drawing.Color.Black;
            this.m_btnPerfecting.Icon = null;
            this.m_btnPerfecting.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnPerfecting.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnPerfecting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnPerfecting.ImeMode")));
            this.m_btnPerfecting.InActive = false;
            this.m_btnPerfecting.Location = ((System.Drawing.Point)(resources.GetObject("m_btnPerfecting.Location")));
            this.m_btnPerfecting.Name = "m_btnPerfecting";
            this.m_btnPerfecting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnPerfecting.RightToLeft")));
            this.m_btnPerfecting.Selected = false;
            this.m_btnPerfecting.Size = ((System.Drawing.Size)(resources.GetObject("m_btnPerfecting.Size")));
            this.m_btnPerfecting.TabIndex = ((int)(resources.GetObject("m_btnPerfecting.TabIndex")));
            this.m_btnPerfecting.Text = resources.GetString("m_btnPerfecting.Text");
            this.m_btnPerfecting.TextCentered = ((bool)(resources.GetObject("m_btnPerfecting.TextCentered")));
            this.m_btnPerfecting.TextXOffset = ((int)(resources.GetObject("m_btnPerfecting.TextXOffset")));
            this.m_btnPerfecting.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnPerfecting.Visible = ((bool)(resources.GetObject("m_btnPerfecting.Visible")));
            this.m_btnPerfecting.XRiteFontSize = XRite.UI.EFontSize.normal;
            this.m_btnPerfecting.XRiteFontStyle = XRite.UI.EFontStyle.nonitalic;
            this.m_btnPerfecting.XRiteFontType = XRite.UI.EFontType.bold;
            this.m_btnPerfecting.Click += new System.EventHandler(OnControlClicked);
            // 
            // m_lblReversePerfecting
            // 
            this.m_lblReversePerfecting.AccessibleDescription = resources.GetString("m_lblReversePerfecting.AccessibleDescription");
            this.m_lblReversePerfecting.AccessibleName = resources.GetString("m_lblReversePerfecting.AccessibleName");
            this.m_lblReversePerfecting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblReversePerfecting.Anchor")));
            this.m_lblReversePerfecting.AutoSize = ((bool)(resources.GetObject("m_lblReversePerfecting.AutoSize")));
            this.m_lblReversePerfecting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_lblReversePerfecting.BorderColor = System.Drawing.Color.Red;
            this.m_lblReversePerfecting.CausesValidation = false;
            this.m_lblReversePerfecting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblReversePerfecting.Dock")));
            this.m_lblReversePerfecting.Enabled = ((bool)(resources.GetObject("m_lblReversePerfecting.Enabled")));
            this.m_lblReversePerfecting.Font = ((System.Drawing.Font)(resources.GetObject("m_lblReversePerfecting.Font")));
            this.m_lblReversePerfecting.ForeColor = System.Drawing.Color.Black;
            this.m_lblReversePerfecting.Image = ((System.Drawing.Image)(resources.GetObject("m_lblReversePerfecting.Image")));
            this.m_lblReversePerfecting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblReversePerfecting.ImageAlign")));
            this.m_lblReversePerfecting.ImageIndex = ((int)(resources.GetObject("m_lblReversePerfecting.ImageIndex")));
            this.m_lblReversePerfecting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblReversePerfecting.ImeMode")));
            this.m_lblReversePerfecting.Location = ((System.Drawing.Point)(resources.GetObject("m_lblReversePerfecting.Location")));
            this.m_lblReversePerfecting.Name = "m_lblReversePerfecting";
            this.m_lblReversePerfecting.PaintBorder = false;
            this.m_lblReversePerfecting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblReversePerfecting.RightToLeft")));
            this.m_lblReversePerfecting.Size = ((System.Drawing.Size)(resources.GetObject("m_lblReversePerfecting.Size")));
            this.m_lblReversePerfecting.TabIndex = ((int)(resources.GetObject("m_lblReversePerfecting.TabIndex")));
            this.m_lblReversePerfecting.Text = resources.GetString("m_lblReversePerfecting.Text");
            this.m_lblReversePerfecting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblReversePerfecting.TextAlign")));
            this.m_lblReversePerfecting.Visible = ((bool)(resources.GetObject("m_lblReversePerfecting.Visible")));
            this.m_lblReversePerfecting.XRiteFontSize = XRite.UI.EFontSize.small;
            this.m_lblReversePerfecting.XRiteFontType = XRite.UI.EFontType.bold;
            // 
            // m_btnSuperPerf
            // 
            this.m_btnSuperPerf.AccessibleDescription = resources.GetString("m_btnSuperPerf.AccessibleDescription");
            this.m_btnSuperPerf.AccessibleName = resources.GetString("m_btnSuperPerf.AccessibleName");
            this.m_btnSuperPerf.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnSuperPerf.Anchor")));
            this.m_btnSuperPerf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_btnSuperPerf.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnSuperPerf.BackgroundImage")));
            this.m_btnSuperPerf.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnSuperPerf.Dock")));
            this.m_btnSuperPerf.Enabled = ((bool)(resources.GetObject("m_btnSuperPerf.Enabled")));
            this.m_btnSuperPerf.Font = ((System.Drawing.Font)(resources.GetObject("m_btnSuperPerf.Font")));
            this.m_btnSuperPerf.ForeColor = System.Drawing.Color.Black;
            this.m_btnSuperPerf.Icon = null;
            this.m_btnSuperPerf.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnSuperPerf.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnSuperPerf.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnSuperPerf.ImeMode")));
            this.m_btnSuperPerf.InActive = false;
            this.m_btnSuperPerf.Location = ((System.Drawing.Point)(resources.GetObject("m_btnSuperPerf.Location")));
            this.m_btnSuperPerf.Name = "m_btnSuperPerf";
            this.m_btnSuperPerf.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnSuperPerf.RightToLeft")));
            this.m_btnSuperPerf.Selected = false;
            this.m_btnSuperPerf.Size = ((System.Drawing.Size)(resources.GetObject("m_btnSuperPerf.Size")));
            this.m_btnSuperPerf.TabIndex = ((int)(resources.GetObject("m_btnSuperPerf.TabIndex")));
            this.m_btnSuperPerf.Text = resources.GetString("m_btnSuperPerf.Text");
            this.m_btnSuperPerf.TextCentered = ((bool)(resources.GetObject("m_btnSuperPerf.TextCentered")));
            this.m_btnSuperPerf.TextXOffset = ((int)(resources.GetObject("m_btnSuperPerf.TextXOffset")));
            this.m_btnSuperPerf.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnSuperPerf.Visible = ((bool)(resources.GetObject("m_btnSuperPerf.Visible")));
            this.m_btnSuperPerf.XRiteFontSize = XRite.UI.EFontSize.normal;
            this.m_btnSuperPerf.XRiteFontStyle = XRite.UI.EFontStyle.nonitalic;
            this.m_btnSuperPerf.XRiteFontType = XRite.UI.EFontType.bold;
            this.m_btnSuperPerf.Click += new System.EventHandler(OnControlClicked);
            // 
            // m_lblSuperPerfector
            // 
            this.m_lblSuperPerfector.AccessibleDescription = resources.GetString("m_lblSuperPerfector.AccessibleDescription");
            this.m_lblSuperPerfector.AccessibleName = resources.GetString("m_lblSuperPerfector.AccessibleName");
            this.m_lblSuperPerfector.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblSuperPerfector.Anchor")));
            this.m_lblSuperPerfector.AutoSize = ((bool)(resources.GetObject("m_lblSuperPerfector.AutoSize")));
            this.m_lblSuperPerfector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_lblSuperPerfector.BorderColor = System.Drawing.Color.Red;
            this.m_lblSuperPerfector.CausesValidation = false;
            this.m_lblSuperPerfector.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblSuperPerfector.Dock")));
            this.m_lblSuperPerfector.Enabled = ((bool)(resources.GetObject("m_lblSuperPerfector.Enabled")));
            this.m_lblSuperPerfector.Font = ((System.Drawing.Font)(resources.GetObject("m_lblSuperPerfector.Font")));
            this.m_lblSuperPerfector.ForeColor = System.Drawing.Color.Black;
            this.m_lblSuperPerfector.Image = ((System.Drawing.Image)(resources.GetObject("m_lblSuperPerfector.Image")));
            this.m_lblSuperPerfector.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSuperPerfector.ImageAlign")));
            this.m_lblSuperPerfector.ImageIndex = ((int)(resources.GetObject("m_lblSuperPerfector.ImageIndex")));
            this.m_lblSuperPerfector.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblSuperPerfector.ImeMode")));
            this.m_lblSuperPerfector.Location = ((System.Drawing.Point)(resources.GetObject("m_lblSuperPerfector.Location")));
            this.m_lblSuperPerfector.Name = "m_lblSuperPerfector";
            this.m_lblSuperPerfector.PaintBorder = false;
            this.m_lblSuperPerfector.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblSuperPerfector.RightToLeft")));
            this.m_lblSuperPerfector.Size = ((System.Drawing.Size)(resources.GetObject("m_lblSuperPerfector.Size")));
            this.m_lblSuperPerfector.TabIndex = ((int)(resources.GetObject("m_lblSuperPerfector.TabIndex")));
            this.m_lblSuperPerfector.Text = resources.GetString("m_lblSuperPerfector.Text");
            this.m_lblSuperPerfector.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblSuperPerfector.TextAlign")));
            this.m_lblSuperPerfector.Visible = ((bool)(resources.GetObject("m_lblSuperPerfector.Visible")));
            this.m_lblSuperPerfector.XRiteFontSize = XRite.UI.EFontSize.small;
            this.m_lblSuperPerfector.XRiteFontType = XRite.UI.EFontType.bold;
            // 
            // m_btnNonPerfecting
            // 
            this.m_btnNonPerfecting.AccessibleDescription = resources.GetString("m_btnNonPerfecting.AccessibleDescription");
            this.m_btnNonPerfecting.AccessibleName = resources.GetString("m_btnNonPerfecting.AccessibleName");
            this.m_btnNonPerfecting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnNonPerfecting.Anchor")));
            this.m_btnNonPerfecting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_btnNonPerfecting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnNonPerfecting.BackgroundImage")));
            this.m_btnNonPerfecting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnNonPerfecting.Dock")));
            this.m_btnNonPerfecting.Enabled = ((bool)(resources.GetObject("m_btnNonPerfecting.Enabled")));
            this.m_btnNonPerfecting.Font = ((System.Drawing.Font)(resources.GetObject("m_btnNonPerfecting.Font")));
            this.m_btnNonPerfecting.ForeColor = System.Drawing.Color.Black;
            this.m_btnNonPerfecting.Icon = null;
            this.m_btnNonPerfecting.IconLocation = new System.Drawing.Point(0, 0);
            this.m_btnNonPerfecting.IconSize = new System.Drawing.Size(0, 0);
            this.m_btnNonPerfecting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnNonPerfecting.ImeMode")));
            this.m_btnNonPerfecting.InActive = false;
            this.m_btnNonPerfecting.Location = ((System.Drawing.Point)(resources.GetObject("m_btnNonPerfecting.Location")));
            this.m_btnNonPerfecting.Name = "m_btnNonPerfecting";
            this.m_btnNonPerfecting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnNonPerfecting.RightToLeft")));
            this.m_btnNonPerfecting.Selected = false;
            this.m_btnNonPerfecting.Size = ((System.Drawing.Size)(resources.GetObject("m_btnNonPerfecting.Size")));
            this.m_btnNonPerfecting.TabIndex = ((int)(resources.GetObject("m_btnNonPerfecting.TabIndex")));
            this.m_btnNonPerfecting.Text = resources.GetString("m_btnNonPerfecting.Text");
            this.m_btnNonPerfecting.TextCentered = ((bool)(resources.GetObject("m_btnNonPerfecting.TextCentered")));
            this.m_btnNonPerfecting.TextXOffset = ((int)(resources.GetObject("m_btnNonPerfecting.TextXOffset")));
            this.m_btnNonPerfecting.TransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.m_btnNonPerfecting.Visible = ((bool)(resources.GetObject("m_btnNonPerfecting.Visible")));
            this.m_btnNonPerfecting.XRiteFontSize = XRite.UI.EFontSize.normal;
            this.m_btnNonPerfecting.XRiteFontStyle = XRite.UI.EFontStyle.nonitalic;
            this.m_btnNonPerfecting.XRiteFontType = XRite.UI.EFontType.bold;
            this.m_btnNonPerfecting.Click += new System.EventHandler(OnControlClicked);
            // 
            // m_lblNonPerfecting
            // 
            this.m_lblNonPerfecting.AccessibleDescription = resources.GetString("m_lblNonPerfecting.AccessibleDescription");
            this.m_lblNonPerfecting.AccessibleName = resources.GetString("m_lblNonPerfecting.AccessibleName");
            this.m_lblNonPerfecting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lblNonPerfecting.Anchor")));
            this.m_lblNonPerfecting.AutoSize = ((bool)(resources.GetObject("m_lblNonPerfecting.AutoSize")));
            this.m_lblNonPerfecting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.m_lblNonPerfecting.BorderColor = System.Drawing.Color.Red;
            this.m_lblNonPerfecting.CausesValidation = false;
            this.m_lblNonPerfecting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lblNonPerfecting.Dock")));
            this.m_lblNonPerfecting.Enabled = ((bool)(resources.GetObject("m_lblNonPerfecting.Enabled")));
            this.m_lblNonPerfecting.Font = ((System.Drawing.Font)(resources.GetObject("m_lblNonPerfecting.Font")));
            this.m_lblNonPerfecting.ForeColor = System.Drawing.Color.Black;
            this.m_lblNonPerfecting.Image = ((System.Drawing.Image)(resources.GetObject("m_lblNonPerfecting.Image")));
            this.m_lblNonPerfecting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblNonPerfecting.ImageAlign")));
            this.m_lblNonPerfecting.ImageIndex = ((int)(resources.GetObject("m_lblNonPerfecting.ImageIndex")));
            this.m_lblNonPerfecting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lblNonPerfecting.ImeMode")));
            this.m_lblNonPerfecting.Location = ((System.Drawing.Point)(resources.GetObject("m_lblNonPerfecting.Location")));
            this.m_lblNonPerfecting.Name = "m_lblNonPerfecting";
            this.m_lblNonPerfecting.PaintBorder = false;
            this.m_lblNonPerfecting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lblNonPerfecting.RightToLeft")));
            this.m_lblNonPerfecting.Size = ((System.Drawing.Size)(resources.GetObject("m_lblNonPerfecting.Size")));
            this.m_lblNonPerfecting.TabIndex = ((int)(resources.GetObject("m_lblNonPerfecting.TabIndex")));
            this.m_lblNonPerfecting.Text = resources.GetString("m_lblNonPerfecting.Text");
            this.m_lblNonPerfecting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lblNonPerfecting.TextAlign")));
            this.m_lblNonPerfecting.Visible = ((bool)(resources.GetObject("m_lblNonPerfecting.Visible")));
            this.m_lblNonPerfecting.XRiteFontSize = XRite.UI.EFontSize.small;
            this.m_lblNonPerfecting.XRiteFontType = XRite.UI.EFontType.bold;
            // 
            // $this
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.m_btnNonPerfecting);
            this.Controls.Add(this.m_lblNonPerfecting);
            this.Controls.Add(this.m_btnSuperPerf);
            this.Controls.Add(this.m_lblSuperPerfector);
            this.Controls.Add(this.m_lblPerfecting);
            this.Controls.Add(this.m_btnReversePerf);
            this.Controls.Add(this.m_btnPerfecting);
            this.Controls.Add(this.m_lblReversePerfecting);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PnlPerfectingTypeRadioButton";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);

        }
    }
}
