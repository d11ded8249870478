/*
 * A two-choice selector panel maps its pair of radio buttons to a gear or operator zone location
 * and raises one of two parameterless events when the user picks a direction. Radio button clicks
 * go through the base panel's click handling, and OnControlClickedImpl then compares the selected
 * child to decide which event to raise. Label clicks raise the same events directly and do not
 * change the radio selection. Callers set ZoneNumberInZoneLocationText to fill both label captions
 * with a zone count.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XRite.UI;
using XRite.UI.Scalable.Control;
using PressLibrary;

namespace PressEditor
{
    public class GearOperatorUserControl : ScalableRadioButtonPanel
    {
		private XRite.UI.Scalable.Control.ScalableLabel m_lbl1To30;
		private XRite.UI.Scalable.Control.BtnRadio m_rb30To1;
		private XRite.UI.Scalable.Control.BtnRadio m_rb1To30;
		private XRite.UI.Scalable.Control.ScalableLabel m_lbl30To1;

		private System.ComponentModel.Container components = null;

		public delegate void OneToThirtyButtonClicked();
		public event OneToThirtyButtonClicked eOneToThirtyButtonClicked;
		public delegate void ThirtyToOneButtonClicked();
		public event ThirtyToOneButtonClicked eThirtyToOneButtonClicked;

		public GearOperatorUserControl()
        {
            InitializeComponent();
        }

        public virtual EZoneLocation ZoneLocation
        {
            get 
            {
				// Any state other than the ascending button being selected reads as OPERATOR,
				// including when neither button is selected.
				if (m_rb1To30.Selected)
					return EZoneLocation.GEAR;

				else return EZoneLocation.OPERATOR;
            }
            set
            {
                // Values other than GEAR and OPERATOR leave both buttons unchanged.
                if (value == EZoneLocation.GEAR)
                {
					m_rb1To30.Selected = true;
					m_rb30To1.Selected = false;
                }
                    
                if (value == EZoneLocation.OPERATOR)
                {
                    m_rb1To30.Selected = false;
                    m_rb30To1.Selected = true;
                }
            }
        }

        public virtual string ZoneNumberInZoneLocationText
        {
            // Setting the values with the ink zone value passed in 
            set
            {
				// The value replaces {0} in each localized format string; passing "24", for
				// example, puts 24 into both captions.
				m_lbl1To30.Text = String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Ascending ( 1 - {0} )"), value);
				m_lbl30To1.Text = String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Descending ( {0} - 1 )"), value);
            }
        }

		private void OnRadioClicked(object sender, System.EventArgs e)
		{
			OnControlClicked(sender, e);
		}
		protected override void OnControlClickedImpl()
		{
			// The selected index is an index into Controls, whose order comes from the Add calls
			// in InitializeComponent, so the match is done by reference.
			if (Controls[m_iSelectedIndex] == m_rb1To30)
			{
				OnOneToThirtyButtonClicked();
				return;
			}
			if (Controls[m_iSelectedIndex] == m_rb30To1)
			{
				OnThirtyToOneButtonClicked();
				return;
			}
			// Only the two radio buttons are wired to the panel selection; the labels raise their
			// events directly, so this is not reached.
			throw(new ApplicationException("An invalid Button was selected") );
		}
		private void OnThirtyToOneButtonClicked()
		{
			// The delegate is copied to a local before the null check, so a handler removed
			// between the check and the call cannot cause a null invocation.
			ThirtyToOneButtonClicked handler = eThirtyToOneButtonClicked;
			if(null != handler)
			{
				handler.Invoke();
			}
		}
		private void OnOneToThirtyButtonClicked()
		{
			OneToThirtyButtonClicked handler = eOneToThirtyButtonClicked;
			if(null != handler)
			{
				handler.Invoke();
			}
		}

		private void Label1To30Clicked(object sender, System.EventArgs e)
		{
			// This goes straight to the event and bypasses the panel, so the radio buttons keep
			// their current selection.
			OnOneToThirtyButtonClicked();
		}

		private void Label30To1Clicked(object sender, System.EventArgs e)
		{
			OnThirtyToOneButtonClicked();
		}

		protected override void Dispose( bool disposing )
		{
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GearOperatorUserControl));
			this.m_lbl1To30 = new XRite.UI.Scalable.Control.ScalableLabel();
			this.m_rb30To1 = new XRite.UI.Scalable.Control.BtnRadio();
			this.m_rb1To30 = new XRite.UI.Scalable.Control.BtnRadio();
			this.m_lbl30To1 = new XRite.UI.Scalable.Control.ScalableLabel();
			this.SuspendLayout();
			// 
			// m_lbl1To30
			// 
			this.m_lbl1To30.AccessibleDescription = resources.GetString("m_lbl1To30.AccessibleDescription");
			this.m_lbl1To30.AccessibleName = resources.GetString("m_lbl1To30.AccessibleName");
			this.m_lbl1To30.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lbl1To30.Anchor")));
			this.m_lbl1To30.AutoSize = ((bool)(resources.GetObject("m_lbl1To30.AutoSize")));
			this.m_lbl1To30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lbl1To30.CausesValidation = false;
			this.m_lbl1To30.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lbl1To30.Dock")));
			this.m_lbl1To30.Enabled = ((bool)(resources.GetObject("m_lbl1To30.Enabled")));
			this.m_lbl1To30.Font = ((System.Drawing.Font)(resources.GetObject("m_lbl1To30.Font")));
			this.m_lbl1To30.ForeColor = System.Drawing.Color.Black;
			this.m_lbl1To30.Image = ((System.Drawing.Image)(resources.GetObject("m_lbl1To30.Image")));
			this.m_lbl1To30.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lbl1To30.ImageAlign")));
			this.m_lbl1To30.ImageIndex = ((int)(resources.GetObject("m_lbl1To30.ImageIndex")));
			this.m_lbl1To30.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lbl1To30.ImeMode")));
			this.m_lbl1To30.Location = ((System.Drawing.Point)(resources.GetObject("m_lbl1To30.Location")));
			this.m_lbl1To30.Name = "m_lbl1To30";
			this.m_lbl1To30.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lbl1To30.RightToLeft")));
			this.m_lbl1To30.Size = ((System.Drawing.Size)(resources.GetObject("m_lbl1To30.Size")));
			this.m_lbl1To30.TabIndex = ((int)(resources.GetObject("m_lbl1To30.TabIndex")));
			this.m_lbl1To30.Text = resources.GetString("m_lbl1To30.Text");
			this.m_lbl1To30.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lbl1To30.TextAlign")));
			this.m_lbl1To30.Visible = ((bool)(resources.GetObject("m_lbl1To30.Visible")));
			this.m_lbl1To30.XRiteFontSize = XRite.UI.EFontSize.Backward6;
			this.m_lbl1To30.XRiteFontType = XRite.UI.EFontType.Tahoma7pt;
			this.m_lbl1To30.Click += new System.EventHandler(this.Label1To30Clicked);
			// 
			// m_rb30To1
			// 
			this.m_rb30To1.AccessibleDescription = resources.GetString("m_rb30To1.AccessibleDescription");
			this.m_rb30To1.AccessibleName = resources.GetString("m_rb30To1.AccessibleName");
			this.m_rb30To1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_rb30To1.Anchor")));
			this.m_rb30To1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_rb30To1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_rb30To1.BackgroundImage")));
			this.m_rb30To1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_rb30To1.Dock")));
			this.m_rb30To1.Enabled = ((bool)(resources.GetObject("m_rb30To1.Enabled")));
			this.m_rb30To1.Font = ((System.Drawing.Font)(resources.GetObject("m_rb30To1.Font")));
			this.m_rb30To1.ForeColor = System.Drawing.Color.Black;
			this.m_rb30To1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_rb30To1.ImeMode")));
			this.m_rb30To1.InActive = false;
			this.m_rb30To1.Location = ((System.Drawing.Point)(resources.GetObject("m_rb30To1.Location")));
			this.m_rb30To1.Name = "m_rb30To1";
			this.m_rb30To1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_rb30To1.RightToLeft")));
			this.m_rb30To1.Selected = false;
			this.m_rb30To1.Size = ((System.Drawing.Size)(resources.GetObject("m_rb30To1.Size")));
			this.m_rb30To1.TabIndex = ((int)(resources.GetObject("m_rb30To1.TabIndex")));
			this.m_rb30To1.Text = resources.GetString("m_rb30To1.Text");
			this.m_rb30To1.TextCentered = ((bool)(resources.GetObject("m_rb30To1.TextCentered")));
			this.m_rb30To1.TextXOffset = ((int)(resources.GetObject("m_rb30To1.TextXOffset")));
			this.m_rb30To1.Visible = ((bool)(resources.GetObject("m_rb30To1.Visible")));
			this.m_rb30To1.XRiteFontSize = XRite.UI.EFontSize.Standard;
			this.m_rb30To1.XRiteFontStyle = XRite.UI.EFontStyle.Normal;
			this.m_rb30To1.XRiteFontType = XRite.UI.EFontType.Tahoma7pt;
			this.m_rb30To1.Click += new System.EventHandler(this.OnRadioClicked);
			// 
			// m_rb1To30
			// 
			this.m_rb1To30.AccessibleDescription = resources.GetString("m_rb1To30.AccessibleDescription");
			this.m_rb1To30.AccessibleName = resources.GetString("m_rb1To30.AccessibleName");
			this.m_rb1To30.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_rb1To30.Anchor")));
			this.m_rb1To30.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_rb1To30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("m_rb1To30.BackgroundImage")));
			this.m_rb1To30.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_rb1To30.Dock")));
			this.m_rb1To30.Enabled = ((bool)(resources.GetObject("m_rb1To30.Enabled")));
			this.m_rb1To30.Font = ((System.Drawing.Font)(resources.GetObject("m_rb1To30.Font")));
			this.m_rb1To30.ForeColor = System.Drawing.Color.Black;
			this.m_rb1To30.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_rb1To30.ImeMode")));
			this.m_rb1To30.InActive = false;
			this.m_rb1To30.Location = ((System.Drawing.Point)(resources.GetObject("m_rb1To30.Location")));
			this.m_rb1To30.Name = "m_rb1To30";
			this.m_rb1To30.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_rb1To30.RightToLeft")));
			this.m_rb1To30.Selected = false;
			this.m_rb1To30.Size = ((System.Drawing.Size)(resources.GetObject("m_rb1To30.Size")));
			this.m_rb1To30.TabIndex = ((int)(resources.GetObject("m_rb1To30.TabIndex")));
			this.m_rb1To30.Text = resources.GetString("m_rb1To30.Text");
			this.m_rb1To30.TextCentered = ((bool)(resources.GetObject("m_rb1To30.TextCentered")));
			this.m_rb1To30.TextXOffset = ((int)(resources.GetObject("m_rb1To30.TextXOffset")));
			this.m_rb1To30.Visible = ((bool)(resources.GetObject("m_rb1To30.Visible")));
			this.m_rb1To30.XRiteFontSize = XRite.UI.EFontSize.Standard;
			this.m_rb1To30.XRiteFontStyle = XRite.UI.EFontStyle.Normal;
			this.m_rb1To30.XRiteFontType = XRite.UI.EFontType.Tahoma7pt;
			this.m_rb1To30.Click += new System.EventHandler(this.OnRadioClicked);
			// 
			// m_lbl30To1
			// 
			this.m_lbl30To1.AccessibleDescription = resources.GetString("m_lbl30To1.AccessibleDescription");
			this.m_lbl30To1.AccessibleName = resources.GetString("m_lbl30To1.AccessibleName");
			this.m_lbl30To1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("m_lbl30To1.Anchor")));
			this.m_lbl30To1.AutoSize = ((bool)(resources.GetObject("m_lbl30To1.AutoSize")));
			this.m_lbl30To1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.m_lbl30To1.CausesValidation = false;
			this.m_lbl30To1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("m_lbl30To1.Dock")));
			this.m_lbl30To1.Enabled = ((bool)(resources.GetObject("m_lbl30To1.Enabled")));
			this.m_lbl30To1.Font = ((System.Drawing.Font)(resources.GetObject("m_lbl30To1.Font")));
			this.m_lbl30To1.ForeColor = System.Drawing.Color.Black;
			this.m_lbl30To1.Image = ((System.Drawing.Image)(resources.GetObject("m_lbl30To1.Image")));
			this.m_lbl30To1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lbl30To1.ImageAlign")));
			this.m_lbl30To1.ImageIndex = ((int)(resources.GetObject("m_lbl30To1.ImageIndex")));
			this.m_lbl30To1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("m_lbl30To1.ImeMode")));
			this.m_lbl30To1.Location = ((System.Drawing.Point)(resources.GetObject("m_lbl30To1.Location")));
			this.m_lbl30To1.Name = "m_lbl30To1";
			this.m_lbl30To1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("m_lbl30To1.RightToLeft")));
			this.m_lbl30To1.Size = ((System.Drawing.Size)(resources.GetObject("m_lbl30To1.Size")));
			this.m_lbl30To1.TabIndex = ((int)(resources.GetObject("m_lbl30To1.TabIndex")));
			this.m_lbl30To1.Text = resources.GetString("m_lbl30To1.Text");
			this.m_lbl30To1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("m_lbl30To1.TextAlign")));
			this.m_lbl30To1.Visible = ((bool)(resources.GetObject("m_lbl30To1.Visible")));
			this.m_lbl30To1.XRiteFontSize = XRite.UI.EFontSize.Backward6;
			this.m_lbl30To1.XRiteFontType = XRite.UI.EFontType.Tahoma7pt;
			this.m_lbl30To1.Click += new System.EventHandler(this.Label30To1Clicked);
			// 
			// GearOperatorUserControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(205)), ((System.Byte)(205)), ((System.Byte)(205)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.m_lbl1To30);
			this.Controls.Add(this.m_rb30To1);
			this.Controls.Add(this.m_rb1To30);
			this.Controls.Add(this.m_lbl30To1);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ForeColor = System.Drawing.Color.Black;
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "GearOperatorUserControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.ResumeLayout(false);

		}
		#endregion
    }
}
