/*
 * Shows an ink well's number in a label, with a top and a bottom marker panel that can each be
 * shown or hidden. The designer method builds the label, both markers and a separator from
 * resources, and InitInkWell then sets the number and the two markers' visibility. InitInkWell
 * must run after InitializeComponent, because the child fields are null until then.
 */
using System.Windows.Forms;
using XRite.UI.Scalable.Control;

namespace PressEditor.UI
{
    public class PnlInkWellTopBottom : XRite.UI.Scalable.Control.ScalablePanel
    {
        #region VARIABLE DECLARATIONS



        /// <summary>
        /// Only the Visible property of the marker panels changes after designer setup.
        /// </summary>
        private ScalablePanel m_pnlInkWellTop;
        private ScalablePanel m_pnlInkWellBottom;
        private ScalableLabel m_lblInkWellNumber;
        private ScalablePanel m_pnlInkWellSeparator;

        #endregion


        /// <summary>
        /// Default constructor
        /// </summary>
        public PnlInkWellTopBottom()
        {
            // The label text and marker visibility keep their resource values until a public
            // InitInkWell call.
            InitializeComponent();
        }

        public PnlInkWellTopBottom( int iInkWellNum, bool bIsTopVisible, bool bIsBottomVisible )
        {
            // Required for the Windows Form Designer support
            InitializeComponent();

            InitInkWell( iInkWellNum, bIsTopVisible, bIsBottomVisible );
        }

        protected void InitInkWell( int iInkWellNum, bool bIsTopVisible, bool bIsBottomVisible )
        {
            // For example, 12 is shown as "12".
            m_lblInkWellNumber.Text = iInkWellNum.ToString( );
            m_pnlInkWellTop.Visible = bIsTopVisible;
            m_pnlInkWellBottom.Visible = bIsBottomVisible;
        }

        /// <summary>
        /// Takes the number and both marker flags from the stored record.
        /// </summary>
        public void InitInkWell( TPressInkWellInfo tInkWellInfo )
        {
            // Copies the record's three fields into the protected overload, so both paths set the
            // controls the same way.
            InitInkWell( tInkWellInfo.m_iInkWellNum, tInkWellInfo.m_bTopVisible, tInkWellInfo.m_bBottomVisible );
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager( typeof( PnlInkWellTopBottom ) );
            this.m_pnlInkWellTop = new XRite.UI.Scalable.Control.ScalablePanel();
            this.m_pnlInkWellBottom = new XRite.UI.Scalable.Control.ScalablePanel();
            this.m_pnlInkWellSeparator = new XRite.UI.Scalable.Control.ScalablePanel();
            this.m_lblInkWellNumber = new XRite.UI.Scalable.Control.ScalableLabel();
            this.SuspendLayout();
            // 
            // m_pnlInkWellTop
            // 
            this.m_pnlInkWellTop.AccessibleDescription = resources.GetString( "m_pnlInkWellTop.AccessibleDescription" );
            this.m_pnlInkWellTop.AccessibleName = resources.GetString( "m_pnlInkWellTop.AccessibleName" );
            this.m_pnlInkWellTop.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_pnlInkWellTop.Anchor" ) ) );
            this.m_pnlInkWellTop.AutoScroll = ( (bool)( resources.GetObject( "m_pnlInkWellTop.AutoScroll" ) ) );
            this.m_pnlInkWellTop.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellTop.AutoScrollMargin" ) ) );
            this.m_pnlInkWellTop.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellTop.AutoScrollMinSize" ) ) );
            this.m_pnlInkWellTop.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ) );
            this.m_pnlInkWellTop.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellTop.BackgroundImage" ) ) );
            this.m_pnlInkWellTop.BackGroundImageSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellTop.BackGroundImageSelected" ) ) );
            this.m_pnlInkWellTop.BackGroundImageUnSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellTop.BackGroundImageUnSelected" ) ) );
            this.m_pnlInkWellTop.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_pnlInkWellTop.Dock" ) ) );
            this.m_pnlInkWellTop.Enabled = ( (bool)( resources.GetObject( "m_pnlInkWellTop.Enabled" ) ) );
            this.m_pnlInkWellTop.Font = ( (System.Drawing.Font)( resources.GetObject( "m_pnlInkWellTop.Font" ) ) );
            this.m_pnlInkWellTop.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_pnlInkWellTop.ImeMode" ) ) );
            this.m_pnlInkWellTop.Location = ( (System.Drawing.Point)( resources.GetObject( "m_pnlInkWellTop.Location" ) ) );
            this.m_pnlInkWellTop.Name = "m_pnlInkWellTop";
            this.m_pnlInkWellTop.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_pnlInkWellTop.RightToLeft" ) ) );
            this.m_pnlInkWellTop.Selected = false;
            this.m_pnlInkWellTop.Size = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellTop.Size" ) ) );
            this.m_pnlInkWellTop.TabIndex = ( (int)( resources.GetObject( "m_pnlInkWellTop.TabIndex" ) ) );
            this.m_pnlInkWellTop.Visible = ( (bool)( resources.GetObject( "m_pnlInkWellTop.Visible" ) ) );
            // 
            // m_pnlInkWellBottom
            // 
            this.m_pnlInkWellBottom.AccessibleDescription = resources.GetString( "m_pnlInkWellBottom.AccessibleDescription" );
            this.m_pnlInkWellBottom.AccessibleName = resources.GetString( "m_pnlInkWellBottom.AccessibleName" );
            this.m_pnlInkWellBottom.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_pnlInkWellBottom.Anchor" ) ) );
            this.m_pnlInkWellBottom.AutoScroll = ( (bool)( resources.GetObject( "m_pnlInkWellBottom.AutoScroll" ) ) );
            this.m_pnlInkWellBottom.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellBottom.AutoScrollMargin" ) ) );
            this.m_pnlInkWellBottom.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellBottom.AutoScrollMinSize" ) ) );
            this.m_pnlInkWellBottom.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ) );
            this.m_pnlInkWellBottom.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellBottom.BackgroundImage" ) ) );
            this.m_pnlInkWellBottom.BackGroundImageSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellBottom.BackGroundImageSelected" ) ) );
            this.m_pnlInkWellBottom.BackGroundImageUnSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellBottom.BackGroundImageUnSelected" ) ) );
            this.m_pnlInkWellBottom.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_pnlInkWellBottom.Dock" ) ) );
            this.m_pnlInkWellBottom.Enabled = ( (bool)( resources.GetObject( "m_pnlInkWellBottom.Enabled" ) ) );
            this.m_pnlInkWellBottom.Font = ( (System.Drawing.Font)( resources.GetObject( "m_pnlInkWellBottom.Font" ) ) );
            this.m_pnlInkWellBottom.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_pnlInkWellBottom.ImeMode" ) ) );
            this.m_pnlInkWellBottom.Location = ( (System.Drawing.Point)( resources.GetObject( "m_pnlInkWellBottom.Location" ) ) );
            this.m_pnlInkWellBottom.Name = "m_pnlInkWellBottom";
            this.m_pnlInkWellBottom.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_pnlInkWellBottom.RightToLeft" ) ) );
            this.m_pnlInkWellBottom.Selected = false;
            this.m_pnlInkWellBottom.Size = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellBottom.Size" ) ) );
            this.m_pnlInkWellBottom.TabIndex = ( (int)( resources.GetObject( "m_pnlInkWellBottom.TabIndex" ) ) );
            this.m_pnlInkWellBottom.Visible = ( (bool)( resources.GetObject( "m_pnlInkWellBottom.Visible" ) ) );
            // 
            // m_pnlInkWellSeparator
            // 
            this.m_pnlInkWellSeparator.AccessibleDescription = resources.GetString( "m_pnlInkWellSeparator.AccessibleDescription" );
            this.m_pnlInkWellSeparator.AccessibleName = resources.GetString( "m_pnlInkWellSeparator.AccessibleName" );
            this.m_pnlInkWellSeparator.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_pnlInkWellSeparator.Anchor" ) ) );
            this.m_pnlInkWellSeparator.AutoScroll = ( (bool)( resources.GetObject( "m_pnlInkWellSeparator.AutoScroll" ) ) );
            this.m_pnlInkWellSeparator.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellSeparator.AutoScrollMargin" ) ) );
            this.m_pnlInkWellSeparator.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellSeparator.AutoScrollMinSize" ) ) );
            this.m_pnlInkWellSeparator.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ) );
            this.m_pnlInkWellSeparator.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellSeparator.BackgroundImage" ) ) );
            this.m_pnlInkWellSeparator.BackGroundImageSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellSeparator.BackGroundImageSelected" ) ) );
            this.m_pnlInkWellSeparator.BackGroundImageUnSelected = ( (System.Drawing.Image)( resources.GetObject( "m_pnlInkWellSeparator.BackGroundImageUnSelected" ) ) );
            this.m_pnlInkWellSeparator.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_pnlInkWellSeparator.Dock" ) ) );
            this.m_pnlInkWellSeparator.Enabled = ( (bool)( resources.GetObject( "m_pnlInkWellSeparator.Enabled" ) ) );
            this.m_pnlInkWellSeparator.Font = ( (System.Drawing.Font)( resources.GetObject( "m_pnlInkWellSeparator.Font" ) ) );
            this.m_pnlInkWellSeparator.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_pnlInkWellSeparator.ImeMode" ) ) );
            this.m_pnlInkWellSeparator.Location = ( (System.Drawing.Point)( resources.GetObject( "m_pnlInkWellSeparator.Location" ) ) );
            this.m_pnlInkWellSeparator.Name = "m_pnlInkWellSeparator";
            this.m_pnlInkWellSeparator.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_pnlInkWellSeparator.RightToLeft" ) ) );
            this.m_pnlInkWellSeparator.Selected = false;
            this.m_pnlInkWellSeparator.Size = ( (System.Drawing.Size)( resources.GetObject( "m_pnlInkWellSeparator.Size" ) ) );
            this.m_pnlInkWellSeparator.TabIndex = ( (int)( resources.GetObject( "m_pnlInkWellSeparator.TabIndex" ) ) );
            this.m_pnlInkWellSeparator.Visible = ( (bool)( resources.GetObject( "m_pnlInkWellSeparator.Visible" ) ) );
            // 
            // m_lblInkWellNumber
            // 
            this.m_lblInkWellNumber.AccessibleDescription = resources.GetString( "m_lblInkWellNumber.AccessibleDescription" );
            this.m_lblInkWellNumber.AccessibleName = resources.GetString( "m_lblInkWellNumber.AccessibleName" );
            this.m_lblInkWellNumber.Anchor = ( (System.Windows.Forms.AnchorStyles)( resources.GetObject( "m_lblInkWellNumber.Anchor" ) ) );
            this.m_lblInkWellNumber.AutoSize = ( (bool)( resources.GetObject( "m_lblInkWellNumber.AutoSize" ) ) );
            this.m_lblInkWellNumber.BackColor = System.Drawing.Color.FromArgb( ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ), ( (int)( ( (byte)( 205 ) ) ) ) );
            this.m_lblInkWellNumber.CausesValidation = false;
            this.m_lblInkWellNumber.Dock = ( (System.Windows.Forms.DockStyle)( resources.GetObject( "m_lblInkWellNumber.Dock" ) ) );
            this.m_lblInkWellNumber.Enabled = ( (bool)( resources.GetObject( "m_lblInkWellNumber.Enabled" ) ) );
            this.m_lblInkWellNumber.Font = ( (System.Drawing.Font)( resources.GetObject( "m_lblInkWellNumber.Font" ) ) );
            this.m_lblInkWellNumber.ForeColor = System.Drawing.Color.Black;
            this.m_lblInkWellNumber.Image = ( (System.Drawing.Image)( resources.GetObject( "m_lblInkWellNumber.Image" ) ) );
            this.m_lblInkWellNumber.ImageAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblInkWellNumber.ImageAlign" ) ) );
            this.m_lblInkWellNumber.ImageIndex = ( (int)( resources.GetObject( "m_lblInkWellNumber.ImageIndex" ) ) );
            this.m_lblInkWellNumber.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "m_lblInkWellNumber.ImeMode" ) ) );
            this.m_lblInkWellNumber.Location = ( (System.Drawing.Point)( resources.GetObject( "m_lblInkWellNumber.Location" ) ) );
            this.m_lblInkWellNumber.Name = "m_lblInkWellNumber";
            this.m_lblInkWellNumber.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "m_lblInkWellNumber.RightToLeft" ) ) );
            this.m_lblInkWellNumber.Size = ( (System.Drawing.Size)( resources.GetObject( "m_lblInkWellNumber.Size" ) ) );
            this.m_lblInkWellNumber.TabIndex = ( (int)( resources.GetObject( "m_lblInkWellNumber.TabIndex" ) ) );
            this.m_lblInkWellNumber.Text = resources.GetString( "m_lblInkWellNumber.Text" );
            this.m_lblInkWellNumber.TextAlign = ( (System.Drawing.ContentAlignment)( resources.GetObject( "m_lblInkWellNumber.TextAlign" ) ) );
            this.m_lblInkWellNumber.Visible = ( (bool)( resources.GetObject( "m_lblInkWellNumber.Visible" ) ) );
            this.m_lblInkWellNumber.XRiteFontSize = XRite.UI.EFontSize.Size13MainMenu;
            this.m_lblInkWellNumber.XRiteFontType = XRite.UI.EFontType.NormalFont;
            // 
            // PnlInkWellTopBottom
            // 
            this.AccessibleDescription = resources.GetString( "$this.AccessibleDescription" );
            this.AccessibleName = resources.GetString( "$this.AccessibleName" );
            this.AutoScroll = ( (bool)( resources.GetObject( "$this.AutoScroll" ) ) );
            this.AutoScrollMargin = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMargin" ) ) );
            this.AutoScrollMinSize = ( (System.Drawing.Size)( resources.GetObject( "$this.AutoScrollMinSize" ) ) );
            this.BackgroundImage = ( (System.Drawing.Image)( resources.GetObject( "$this.BackgroundImage" ) ) );
            this.Controls.Add( this.m_lblInkWellNumber );
            this.Controls.Add( this.m_pnlInkWellTop );
            this.Controls.Add( this.m_pnlInkWellBottom );
            this.Controls.Add( this.m_pnlInkWellSeparator );
            this.Enabled = ( (bool)( resources.GetObject( "$this.Enabled" ) ) );
            this.Font = ( (System.Drawing.Font)( resources.GetObject( "$this.Font" ) ) );
            this.ImeMode = ( (System.Windows.Forms.ImeMode)( resources.GetObject( "$this.ImeMode" ) ) );
            this.Location = ( (System.Drawing.Point)( resources.GetObject( "$this.Location" ) ) );
            this.Name = "PnlInkWellTopBottom";
            this.RightToLeft = ( (System.Windows.Forms.RightToLeft)( resources.GetObject( "$this.RightToLeft" ) ) );
            this.Size = ( (System.Drawing.Size)( resources.GetObject( "$this.Size" ) ) );
            this.ResumeLayout( false );
        }
        #endregion
    }
}
