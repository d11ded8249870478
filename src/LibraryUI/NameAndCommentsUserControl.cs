/*
 * Builds a panel with a name sub-control, a comments label and a comments text box, styled in
 * InitializeComponent mostly from this type's resource file. The properties hold no state of their
 * own: they hand out the name control and pass the comments text and the name-box enablement
 * straight through to the child controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using XRite.Utility;

namespace LibraryUI
{
	/// <summary>
	/// A user control for Name/Comments pair.
	/// </summary>
	public class NameAndCommentsUserControl : ScalablePanel
    {
        #region data members

        private NameUserControl m_nameUserControl;
        private ScalableLabel m_lblComments;
        /// <summary>
        /// Its Text backs the Comments property, and its MaxLength and Multiline settings are read
        /// from resources.
        /// </summary>
        private ScalableTextBox m_tbComments;

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

        #endregion

        /// <summary>
		/// Public Constructor.
		/// </summary>
		public NameAndCommentsUserControl()
		{
			// Required for designer support.
			InitializeComponent();
        }

        #region properties
        /// <summary>
        /// NameUserControl object.
        /// </summary>
        public virtual NameUserControl NameUserControl
        {
            get { return m_nameUserControl; }
        }

        /// <summary>
        /// Comments string.
        /// </summary>
        public virtual string Comments
        {
            set { m_tbComments.Text = value; }
            get { return m_tbComments.Text; }
        }

        public virtual bool ItemNameTextBoxEnabled
        {
            // Passes straight through to the name control, so setting it here or on
            // NameUserControl has the same effect; InitializeComponent starts it at true.
            set { m_nameUserControl.ItemNameTextBoxEnabled = value; }
            get { return m_nameUserControl.ItemNameTextBoxEnabled; }
        }

        #endregion 

        #region Private Members
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here; the three child controls sit in
			// Controls, which the base Control disposal handles.
			if( disposing )
			{
				if (components != null) 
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof (NameAndCommentsUserControl));
			this.m_nameUserControl = new NameUserControl();
			this.m_lblComments = new ScalableLabel();
			this.m_tbComments = new ScalableTextBox();
			this.SuspendLayout();
			// 
			// m_nameUserControl
			// 
			this.m_nameUserControl.AccessibleDescription = resources.GetString("m_nameUserControl.AccessibleDescription");
			this.m_nameUserControl.AccessibleName = resources.GetString("m_nameUserControl.AccessibleName");
			this.m_nameUserControl.Anchor = ((AnchorStyles)(resources.GetObject("m_nameUserControl.Anchor")));
			this.m_nameUserControl.AutoScroll = ((bool)(resources.GetObject("m_nameUserControl.AutoScroll")));
			this.m_nameUserControl.AutoScrollMargin = ((Size)(resources.GetObject("m_nameUserControl.AutoScrollMargin")));
			this.m_nameUserControl.AutoScrollMinSize = ((Size)(resources.GetObject("m_nameUserControl.AutoScrollMinSize")));
			this.m_nameUserControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_nameUserControl.BackgroundImage = ((Image)(resources.GetObject("m_nameUserControl.BackgroundImage")));
			this.m_nameUserControl.BackGroundImageSelected = null;
			this.m_nameUserControl.BackGroundImageUnSelected = null;
			this.m_nameUserControl.Dock = ((DockStyle)(resources.GetObject("m_nameUserControl.Dock")));
			this.m_nameUserControl.Enabled = ((bool)(resources.GetObject("m_nameUserControl.Enabled")));
			this.m_nameUserControl.Font = ((Font)(resources.GetObject("m_nameUserControl.Font")));
			this.m_nameUserControl.ForeColor = System.Drawing.Color.Black;
			this.m_nameUserControl.ImeMode = ((ImeMode)(resources.GetObject("m_nameUserControl.ImeMode")));
			this.m_nameUserControl.ItemName = "";
			this.m_nameUserControl.ItemNameTextBoxEnabled = true;
			this.m_nameUserControl.Location = ((Point)(resources.GetObject("m_nameUserControl.Location")));
			this.m_nameUserControl.Name = "m_nameUserControl";
			this.m_nameUserControl.RightToLeft = ((RightToLeft)(resources.GetObject("m_nameUserControl.RightToLeft")));
			this.m_nameUserControl.Selected = false;
			this.m_nameUserControl.Size = ((Size)(resources.GetObject("m_nameUserControl.Size")));
			this.m_nameUserControl.TabIndex = ((int)(resources.GetObject("m_nameUserControl.TabIndex")));
			this.m_nameUserControl.Visible = ((bool)(resources.GetObject("m_nameUserControl.Visible")));
			// 
			// m_lblComments
			// 
			this.m_lblComments.AccessibleDescription = resources.GetString("m_lblComments.AccessibleDescription");
			this.m_lblComments.AccessibleName = resources.GetString("m_lblComments.AccessibleName");
			this.m_lblComments.Anchor = ((AnchorStyles)(resources.GetObject("m_lblComments.Anchor")));
			this.m_lblComments.AutoSize = ((bool)(resources.GetObject("m_lblComments.AutoSize")));
			this.m_lblComments.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lblComments.CausesValidation = false;
			this.m_lblComments.Dock = ((DockStyle)(resources.GetObject("m_lblComments.Dock")));
			this.m_lblComments.Enabled = ((bool)(resources.GetObject("m_lblComments.Enabled")));
			this.m_lblComments.Font = ((Font)(resources.GetObject("m_lblComments.Font")));
			this.m_lblComments.Image = ((Image)(resources.GetObject("m_lblComments.Image")));
			this.m_lblComments.ImageAlign = ((ContentAlignment)(resources.GetObject("m_lblComments.ImageAlign")));
			this.m_lblComments.ImageIndex = ((int)(resources.GetObject("m_lblComments.ImageIndex")));
			this.m_lblComments.ImeMode = ((ImeMode)(resources.GetObject("m_lblComments.ImeMode")));
			this.m_lblComments.Location = ((Point)(resources.GetObject("m_lblComments.Location")));
			this.m_lblComments.Name = "m_lblComments";
			this.m_lblComments.RightToLeft = ((RightToLeft)(resources.GetObject("m_lblComments.RightToLeft")));
			this.m_lblComments.Size = ((Size)(resources.GetObject("m_lblComments.Size")));
			this.m_lblComments.TabIndex = ((int)(resources.GetObject("m_lblComments.TabIndex")));
			this.m_lblComments.Text = resources.GetString("m_lblComments.Text");
			this.m_lblComments.TextAlign = ((ContentAlignment)(resources.GetObject("m_lblComments.TextAlign")));
			this.m_lblComments.Visible = ((bool)(resources.GetObject("m_lblComments.Visible")));
			this.m_lblComments.XRiteFontSize = XRite.UI.EFontSize.eMedium;
			this.m_lblComments.XRiteFontType = XRite.UI.EFontType.eNormal;
			// 
			// m_tbComments
			// 
			this.m_tbComments.AccessibleDescription = resources.GetString("m_tbComments.AccessibleDescription");
			this.m_tbComments.AccessibleName = resources.GetString("m_tbComments.AccessibleName");
			this.m_tbComments.Anchor = ((AnchorStyles)(resources.GetObject("m_tbComments.Anchor")));
			this.m_tbComments.AutoSize = ((bool)(resources.GetObject("m_tbComments.AutoSize")));
			this.m_tbComments.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_tbComments.BackgroundImage = ((Image)(resources.GetObject("m_tbComments.BackgroundImage")));
			this.m_tbComments.Dock = ((DockStyle)(resources.GetObject("m_tbComments.Dock")));
			this.m_tbComments.Enabled = ((bool)(resources.GetObject("m_tbComments.Enabled")));
			this.m_tbComments.Font = ((Font)(resources.GetObject("m_tbComments.Font")));
			this.m_tbComments.ForeColor = System.Drawing.Color.Black;
			this.m_tbComments.ImeMode = ((ImeMode)(resources.GetObject("m_tbComments.ImeMode")));
			this.m_tbComments.Location = ((Point)(resources.GetObject("m_tbComments.Location")));
			this.m_tbComments.MaxLength = ((int)(resources.GetObject("m_tbComments.MaxLength")));
			this.m_tbComments.Multiline = ((bool)(resources.GetObject("m_tbComments.Multiline")));
			this.m_tbComments.Name = "m_tbComments";
			this.m_tbComments.PasswordChar = ((char)(resources.GetObject("m_tbComments.PasswordChar")));
			this.m_tbComments.RightToLeft = ((RightToLeft)(resources.GetObject("m_tbComments.RightToLeft")));
			this.m_tbComments.ScrollBars = ((ScrollBars)(resources.GetObject("m_tbComments.ScrollBars")));
			this.m_tbComments.Size = ((Size)(resources.GetObject("m_tbComments.Size")));
			this.m_tbComments.TabIndex = ((int)(resources.GetObject("m_tbComments.TabIndex")));
			this.m_tbComments.Text = resources.GetString("m_tbComments.Text");
			this.m_tbComments.TextAlign = ((HorizontalAlignment)(resources.GetObject("m_tbComments.TextAlign")));
			this.m_tbComments.Visible = ((bool)(resources.GetObject("m_tbComments.Visible")));
			this.m_tbComments.WordWrap = ((bool)(resources.GetObject("m_tbComments.WordWrap")));
			this.m_tbComments.XRiteFontSize = XRite.UI.EFontSize.eMedium;
			this.m_tbComments.XRiteFontType = XRite.UI.EFontType.eNormal;
			// 
			// NameAndCommentsUserControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.BackgroundImage = ((Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_tbComments);
			this.Controls.Add(this.m_lblComments);
			this.Controls.Add(this.m_nameUserControl);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((Point)(resources.GetObject("$this.Location")));
			this.Name = "NameAndCommentsUserControl";
			this.RightToLeft = ((RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);
		}
		#endregion
		#endregion
	}
}
