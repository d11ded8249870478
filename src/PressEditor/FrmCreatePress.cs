/*
 * Dialog for creating a press: it hosts a press-information control and a Next button, and
 * presents itself to a presenter through IPressInformationView. A click on Next is reported only
 * through eNextButtonClickedEventHandler, so the listener decides what follows, while Cancel
 * disposes the form. The interface's Load event and its Visible and DialogResult setters forward
 * straight to the form's own members.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using XRite.UI;
using XRite.UI.Scalable;
using PressLibrary;
using PressLibrary.Data;
using XRite.Help.UI;
using XRite.Help;
using XRite.UI.Scalable.Form;
using ATSIICore.Help;
using XRite.UI.Scalable.Control;

namespace PressEditor
{
	public class FrmCreatePress : DlgTemplate, IPressInformationView
	{
		#region DESIGNER_CODE
        public delegate void NextButtonClickedEventHandler();
        public event NextButtonClickedEventHandler eNextButtonClickedEventHandler;

		private PressInformationUserControl m_pressInfoUserControl;
		private BtnMediumWidth	m_btnNext;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run first so the controls exist before the form is scaled. The
		/// title from the press library's resource bundle then replaces the designer's TitleText.
		/// </summary>
		public FrmCreatePress()
		{
			InitializeComponent();
			this.AdjustFormToUsersResolution();

			this.TitleText = PressLibrary.ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("CreatePress.Title");
            // Help opens the PE_Create.htm page through the base dialog's help event.
            XRite.Help.UI.HelpEvent helpEvent = ATSIICore.Help.HelpHelper.CreateHelpEvent(GetType(), this, "PE_Create.htm");
            eOnHelpEvent += helpEvent.DisplayHelpDialog;
		}

		public virtual PressInformationUserControl PressInformationControl
		{
			get	{ return m_pressInfoUserControl; }
		}

		#region OVERRIDDEN FUNCTIONS
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FrmCreatePress));
			this.m_pressInfoUserControl = new PressInformationUserControl();
			this.m_btnNext = new XRite.UI.Scalable.Control.BtnMediumWidth();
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
			// m_btnCancel
			// 
			this.m_btnCancel.Location = ((System.Drawing.Point)(resources.GetObject("m_btnCancel.Location")));
			this.m_btnCancel.Name = "m_btnCancel";
			// 
			// m_lblCancel
			// 
			this.m_lblCancel.Location = ((System.Drawing.Point)(resources.GetObject("m_lblCancel.Location")));
			this.m_lblCancel.Name = "m_lblCancel";
			// 
			// m_pressInfoUserControl
			// 
			this.m_pressInfoUserControl.AccessibleDescription = resources.GetString("m_pressInfoUserControl.AccessibleDescription");
			this.m_pressInfoUserControl.AccessibleName = resources.GetString("m_pressInfoUserControl.AccessibleName");
			this.m_pressInfoUserControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_pressInfoUserControl.Anchor")));
			this.m_pressInfoUserControl.AutoScroll = ((bool)(resources.GetObject("m_pressInfoUserControl.AutoScroll")));
			this.m_pressInfoUserControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("m_pressInfoUserControl.AutoScrollMargin")));
			this.m_pressInfoUserControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("m_pressInfoUserControl.AutoScrollMinSize")));
			this.m_pressInfoUserControl.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_pressInfoUserControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_pressInfoUserControl.BackgroundImage")));
			this.m_pressInfoUserControl.BackGroundImageSelected = null;
			this.m_pressInfoUserControl.BackGroundImageUnSelected = null;
			this.m_pressInfoUserControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_pressInfoUserControl.Dock")));
			this.m_pressInfoUserControl.Enabled = ((bool)(resources.GetObject("m_pressInfoUserControl.Enabled")));
			this.m_pressInfoUserControl.Font = ((System.Drawing.Font)(resources.GetObject("m_pressInfoUserControl.Font")));
			this.m_pressInfoUserControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_pressInfoUserControl.ImeMode")));
			this.m_pressInfoUserControl.ItemName = "";
			this.m_pressInfoUserControl.Location = ((System.Drawing.Point)(resources.GetObject("m_pressInfoUserControl.Location")));
			this.m_pressInfoUserControl.MaxInkUnits = new System.Decimal(new int[] {
																					   16,
																					   0,
																					   0,
																					   0});
			this.m_pressInfoUserControl.MinInkUnits = new System.Decimal(new int[] {
																					   1,
																					   0,
																					   0,
																					   0});
			this.m_pressInfoUserControl.Name = "m_pressInfoUserControl";
			this.m_pressInfoUserControl.NumberOfInks = new System.Decimal(new int[] {
																						1,
																						0,
																						0,
																						0});
			this.m_pressInfoUserControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_pressInfoUserControl.RightToLeft")));
			this.m_pressInfoUserControl.Selected = false;
			this.m_pressInfoUserControl.Size = ((System.Drawing.Size)(resources.GetObject("m_pressInfoUserControl.Size")));
			this.m_pressInfoUserControl.TabIndex = ((int)(resources.GetObject("m_pressInfoUserControl.TabIndex")));
			this.m_pressInfoUserControl.Visible = ((bool)(resources.GetObject("m_pressInfoUserControl.Visible")));
			// 
			// m_btnNext
			// 
			this.m_btnNext.AccessibleDescription = resources.GetString("m_btnNext.AccessibleDescription");
			this.m_btnNext.AccessibleName = resources.GetString("m_btnNext.AccessibleName");
			this.m_btnNext.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_btnNext.Anchor")));
			this.m_btnNext.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_btnNext.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_btnNext.BackgroundImage")));
			this.m_btnNext.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_btnNext.Dock")));
			this.m_btnNext.Enabled = ((bool)(resources.GetObject("m_btnNext.Enabled")));
			this.m_btnNext.Font = ((System.Drawing.Font)(resources.GetObject("m_btnNext.Font")));
			this.m_btnNext.Icon = null;
			this.m_btnNext.IconLocation = new System.Drawing.Point(0, 0);
			this.m_btnNext.IconSize = new System.Drawing.Size(0, 0);
			this.m_btnNext.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_btnNext.ImeMode")));
			this.m_btnNext.InActive = false;
			this.m_btnNext.Location = ((System.Drawing.Point)(resources.GetObject("m_btnNext.Location")));
			this.m_btnNext.Name = "m_btnNext";
			this.m_btnNext.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_btnNext.RightToLeft")));
			this.m_btnNext.Selected = false;
			this.m_btnNext.Size = ((System.Drawing.Size)(resources.GetObject("m_btnNext.Size")));
			this.m_btnNext.TabIndex = ((int)(resources.GetObject("m_btnNext.TabIndex")));
			this.m_btnNext.Text = resources.GetString("m_btnNext.Text");
			this.m_btnNext.TextCentered = ((bool)(resources.GetObject("m_btnNext.TextCentered")));
			this.m_btnNext.TextXOffset = ((int)(resources.GetObject("m_btnNext.TextXOffset")));
			this.m_btnNext.TransparentColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)));
			this.m_btnNext.Visible = ((bool)(resources.GetObject("m_btnNext.Visible")));
			this.m_btnNext.XRiteFontSize = XRite.UI.EFontSize.XRiteStandard;
			this.m_btnNext.XRiteFontSizeString = resources.GetString("m_btnNext.XRiteFontSizeString");
			this.m_btnNext.XRiteFontStyle = XRite.UI.EFontStyle.Normal;
			this.m_btnNext.XRiteFontType = XRite.UI.EFontType.Normal;
			this.m_btnNext.Click += new System.EventHandler(this.NextButtonClicked);
			// 
			// FrmCreatePress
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
			this.Controls.Add(this.m_btnNext);
			this.Controls.Add(this.m_pressInfoUserControl);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "FrmCreatePress";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowHelpButton = true;
			this.SizeOfDialog = new System.Drawing.Size(625, 800);
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.TitleText = resources.GetString("$this.TitleText");
			this.eOnCancelEvent += new XRite.UI.Scalable.Form.DlgTemplate.OnCancelEvent(this.CancelButtonClicked);
			this.Controls.SetChildIndex(this.m_btnCancel, 0);
			this.Controls.SetChildIndex(this.m_lblCancel, 0);
			this.Controls.SetChildIndex(this.m_btnClose, 0);
			this.Controls.SetChildIndex(this.m_lblClose, 0);
			this.Controls.SetChildIndex(this.m_pressInfoUserControl, 0);
			this.Controls.SetChildIndex(this.m_btnNext, 0);
			this.ResumeLayout(false);

		}
		#endregion

		#region EVENTED FUNCTIONS
		/// <summary>
		/// Cancel disposes the form outright rather than setting a DialogResult.
		/// </summary>
		private void CancelButtonClicked()
		{
			Dispose();
		}

		/// <summary>
		/// With no subscribers, a click on Next does nothing.
		/// </summary>
		private void NextButtonClicked( object sender, EventArgs e)
		{
			if (eNextButtonClickedEventHandler != null)
                eNextButtonClickedEventHandler();
		}
		#endregion
		#endregion

		#region IPressInformationView Members

		event EventHandler IPressInformationView.Load
		{
			add
			{
                Load += value;
			}
			remove
			{
                Load -= value;
			}
		}

		bool IPressInformationView.Visible
		{
			set
            {
                Visible = value;
			}
		}


		DialogResult IPressInformationView.DialogResult
		{
			set
            {
                DialogResult = value;
			}
		}
		#endregion
	}
}
