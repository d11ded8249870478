/*
 * A panel of sixteen tumbler buttons whose layout, text and look come from localized resources.
 * The constructor hooks each child control's Click to the inherited OnControlClicked handler. The
 * OnControlClickedImpl override then raises the argument-free eTumblerClicked event.
 */
using System.Text;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using System.Resources;

namespace PressEditor.UI
{
    public class PnlRadioTumblers : ScalableRadioButtonPanel
    {
        private BtnTumbler btnTumbler9;
        private BtnTumbler btnTumbler10;
        private BtnTumbler btnTumbler11;
        private BtnTumbler btnTumbler12;
        private BtnTumbler btnTumbler13;
        private BtnTumbler btnTumbler14;
        private BtnTumbler btnTumbler15;
        private BtnTumbler btnTumbler16;
        private BtnTumbler btnTumbler5;
        private BtnTumbler btnTumbler6;
        private BtnTumbler btnTumbler7;
        private BtnTumbler btnTumbler8;
        private BtnTumbler btnTumbler3;
        private BtnTumbler btnTumbler4;
        private BtnTumbler btnTumbler2;
        private BtnTumbler btnTumbler1;

        public delegate void TumblerClicked();
        public event TumblerClicked eTumblerClicked;

        private void OnTumblerClicked()
        {
            // An event with no subscribers is null, and invoking it would throw
            // NullReferenceException.
            if (eTumblerClicked != null)
            {
                eTumblerClicked();
            }
        }
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(PressEditor.UI.PnlRadioTumblers));
            btnTumbler9 = new BtnTumbler();
            btnTumbler10 = new BtnTumbler();
            btnTumbler11 = new BtnTumbler();
            btnTumbler12 = new BtnTumbler();
            btnTumbler13 = new BtnTumbler();
            btnTumbler14 = new BtnTumbler();
            btnTumbler15 = new BtnTumbler();
            btnTumbler16 = new BtnTumbler();
            btnTumbler5 = new BtnTumbler();
            btnTumbler6 = new BtnTumbler();
            btnTumbler7 = new BtnTumbler();
            btnTumbler8 = new BtnTumbler();
            btnTumbler3 = new BtnTumbler();
            btnTumbler4 = new BtnTumbler();
            btnTumbler2 = new BtnTumbler();
            btnTumbler1 = new BtnTumbler();
            SuspendLayout();
            //
            // btnTumbler9
            //
            btnTumbler9.AccessibleDescription = resources.GetString("btnTumbler9.AccessibleDescription");
            btnTumbler9.AccessibleName = resources.GetString("btnTumbler9.AccessibleName");
            btnTumbler9.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler9.Anchor")));
            btnTumbler9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler9.BackgroundImage")));
            btnTumbler9.Dock = ((DockStyle)(resources.GetObject("btnTumbler9.Dock")));
            btnTumbler9.Enabled = ((bool)(resources.GetObject("btnTumbler9.Enabled")));
            btnTumbler9.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler9.Font")));
            btnTumbler9.ForeColor = System.Drawing.Color.Black;
            btnTumbler9.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler9.ImeMode")));
            btnTumbler9.InActive = false;
            btnTumbler9.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler9.Location")));
            btnTumbler9.Name = "btnTumbler9";
            btnTumbler9.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler9.RightToLeft")));
            btnTumbler9.Selected = false;
            btnTumbler9.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler9.Size")));
            btnTumbler9.TabIndex = ((int)(resources.GetObject("btnTumbler9.TabIndex")));
            btnTumbler9.Text = resources.GetString("btnTumbler9.Text");
            btnTumbler9.TextCentered = ((bool)(resources.GetObject("btnTumbler9.TextCentered")));
            btnTumbler9.TextXOffset = ((int)(resources.GetObject("btnTumbler9.TextXOffset")));
            btnTumbler9.Visible = ((bool)(resources.GetObject("btnTumbler9.Visible")));
            btnTumbler9.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler9.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler9.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler10
            //
            btnTumbler10.AccessibleDescription = resources.GetString("btnTumbler10.AccessibleDescription");
            btnTumbler10.AccessibleName = resources.GetString("btnTumbler10.AccessibleName");
            btnTumbler10.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler10.Anchor")));
            btnTumbler10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler10.BackgroundImage")));
            btnTumbler10.Dock = ((DockStyle)(resources.GetObject("btnTumbler10.Dock")));
            btnTumbler10.Enabled = ((bool)(resources.GetObject("btnTumbler10.Enabled")));
            btnTumbler10.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler10.Font")));
            btnTumbler10.ForeColor = System.Drawing.Color.Black;
            btnTumbler10.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler10.ImeMode")));
            btnTumbler10.InActive = false;
            btnTumbler10.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler10.Location")));
            btnTumbler10.Name = "btnTumbler10";
            btnTumbler10.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler10.RightToLeft")));
            btnTumbler10.Selected = false;
            btnTumbler10.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler10.Size")));
            btnTumbler10.TabIndex = ((int)(resources.GetObject("btnTumbler10.TabIndex")));
            btnTumbler10.Text = resources.GetString("btnTumbler10.Text");
            btnTumbler10.TextCentered = ((bool)(resources.GetObject("btnTumbler10.TextCentered")));
            btnTumbler10.TextXOffset = ((int)(resources.GetObject("btnTumbler10.TextXOffset")));
            btnTumbler10.Visible = ((bool)(resources.GetObject("btnTumbler10.Visible")));
            btnTumbler10.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler10.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler10.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler11
            //
            btnTumbler11.AccessibleDescription = resources.GetString("btnTumbler11.AccessibleDescription");
            btnTumbler11.AccessibleName = resources.GetString("btnTumbler11.AccessibleName");
            btnTumbler11.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler11.Anchor")));
            btnTumbler11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler11.BackgroundImage")));
            btnTumbler11.Dock = ((DockStyle)(resources.GetObject("btnTumbler11.Dock")));
            btnTumbler11.Enabled = ((bool)(resources.GetObject("btnTumbler11.Enabled")));
            btnTumbler11.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler11.Font")));
            btnTumbler11.ForeColor = System.Drawing.Color.Black;
            btnTumbler11.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler11.ImeMode")));
            btnTumbler11.InActive = false;
            btnTumbler11.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler11.Location")));
            btnTumbler11.Name = "btnTumbler11";
            btnTumbler11.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler11.RightToLeft")));
            btnTumbler11.Selected = false;
            btnTumbler11.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler11.Size")));
            btnTumbler11.TabIndex = ((int)(resources.GetObject("btnTumbler11.TabIndex")));
            btnTumbler11.Text = resources.GetString("btnTumbler11.Text");
            btnTumbler11.TextCentered = ((bool)(resources.GetObject("btnTumbler11.TextCentered")));
            btnTumbler11.TextXOffset = ((int)(resources.GetObject("btnTumbler11.TextXOffset")));
            btnTumbler11.Visible = ((bool)(resources.GetObject("btnTumbler11.Visible")));
            btnTumbler11.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler11.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler11.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler12
            //
            btnTumbler12.AccessibleDescription = resources.GetString("btnTumbler12.AccessibleDescription");
            btnTumbler12.AccessibleName = resources.GetString("btnTumbler12.AccessibleName");
            btnTumbler12.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler12.Anchor")));
            btnTumbler12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler12.BackgroundImage")));
            btnTumbler12.Dock = ((DockStyle)(resources.GetObject("btnTumbler12.Dock")));
            btnTumbler12.Enabled = ((bool)(resources.GetObject("btnTumbler12.Enabled")));
            btnTumbler12.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler12.Font")));
            btnTumbler12.ForeColor = System.Drawing.Color.Black;
            btnTumbler12.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler12.ImeMode")));
            btnTumbler12.InActive = false;
            btnTumbler12.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler12.Location")));
            btnTumbler12.Name = "btnTumbler12";
            btnTumbler12.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler12.RightToLeft")));
            btnTumbler12.Selected = false;
            btnTumbler12.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler12.Size")));
            btnTumbler12.TabIndex = ((int)(resources.GetObject("btnTumbler12.TabIndex")));
            btnTumbler12.Text = resources.GetString("btnTumbler12.Text");
            btnTumbler12.TextCentered = ((bool)(resources.GetObject("btnTumbler12.TextCentered")));
            btnTumbler12.TextXOffset = ((int)(resources.GetObject("btnTumbler12.TextXOffset")));
            btnTumbler12.Visible = ((bool)(resources.GetObject("btnTumbler12.Visible")));
            btnTumbler12.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler12.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler12.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler13
            //
            btnTumbler13.AccessibleDescription = resources.GetString("btnTumbler13.AccessibleDescription");
            btnTumbler13.AccessibleName = resources.GetString("btnTumbler13.AccessibleName");
            btnTumbler13.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler13.Anchor")));
            btnTumbler13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler13.BackgroundImage")));
            btnTumbler13.Dock = ((DockStyle)(resources.GetObject("btnTumbler13.Dock")));
            btnTumbler13.Enabled = ((bool)(resources.GetObject("btnTumbler13.Enabled")));
            btnTumbler13.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler13.Font")));
            btnTumbler13.ForeColor = System.Drawing.Color.Black;
            btnTumbler13.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler13.ImeMode")));
            btnTumbler13.InActive = false;
            btnTumbler13.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler13.Location")));
            btnTumbler13.Name = "btnTumbler13";
            btnTumbler13.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler13.RightToLeft")));
            btnTumbler13.Selected = false;
            btnTumbler13.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler13.Size")));
            btnTumbler13.TabIndex = ((int)(resources.GetObject("btnTumbler13.TabIndex")));
            btnTumbler13.Text = resources.GetString("btnTumbler13.Text");
            btnTumbler13.TextCentered = ((bool)(resources.GetObject("btnTumbler13.TextCentered")));
            btnTumbler13.TextXOffset = ((int)(resources.GetObject("btnTumbler13.TextXOffset")));
            btnTumbler13.Visible = ((bool)(resources.GetObject("btnTumbler13.Visible")));
            btnTumbler13.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler13.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler13.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler14
            //
            btnTumbler14.AccessibleDescription = resources.GetString("btnTumbler14.AccessibleDescription");
            btnTumbler14.AccessibleName = resources.GetString("btnTumbler14.AccessibleName");
            btnTumbler14.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler14.Anchor")));
            btnTumbler14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler14.BackgroundImage")));
            btnTumbler14.Dock = ((DockStyle)(resources.GetObject("btnTumbler14.Dock")));
            btnTumbler14.Enabled = ((bool)(resources.GetObject("btnTumbler14.Enabled")));
            btnTumbler14.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler14.Font")));
            btnTumbler14.ForeColor = System.Drawing.Color.Black;
            btnTumbler14.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler14.ImeMode")));
            btnTumbler14.InActive = false;
            btnTumbler14.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler14.Location")));
            btnTumbler14.Name = "btnTumbler14";
            btnTumbler14.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler14.RightToLeft")));
            btnTumbler14.Selected = false;
            btnTumbler14.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler14.Size")));
            btnTumbler14.TabIndex = ((int)(resources.GetObject("btnTumbler14.TabIndex")));
            btnTumbler14.Text = resources.GetString("btnTumbler14.Text");
            btnTumbler14.TextCentered = ((bool)(resources.GetObject("btnTumbler14.TextCentered")));
            btnTumbler14.TextXOffset = ((int)(resources.GetObject("btnTumbler14.TextXOffset")));
            btnTumbler14.Visible = ((bool)(resources.GetObject("btnTumbler14.Visible")));
            btnTumbler14.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler14.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler14.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler15
            //
            btnTumbler15.AccessibleDescription = resources.GetString("btnTumbler15.AccessibleDescription");
            btnTumbler15.AccessibleName = resources.GetString("btnTumbler15.AccessibleName");
            btnTumbler15.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler15.Anchor")));
            btnTumbler15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler15.BackgroundImage")));
            btnTumbler15.Dock = ((DockStyle)(resources.GetObject("btnTumbler15.Dock")));
            btnTumbler15.Enabled = ((bool)(resources.GetObject("btnTumbler15.Enabled")));
            btnTumbler15.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler15.Font")));
            btnTumbler15.ForeColor = System.Drawing.Color.Black;
            btnTumbler15.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler15.ImeMode")));
            btnTumbler15.InActive = false;
            btnTumbler15.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler15.Location")));
            btnTumbler15.Name = "btnTumbler15";
            btnTumbler15.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler15.RightToLeft")));
            btnTumbler15.Selected = false;
            btnTumbler15.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler15.Size")));
            btnTumbler15.TabIndex = ((int)(resources.GetObject("btnTumbler15.TabIndex")));
            btnTumbler15.Text = resources.GetString("btnTumbler15.Text");
            btnTumbler15.TextCentered = ((bool)(resources.GetObject("btnTumbler15.TextCentered")));
            btnTumbler15.TextXOffset = ((int)(resources.GetObject("btnTumbler15.TextXOffset")));
            btnTumbler15.Visible = ((bool)(resources.GetObject("btnTumbler15.Visible")));
            btnTumbler15.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler15.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler15.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler16
            //
            btnTumbler16.AccessibleDescription = resources.GetString("btnTumbler16.AccessibleDescription");
            btnTumbler16.AccessibleName = resources.GetString("btnTumbler16.AccessibleName");
            btnTumbler16.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler16.Anchor")));
            btnTumbler16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler16.BackgroundImage")));
            btnTumbler16.Dock = ((DockStyle)(resources.GetObject("btnTumbler16.Dock")));
            btnTumbler16.Enabled = ((bool)(resources.GetObject("btnTumbler16.Enabled")));
            btnTumbler16.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler16.Font")));
            btnTumbler16.ForeColor = System.Drawing.Color.Black;
            btnTumbler16.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler16.ImeMode")));
            btnTumbler16.InActive = false;
            btnTumbler16.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler16.Location")));
            btnTumbler16.Name = "btnTumbler16";
            btnTumbler16.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler16.RightToLeft")));
            btnTumbler16.Selected = false;
            btnTumbler16.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler16.Size")));
            btnTumbler16.TabIndex = ((int)(resources.GetObject("btnTumbler16.TabIndex")));
            btnTumbler16.Text = resources.GetString("btnTumbler16.Text");
            btnTumbler16.TextCentered = ((bool)(resources.GetObject("btnTumbler16.TextCentered")));
            btnTumbler16.TextXOffset = ((int)(resources.GetObject("btnTumbler16.TextXOffset")));
            btnTumbler16.Visible = ((bool)(resources.GetObject("btnTumbler16.Visible")));
            btnTumbler16.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler16.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler16.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler5
            //
            btnTumbler5.AccessibleDescription = resources.GetString("btnTumbler5.AccessibleDescription");
            btnTumbler5.AccessibleName = resources.GetString("btnTumbler5.AccessibleName");
            btnTumbler5.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler5.Anchor")));
            btnTumbler5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler5.BackgroundImage")));
            btnTumbler5.Dock = ((DockStyle)(resources.GetObject("btnTumbler5.Dock")));
            btnTumbler5.Enabled = ((bool)(resources.GetObject("btnTumbler5.Enabled")));
            btnTumbler5.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler5.Font")));
            btnTumbler5.ForeColor = System.Drawing.Color.Black;
            btnTumbler5.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler5.ImeMode")));
            btnTumbler5.InActive = false;
            btnTumbler5.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler5.Location")));
            btnTumbler5.Name = "btnTumbler5";
            btnTumbler5.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler5.RightToLeft")));
            btnTumbler5.Selected = false;
            btnTumbler5.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler5.Size")));
            btnTumbler5.TabIndex = ((int)(resources.GetObject("btnTumbler5.TabIndex")));
            btnTumbler5.Text = resources.GetString("btnTumbler5.Text");
            btnTumbler5.TextCentered = ((bool)(resources.GetObject("btnTumbler5.TextCentered")));
            btnTumbler5.TextXOffset = ((int)(resources.GetObject("btnTumbler5.TextXOffset")));
            btnTumbler5.Visible = ((bool)(resources.GetObject("btnTumbler5.Visible")));
            btnTumbler5.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler5.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler5.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler6
            //
            btnTumbler6.AccessibleDescription = resources.GetString("btnTumbler6.AccessibleDescription");
            btnTumbler6.AccessibleName = resources.GetString("btnTumbler6.AccessibleName");
            btnTumbler6.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler6.Anchor")));
            btnTumbler6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler6.BackgroundImage")));
            btnTumbler6.Dock = ((DockStyle)(resources.GetObject("btnTumbler6.Dock")));
            btnTumbler6.Enabled = ((bool)(resources.GetObject("btnTumbler6.Enabled")));
            btnTumbler6.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler6.Font")));
            btnTumbler6.ForeColor = System.Drawing.Color.Black;
            btnTumbler6.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler6.ImeMode")));
            btnTumbler6.InActive = false;
            btnTumbler6.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler6.Location")));
            btnTumbler6.Name = "btnTumbler6";
            btnTumbler6.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler6.RightToLeft")));
            btnTumbler6.Selected = false;
            btnTumbler6.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler6.Size")));
            btnTumbler6.TabIndex = ((int)(resources.GetObject("btnTumbler6.TabIndex")));
            btnTumbler6.Text = resources.GetString("btnTumbler6.Text");
            btnTumbler6.TextCentered = ((bool)(resources.GetObject("btnTumbler6.TextCentered")));
            btnTumbler6.TextXOffset = ((int)(resources.GetObject("btnTumbler6.TextXOffset")));
            btnTumbler6.Visible = ((bool)(resources.GetObject("btnTumbler6.Visible")));
            btnTumbler6.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler6.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler6.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler7
            //
            btnTumbler7.AccessibleDescription = resources.GetString("btnTumbler7.AccessibleDescription");
            btnTumbler7.AccessibleName = resources.GetString("btnTumbler7.AccessibleName");
            btnTumbler7.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler7.Anchor")));
            btnTumbler7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler7.BackgroundImage")));
            btnTumbler7.Dock = ((DockStyle)(resources.GetObject("btnTumbler7.Dock")));
            btnTumbler7.Enabled = ((bool)(resources.GetObject("btnTumbler7.Enabled")));
            btnTumbler7.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler7.Font")));
            btnTumbler7.ForeColor = System.Drawing.Color.Black;
            btnTumbler7.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler7.ImeMode")));
            btnTumbler7.InActive = false;
            btnTumbler7.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler7.Location")));
            btnTumbler7.Name = "btnTumbler7";
            btnTumbler7.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler7.RightToLeft")));
            btnTumbler7.Selected = false;
            btnTumbler7.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler7.Size")));
            btnTumbler7.TabIndex = ((int)(resources.GetObject("btnTumbler7.TabIndex")));
            btnTumbler7.Text = resources.GetString("btnTumbler7.Text");
            btnTumbler7.TextCentered = ((bool)(resources.GetObject("btnTumbler7.TextCentered")));
            btnTumbler7.TextXOffset = ((int)(resources.GetObject("btnTumbler7.TextXOffset")));
            btnTumbler7.Visible = ((bool)(resources.GetObject("btnTumbler7.Visible")));
            btnTumbler7.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler7.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler7.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler8
            //
            btnTumbler8.AccessibleDescription = resources.GetString("btnTumbler8.AccessibleDescription");
            btnTumbler8.AccessibleName = resources.GetString("btnTumbler8.AccessibleName");
            btnTumbler8.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler8.Anchor")));
            btnTumbler8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler8.BackgroundImage")));
            btnTumbler8.Dock = ((DockStyle)(resources.GetObject("btnTumbler8.Dock")));
            btnTumbler8.Enabled = ((bool)(resources.GetObject("btnTumbler8.Enabled")));
            btnTumbler8.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler8.Font")));
            btnTumbler8.ForeColor = System.Drawing.Color.Black;
            btnTumbler8.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler8.ImeMode")));
            btnTumbler8.InActive = false;
            btnTumbler8.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler8.Location")));
            btnTumbler8.Name = "btnTumbler8";
            btnTumbler8.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler8.RightToLeft")));
            btnTumbler8.Selected = false;
            btnTumbler8.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler8.Size")));
            btnTumbler8.TabIndex = ((int)(resources.GetObject("btnTumbler8.TabIndex")));
            btnTumbler8.Text = resources.GetString("btnTumbler8.Text");
            btnTumbler8.TextCentered = ((bool)(resources.GetObject("btnTumbler8.TextCentered")));
            btnTumbler8.TextXOffset = ((int)(resources.GetObject("btnTumbler8.TextXOffset")));
            btnTumbler8.Visible = ((bool)(resources.GetObject("btnTumbler8.Visible")));
            btnTumbler8.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler8.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler8.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler3
            //
            btnTumbler3.AccessibleDescription = resources.GetString("btnTumbler3.AccessibleDescription");
            btnTumbler3.AccessibleName = resources.GetString("btnTumbler3.AccessibleName");
            btnTumbler3.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler3.Anchor")));
            btnTumbler3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler3.BackgroundImage")));
            btnTumbler3.Dock = ((DockStyle)(resources.GetObject("btnTumbler3.Dock")));
            btnTumbler3.Enabled = ((bool)(resources.GetObject("btnTumbler3.Enabled")));
            btnTumbler3.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler3.Font")));
            btnTumbler3.ForeColor = System.Drawing.Color.Black;
            btnTumbler3.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler3.ImeMode")));
            btnTumbler3.InActive = false;
            btnTumbler3.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler3.Location")));
            btnTumbler3.Name = "btnTumbler3";
            btnTumbler3.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler3.RightToLeft")));
            btnTumbler3.Selected = false;
            btnTumbler3.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler3.Size")));
            btnTumbler3.TabIndex = ((int)(resources.GetObject("btnTumbler3.TabIndex")));
            btnTumbler3.Text = resources.GetString("btnTumbler3.Text");
            btnTumbler3.TextCentered = ((bool)(resources.GetObject("btnTumbler3.TextCentered")));
            btnTumbler3.TextXOffset = ((int)(resources.GetObject("btnTumbler3.TextXOffset")));
            btnTumbler3.Visible = ((bool)(resources.GetObject("btnTumbler3.Visible")));
            btnTumbler3.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler3.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler3.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler4
            //
            btnTumbler4.AccessibleDescription = resources.GetString("btnTumbler4.AccessibleDescription");
            btnTumbler4.AccessibleName = resources.GetString("btnTumbler4.AccessibleName");
            btnTumbler4.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler4.Anchor")));
            btnTumbler4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler4.BackgroundImage")));
            btnTumbler4.Dock = ((DockStyle)(resources.GetObject("btnTumbler4.Dock")));
            btnTumbler4.Enabled = ((bool)(resources.GetObject("btnTumbler4.Enabled")));
            btnTumbler4.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler4.Font")));
            btnTumbler4.ForeColor = System.Drawing.Color.Black;
            btnTumbler4.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler4.ImeMode")));
            btnTumbler4.InActive = false;
            btnTumbler4.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler4.Location")));
            btnTumbler4.Name = "btnTumbler4";
            btnTumbler4.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler4.RightToLeft")));
            btnTumbler4.Selected = false;
            btnTumbler4.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler4.Size")));
            btnTumbler4.TabIndex = ((int)(resources.GetObject("btnTumbler4.TabIndex")));
            btnTumbler4.Text = resources.GetString("btnTumbler4.Text");
            btnTumbler4.TextCentered = ((bool)(resources.GetObject("btnTumbler4.TextCentered")));
            btnTumbler4.TextXOffset = ((int)(resources.GetObject("btnTumbler4.TextXOffset")));
            btnTumbler4.Visible = ((bool)(resources.GetObject("btnTumbler4.Visible")));
            btnTumbler4.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler4.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler4.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler2
            //
            btnTumbler2.AccessibleDescription = resources.GetString("btnTumbler2.AccessibleDescription");
            btnTumbler2.AccessibleName = resources.GetString("btnTumbler2.AccessibleName");
            btnTumbler2.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler2.Anchor")));
            btnTumbler2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler2.BackgroundImage")));
            btnTumbler2.Dock = ((DockStyle)(resources.GetObject("btnTumbler2.Dock")));
            btnTumbler2.Enabled = ((bool)(resources.GetObject("btnTumbler2.Enabled")));
            btnTumbler2.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler2.Font")));
            btnTumbler2.ForeColor = System.Drawing.Color.Black;
            btnTumbler2.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler2.ImeMode")));
            btnTumbler2.InActive = false;
            btnTumbler2.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler2.Location")));
            btnTumbler2.Name = "btnTumbler2";
            btnTumbler2.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler2.RightToLeft")));
            btnTumbler2.Selected = false;
            btnTumbler2.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler2.Size")));
            btnTumbler2.TabIndex = ((int)(resources.GetObject("btnTumbler2.TabIndex")));
            btnTumbler2.Text = resources.GetString("btnTumbler2.Text");
            btnTumbler2.TextCentered = ((bool)(resources.GetObject("btnTumbler2.TextCentered")));
            btnTumbler2.TextXOffset = ((int)(resources.GetObject("btnTumbler2.TextXOffset")));
            btnTumbler2.Visible = ((bool)(resources.GetObject("btnTumbler2.Visible")));
            btnTumbler2.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler2.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler2.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // btnTumbler1
            //
            btnTumbler1.AccessibleDescription = resources.GetString("btnTumbler1.AccessibleDescription");
            btnTumbler1.AccessibleName = resources.GetString("btnTumbler1.AccessibleName");
            btnTumbler1.Anchor = ((AnchorStyles)(resources.GetObject("btnTumbler1.Anchor")));
            btnTumbler1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            btnTumbler1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler1.BackgroundImage")));
            btnTumbler1.Dock = ((DockStyle)(resources.GetObject("btnTumbler1.Dock")));
            btnTumbler1.Enabled = ((bool)(resources.GetObject("btnTumbler1.Enabled")));
            btnTumbler1.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler1.Font")));
            btnTumbler1.ForeColor = System.Drawing.Color.Black;
            btnTumbler1.ImeMode = ((ImeMode)(resources.GetObject("btnTumbler1.ImeMode")));
            btnTumbler1.InActive = false;
            btnTumbler1.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler1.Location")));
            btnTumbler1.Name = "btnTumbler1";
            btnTumbler1.RightToLeft = ((RightToLeft)(resources.GetObject("btnTumbler1.RightToLeft")));
            btnTumbler1.Selected = false;
            btnTumbler1.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler1.Size")));
            btnTumbler1.TabIndex = ((int)(resources.GetObject("btnTumbler1.TabIndex")));
            btnTumbler1.Text = resources.GetString("btnTumbler1.Text");
            btnTumbler1.TextCentered = ((bool)(resources.GetObject("btnTumbler1.TextCentered")));
            btnTumbler1.TextXOffset = ((int)(resources.GetObject("btnTumbler1.TextXOffset")));
            btnTumbler1.Visible = ((bool)(resources.GetObject("btnTumbler1.Visible")));
            btnTumbler1.XRiteFontSize = XRite.UI.EFontSize.Medium;
            btnTumbler1.XRiteFontStyle = XRite.UI.EFontStyle.Regular;
            btnTumbler1.XRiteFontType = XRite.UI.EFontType.Arial;
            //
            // PnlRadioTumblers
            //
            AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            AccessibleName = resources.GetString("$this.AccessibleName");
            AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            Controls.Add(btnTumbler9);
            Controls.Add(btnTumbler10);
            Controls.Add(btnTumbler11);
            Controls.Add(btnTumbler12);
            Controls.Add(btnTumbler13);
            Controls.Add(btnTumbler14);
            Controls.Add(btnTumbler15);
            Controls.Add(btnTumbler16);
            Controls.Add(btnTumbler5);
            Controls.Add(btnTumbler6);
            Controls.Add(btnTumbler7);
            Controls.Add(btnTumbler8);
            Controls.Add(btnTumbler3);
            Controls.Add(btnTumbler4);
            Controls.Add(btnTumbler2);
            Controls.Add(btnTumbler1);
            Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            ImeMode = ((ImeMode)(resources.GetObject("$this.ImeMode")));
            Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            Name = "PnlRadioTumblers";
            RightToLeft = ((RightToLeft)(resources.GetObject("$this.RightToLeft")));
            Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            ResumeLayout(false);
        }

        public PnlRadioTumblers()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because that call fills Controls. A control
            // added later gets no Click handler.
            foreach (Control tumbler in Controls)
            {
                tumbler.Click += new System.EventHandler(OnControlClicked);
            }
        }

        /// <summary>
        /// Subscribers are not told which tumbler was clicked.
        /// </summary>
        protected override void OnControlClickedImpl()
        {
            OnTumblerClicked();
        }

    }
}
