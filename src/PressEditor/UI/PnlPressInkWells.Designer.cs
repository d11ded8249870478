namespace PressEditor.UI
{
    partial class PnlPressInkWells
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PnlPressInkWells));
            this.pnlInkWellTopBottom1 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom2 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom3 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom4 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom5 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom6 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom12 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom11 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom10 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom9 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom8 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom7 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom16 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom15 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom14 = new PressEditor.UI.PnlInkWellTopBottom();
            this.pnlInkWellTopBottom13 = new PressEditor.UI.PnlInkWellTopBottom();
            this.btnTumbler1 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler2 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler4 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler3 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler8 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler7 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler6 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler5 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler16 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler15 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler14 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler13 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler12 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler11 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler10 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.btnTumbler9 = new XRite.UI.Scalable.Control.BtnTumbler();
            this.pnlInkWellTopBottom17 = new PressEditor.UI.PnlInkWellTopBottom();
            this.SuspendLayout();
            // 
            // pnlInkWellTopBottom1
            // 
            this.pnlInkWellTopBottom1.AccessibleDescription = resources.GetString("pnlInkWellTopBottom1.AccessibleDescription");
            this.pnlInkWellTopBottom1.AccessibleName = resources.GetString("pnlInkWellTopBottom1.AccessibleName");
            this.pnlInkWellTopBottom1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom1.Anchor")));
            this.pnlInkWellTopBottom1.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom1.AutoScroll")));
            this.pnlInkWellTopBottom1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom1.AutoScrollMargin")));
            this.pnlInkWellTopBottom1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom1.AutoScrollMinSize")));
            this.pnlInkWellTopBottom1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom1.BackgroundImage")));
            this.pnlInkWellTopBottom1.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom1.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom1.Dock")));
            this.pnlInkWellTopBottom1.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom1.Enabled")));
            this.pnlInkWellTopBottom1.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom1.Font")));
            this.pnlInkWellTopBottom1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom1.ImeMode")));
            this.pnlInkWellTopBottom1.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom1.Location")));
            this.pnlInkWellTopBottom1.Name = "pnlInkWellTopBottom1";
            this.pnlInkWellTopBottom1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom1.RightToLeft")));
            this.pnlInkWellTopBottom1.Selected = false;
            this.pnlInkWellTopBottom1.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom1.Size")));
            this.pnlInkWellTopBottom1.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom1.TabIndex")));
            this.pnlInkWellTopBottom1.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom1.Visible")));
            // 
            // pnlInkWellTopBottom2
            // 
            this.pnlInkWellTopBottom2.AccessibleDescription = resources.GetString("pnlInkWellTopBottom2.AccessibleDescription");
            this.pnlInkWellTopBottom2.AccessibleName = resources.GetString("pnlInkWellTopBottom2.AccessibleName");
            this.pnlInkWellTopBottom2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom2.Anchor")));
            this.pnlInkWellTopBottom2.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom2.AutoScroll")));
            this.pnlInkWellTopBottom2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom2.AutoScrollMargin")));
            this.pnlInkWellTopBottom2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom2.AutoScrollMinSize")));
            this.pnlInkWellTopBottom2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom2.BackgroundImage")));
            this.pnlInkWellTopBottom2.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom2.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom2.Dock")));
            this.pnlInkWellTopBottom2.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom2.Enabled")));
            this.pnlInkWellTopBottom2.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom2.Font")));
            this.pnlInkWellTopBottom2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom2.ImeMode")));
            this.pnlInkWellTopBottom2.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom2.Location")));
            this.pnlInkWellTopBottom2.Name = "pnlInkWellTopBottom2";
            this.pnlInkWellTopBottom2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom2.RightToLeft")));
            this.pnlInkWellTopBottom2.Selected = false;
            this.pnlInkWellTopBottom2.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom2.Size")));
            this.pnlInkWellTopBottom2.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom2.TabIndex")));
            this.pnlInkWellTopBottom2.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom2.Visible")));
            // 
            // pnlInkWellTopBottom3
            // 
            this.pnlInkWellTopBottom3.AccessibleDescription = resources.GetString("pnlInkWellTopBottom3.AccessibleDescription");
            this.pnlInkWellTopBottom3.AccessibleName = resources.GetString("pnlInkWellTopBottom3.AccessibleName");
            this.pnlInkWellTopBottom3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom3.Anchor")));
            this.pnlInkWellTopBottom3.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom3.AutoScroll")));
            this.pnlInkWellTopBottom3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom3.AutoScrollMargin")));
            this.pnlInkWellTopBottom3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom3.AutoScrollMinSize")));
            this.pnlInkWellTopBottom3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom3.BackgroundImage")));
            this.pnlInkWellTopBottom3.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom3.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom3.Dock")));
            this.pnlInkWellTopBottom3.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom3.Enabled")));
            this.pnlInkWellTopBottom3.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom3.Font")));
            this.pnlInkWellTopBottom3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom3.ImeMode")));
            this.pnlInkWellTopBottom3.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom3.Location")));
            this.pnlInkWellTopBottom3.Name = "pnlInkWellTopBottom3";
            this.pnlInkWellTopBottom3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom3.RightToLeft")));
            this.pnlInkWellTopBottom3.Selected = false;
            this.pnlInkWellTopBottom3.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom3.Size")));
            this.pnlInkWellTopBottom3.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom3.TabIndex")));
            this.pnlInkWellTopBottom3.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom3.Visible")));
            // 
            // pnlInkWellTopBottom4
            // 
            this.pnlInkWellTopBottom4.AccessibleDescription = resources.GetString("pnlInkWellTopBottom4.AccessibleDescription");
            this.pnlInkWellTopBottom4.AccessibleName = resources.GetString("pnlInkWellTopBottom4.AccessibleName");
            this.pnlInkWellTopBottom4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom4.Anchor")));
            this.pnlInkWellTopBottom4.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom4.AutoScroll")));
            this.pnlInkWellTopBottom4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom4.AutoScrollMargin")));
            this.pnlInkWellTopBottom4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom4.AutoScrollMinSize")));
            this.pnlInkWellTopBottom4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom4.BackgroundImage")));
            this.pnlInkWellTopBottom4.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom4.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom4.Dock")));
            this.pnlInkWellTopBottom4.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom4.Enabled")));
            this.pnlInkWellTopBottom4.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom4.Font")));
            this.pnlInkWellTopBottom4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom4.ImeMode")));
            this.pnlInkWellTopBottom4.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom4.Location")));
            this.pnlInkWellTopBottom4.Name = "pnlInkWellTopBottom4";
            this.pnlInkWellTopBottom4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom4.RightToLeft")));
            this.pnlInkWellTopBottom4.Selected = false;
            this.pnlInkWellTopBottom4.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom4.Size")));
            this.pnlInkWellTopBottom4.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom4.TabIndex")));
            this.pnlInkWellTopBottom4.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom4.Visible")));
            // 
            // pnlInkWellTopBottom5
            // 
            this.pnlInkWellTopBottom5.AccessibleDescription = resources.GetString("pnlInkWellTopBottom5.AccessibleDescription");
            this.pnlInkWellTopBottom5.AccessibleName = resources.GetString("pnlInkWellTopBottom5.AccessibleName");
            this.pnlInkWellTopBottom5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom5.Anchor")));
            this.pnlInkWellTopBottom5.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom5.AutoScroll")));
            this.pnlInkWellTopBottom5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom5.AutoScrollMargin")));
            this.pnlInkWellTopBottom5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom5.AutoScrollMinSize")));
            this.pnlInkWellTopBottom5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom5.BackgroundImage")));
            this.pnlInkWellTopBottom5.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom5.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom5.Dock")));
            this.pnlInkWellTopBottom5.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom5.Enabled")));
            this.pnlInkWellTopBottom5.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom5.Font")));
            this.pnlInkWellTopBottom5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom5.ImeMode")));
            this.pnlInkWellTopBottom5.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom5.Location")));
            this.pnlInkWellTopBottom5.Name = "pnlInkWellTopBottom5";
            this.pnlInkWellTopBottom5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom5.RightToLeft")));
            this.pnlInkWellTopBottom5.Selected = false;
            this.pnlInkWellTopBottom5.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom5.Size")));
            this.pnlInkWellTopBottom5.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom5.TabIndex")));
            this.pnlInkWellTopBottom5.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom5.Visible")));
            // 
            // pnlInkWellTopBottom6
            // 
            this.pnlInkWellTopBottom6.AccessibleDescription = resources.GetString("pnlInkWellTopBottom6.AccessibleDescription");
            this.pnlInkWellTopBottom6.AccessibleName = resources.GetString("pnlInkWellTopBottom6.AccessibleName");
            this.pnlInkWellTopBottom6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom6.Anchor")));
            this.pnlInkWellTopBottom6.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom6.AutoScroll")));
            this.pnlInkWellTopBottom6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom6.AutoScrollMargin")));
            this.pnlInkWellTopBottom6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom6.AutoScrollMinSize")));
            this.pnlInkWellTopBottom6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom6.BackgroundImage")));
            this.pnlInkWellTopBottom6.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom6.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom6.Dock")));
            this.pnlInkWellTopBottom6.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom6.Enabled")));
            this.pnlInkWellTopBottom6.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom6.Font")));
            this.pnlInkWellTopBottom6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom6.ImeMode")));
            this.pnlInkWellTopBottom6.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom6.Location")));
            this.pnlInkWellTopBottom6.Name = "pnlInkWellTopBottom6";
            this.pnlInkWellTopBottom6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom6.RightToLeft")));
            this.pnlInkWellTopBottom6.Selected = false;
            this.pnlInkWellTopBottom6.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom6.Size")));
            this.pnlInkWellTopBottom6.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom6.TabIndex")));
            this.pnlInkWellTopBottom6.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom6.Visible")));
            // 
            // pnlInkWellTopBottom12
            // 
            this.pnlInkWellTopBottom12.AccessibleDescription = resources.GetString("pnlInkWellTopBottom12.AccessibleDescription");
            this.pnlInkWellTopBottom12.AccessibleName = resources.GetString("pnlInkWellTopBottom12.AccessibleName");
            this.pnlInkWellTopBottom12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom12.Anchor")));
            this.pnlInkWellTopBottom12.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom12.AutoScroll")));
            this.pnlInkWellTopBottom12.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom12.AutoScrollMargin")));
            this.pnlInkWellTopBottom12.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom12.AutoScrollMinSize")));
            this.pnlInkWellTopBottom12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom12.BackgroundImage")));
            this.pnlInkWellTopBottom12.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom12.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom12.Dock")));
            this.pnlInkWellTopBottom12.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom12.Enabled")));
            this.pnlInkWellTopBottom12.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom12.Font")));
            this.pnlInkWellTopBottom12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom12.ImeMode")));
            this.pnlInkWellTopBottom12.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom12.Location")));
            this.pnlInkWellTopBottom12.Name = "pnlInkWellTopBottom12";
            this.pnlInkWellTopBottom12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom12.RightToLeft")));
            this.pnlInkWellTopBottom12.Selected = false;
            this.pnlInkWellTopBottom12.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom12.Size")));
            this.pnlInkWellTopBottom12.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom12.TabIndex")));
            this.pnlInkWellTopBottom12.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom12.Visible")));
            // 
            // pnlInkWellTopBottom11
            // 
            this.pnlInkWellTopBottom11.AccessibleDescription = resources.GetString("pnlInkWellTopBottom11.AccessibleDescription");
            this.pnlInkWellTopBottom11.AccessibleName = resources.GetString("pnlInkWellTopBottom11.AccessibleName");
            this.pnlInkWellTopBottom11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom11.Anchor")));
            this.pnlInkWellTopBottom11.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom11.AutoScroll")));
            this.pnlInkWellTopBottom11.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom11.AutoScrollMargin")));
            this.pnlInkWellTopBottom11.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom11.AutoScrollMinSize")));
            this.pnlInkWellTopBottom11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom11.BackgroundImage")));
            this.pnlInkWellTopBottom11.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom11.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom11.Dock")));
            this.pnlInkWellTopBottom11.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom11.Enabled")));
            this.pnlInkWellTopBottom11.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom11.Font")));
            this.pnlInkWellTopBottom11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom11.ImeMode")));
            this.pnlInkWellTopBottom11.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom11.Location")));
            this.pnlInkWellTopBottom11.Name = "pnlInkWellTopBottom11";
            this.pnlInkWellTopBottom11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom11.RightToLeft")));
            this.pnlInkWellTopBottom11.Selected = false;
            this.pnlInkWellTopBottom11.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom11.Size")));
            this.pnlInkWellTopBottom11.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom11.TabIndex")));
            this.pnlInkWellTopBottom11.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom11.Visible")));
            // 
            // pnlInkWellTopBottom10
            // 
            this.pnlInkWellTopBottom10.AccessibleDescription = resources.GetString("pnlInkWellTopBottom10.AccessibleDescription");
            this.pnlInkWellTopBottom10.AccessibleName = resources.GetString("pnlInkWellTopBottom10.AccessibleName");
            this.pnlInkWellTopBottom10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom10.Anchor")));
            this.pnlInkWellTopBottom10.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom10.AutoScroll")));
            this.pnlInkWellTopBottom10.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom10.AutoScrollMargin")));
            this.pnlInkWellTopBottom10.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom10.AutoScrollMinSize")));
            this.pnlInkWellTopBottom10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom10.BackgroundImage")));
            this.pnlInkWellTopBottom10.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom10.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom10.Dock")));
            this.pnlInkWellTopBottom10.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom10.Enabled")));
            this.pnlInkWellTopBottom10.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom10.Font")));
            this.pnlInkWellTopBottom10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom10.ImeMode")));
            this.pnlInkWellTopBottom10.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom10.Location")));
            this.pnlInkWellTopBottom10.Name = "pnlInkWellTopBottom10";
            this.pnlInkWellTopBottom10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom10.RightToLeft")));
            this.pnlInkWellTopBottom10.Selected = false;
            this.pnlInkWellTopBottom10.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom10.Size")));
            this.pnlInkWellTopBottom10.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom10.TabIndex")));
            this.pnlInkWellTopBottom10.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom10.Visible")));
            // 
            // pnlInkWellTopBottom9
            // 
            this.pnlInkWellTopBottom9.AccessibleDescription = resources.GetString("pnlInkWellTopBottom9.AccessibleDescription");
            this.pnlInkWellTopBottom9.AccessibleName = resources.GetString("pnlInkWellTopBottom9.AccessibleName");
            this.pnlInkWellTopBottom9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom9.Anchor")));
            this.pnlInkWellTopBottom9.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom9.AutoScroll")));
            this.pnlInkWellTopBottom9.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom9.AutoScrollMargin")));
            this.pnlInkWellTopBottom9.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom9.AutoScrollMinSize")));
            this.pnlInkWellTopBottom9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom9.BackgroundImage")));
            this.pnlInkWellTopBottom9.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom9.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom9.Dock")));
            this.pnlInkWellTopBottom9.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom9.Enabled")));
            this.pnlInkWellTopBottom9.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom9.Font")));
            this.pnlInkWellTopBottom9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom9.ImeMode")));
            this.pnlInkWellTopBottom9.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom9.Location")));
            this.pnlInkWellTopBottom9.Name = "pnlInkWellTopBottom9";
            this.pnlInkWellTopBottom9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom9.RightToLeft")));
            this.pnlInkWellTopBottom9.Selected = false;
            this.pnlInkWellTopBottom9.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom9.Size")));
            this.pnlInkWellTopBottom9.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom9.TabIndex")));
            this.pnlInkWellTopBottom9.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom9.Visible")));
            // 
            // pnlInkWellTopBottom8
            // 
            this.pnlInkWellTopBottom8.AccessibleDescription = resources.GetString("pnlInkWellTopBottom8.AccessibleDescription");
            this.pnlInkWellTopBottom8.AccessibleName = resources.GetString("pnlInkWellTopBottom8.AccessibleName");
            this.pnlInkWellTopBottom8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom8.Anchor")));
            this.pnlInkWellTopBottom8.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom8.AutoScroll")));
            this.pnlInkWellTopBottom8.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom8.AutoScrollMargin")));
            this.pnlInkWellTopBottom8.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom8.AutoScrollMinSize")));
            this.pnlInkWellTopBottom8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom8.BackgroundImage")));
            this.pnlInkWellTopBottom8.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom8.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom8.Dock")));
            this.pnlInkWellTopBottom8.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom8.Enabled")));
            this.pnlInkWellTopBottom8.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom8.Font")));
            this.pnlInkWellTopBottom8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom8.ImeMode")));
            this.pnlInkWellTopBottom8.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom8.Location")));
            this.pnlInkWellTopBottom8.Name = "pnlInkWellTopBottom8";
            this.pnlInkWellTopBottom8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom8.RightToLeft")));
            this.pnlInkWellTopBottom8.Selected = false;
            this.pnlInkWellTopBottom8.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom8.Size")));
            this.pnlInkWellTopBottom8.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom8.TabIndex")));
            this.pnlInkWellTopBottom8.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom8.Visible")));
            // 
            // pnlInkWellTopBottom7
            // 
            this.pnlInkWellTopBottom7.AccessibleDescription = resources.GetString("pnlInkWellTopBottom7.AccessibleDescription");
            this.pnlInkWellTopBottom7.AccessibleName = resources.GetString("pnlInkWellTopBottom7.AccessibleName");
            this.pnlInkWellTopBottom7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom7.Anchor")));
            this.pnlInkWellTopBottom7.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom7.AutoScroll")));
            this.pnlInkWellTopBottom7.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom7.AutoScrollMargin")));
            this.pnlInkWellTopBottom7.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom7.AutoScrollMinSize")));
            this.pnlInkWellTopBottom7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom7.BackgroundImage")));
            this.pnlInkWellTopBottom7.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom7.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom7.Dock")));
            this.pnlInkWellTopBottom7.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom7.Enabled")));
            this.pnlInkWellTopBottom7.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom7.Font")));
            this.pnlInkWellTopBottom7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom7.ImeMode")));
            this.pnlInkWellTopBottom7.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom7.Location")));
            this.pnlInkWellTopBottom7.Name = "pnlInkWellTopBottom7";
            this.pnlInkWellTopBottom7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom7.RightToLeft")));
            this.pnlInkWellTopBottom7.Selected = false;
            this.pnlInkWellTopBottom7.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom7.Size")));
            this.pnlInkWellTopBottom7.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom7.TabIndex")));
            this.pnlInkWellTopBottom7.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom7.Visible")));
            // 
            // pnlInkWellTopBottom16
            // 
            this.pnlInkWellTopBottom16.AccessibleDescription = resources.GetString("pnlInkWellTopBottom16.AccessibleDescription");
            this.pnlInkWellTopBottom16.AccessibleName = resources.GetString("pnlInkWellTopBottom16.AccessibleName");
            this.pnlInkWellTopBottom16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom16.Anchor")));
            this.pnlInkWellTopBottom16.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom16.AutoScroll")));
            this.pnlInkWellTopBottom16.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom16.AutoScrollMargin")));
            this.pnlInkWellTopBottom16.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom16.AutoScrollMinSize")));
            this.pnlInkWellTopBottom16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom16.BackgroundImage")));
            this.pnlInkWellTopBottom16.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom16.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom16.Dock")));
            this.pnlInkWellTopBottom16.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom16.Enabled")));
            this.pnlInkWellTopBottom16.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom16.Font")));
            this.pnlInkWellTopBottom16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom16.ImeMode")));
            this.pnlInkWellTopBottom16.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom16.Location")));
            this.pnlInkWellTopBottom16.Name = "pnlInkWellTopBottom16";
            this.pnlInkWellTopBottom16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom16.RightToLeft")));
            this.pnlInkWellTopBottom16.Selected = false;
            this.pnlInkWellTopBottom16.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom16.Size")));
            this.pnlInkWellTopBottom16.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom16.TabIndex")));
            this.pnlInkWellTopBottom16.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom16.Visible")));
            // 
            // pnlInkWellTopBottom15
            // 
            this.pnlInkWellTopBottom15.AccessibleDescription = resources.GetString("pnlInkWellTopBottom15.AccessibleDescription");
            this.pnlInkWellTopBottom15.AccessibleName = resources.GetString("pnlInkWellTopBottom15.AccessibleName");
            this.pnlInkWellTopBottom15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom15.Anchor")));
            this.pnlInkWellTopBottom15.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom15.AutoScroll")));
            this.pnlInkWellTopBottom15.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom15.AutoScrollMargin")));
            this.pnlInkWellTopBottom15.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom15.AutoScrollMinSize")));
            this.pnlInkWellTopBottom15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom15.BackgroundImage")));
            this.pnlInkWellTopBottom15.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom15.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom15.Dock")));
            this.pnlInkWellTopBottom15.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom15.Enabled")));
            this.pnlInkWellTopBottom15.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom15.Font")));
            this.pnlInkWellTopBottom15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom15.ImeMode")));
            this.pnlInkWellTopBottom15.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom15.Location")));
            this.pnlInkWellTopBottom15.Name = "pnlInkWellTopBottom15";
            this.pnlInkWellTopBottom15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom15.RightToLeft")));
            this.pnlInkWellTopBottom15.Selected = false;
            this.pnlInkWellTopBottom15.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom15.Size")));
            this.pnlInkWellTopBottom15.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom15.TabIndex")));
            this.pnlInkWellTopBottom15.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom15.Visible")));
            // 
            // pnlInkWellTopBottom14
            // 
            this.pnlInkWellTopBottom14.AccessibleDescription = resources.GetString("pnlInkWellTopBottom14.AccessibleDescription");
            this.pnlInkWellTopBottom14.AccessibleName = resources.GetString("pnlInkWellTopBottom14.AccessibleName");
            this.pnlInkWellTopBottom14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom14.Anchor")));
            this.pnlInkWellTopBottom14.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom14.AutoScroll")));
            this.pnlInkWellTopBottom14.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom14.AutoScrollMargin")));
            this.pnlInkWellTopBottom14.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom14.AutoScrollMinSize")));
            this.pnlInkWellTopBottom14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom14.BackgroundImage")));
            this.pnlInkWellTopBottom14.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom14.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom14.Dock")));
            this.pnlInkWellTopBottom14.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom14.Enabled")));
            this.pnlInkWellTopBottom14.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom14.Font")));
            this.pnlInkWellTopBottom14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom14.ImeMode")));
            this.pnlInkWellTopBottom14.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom14.Location")));
            this.pnlInkWellTopBottom14.Name = "pnlInkWellTopBottom14";
            this.pnlInkWellTopBottom14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom14.RightToLeft")));
            this.pnlInkWellTopBottom14.Selected = false;
            this.pnlInkWellTopBottom14.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom14.Size")));
            this.pnlInkWellTopBottom14.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom14.TabIndex")));
            this.pnlInkWellTopBottom14.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom14.Visible")));
            // 
            // pnlInkWellTopBottom13
            // 
            this.pnlInkWellTopBottom13.AccessibleDescription = resources.GetString("pnlInkWellTopBottom13.AccessibleDescription");
            this.pnlInkWellTopBottom13.AccessibleName = resources.GetString("pnlInkWellTopBottom13.AccessibleName");
            this.pnlInkWellTopBottom13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom13.Anchor")));
            this.pnlInkWellTopBottom13.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom13.AutoScroll")));
            this.pnlInkWellTopBottom13.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom13.AutoScrollMargin")));
            this.pnlInkWellTopBottom13.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom13.AutoScrollMinSize")));
            this.pnlInkWellTopBottom13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom13.BackgroundImage")));
            this.pnlInkWellTopBottom13.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom13.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom13.Dock")));
            this.pnlInkWellTopBottom13.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom13.Enabled")));
            this.pnlInkWellTopBottom13.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom13.Font")));
            this.pnlInkWellTopBottom13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom13.ImeMode")));
            this.pnlInkWellTopBottom13.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom13.Location")));
            this.pnlInkWellTopBottom13.Name = "pnlInkWellTopBottom13";
            this.pnlInkWellTopBottom13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom13.RightToLeft")));
            this.pnlInkWellTopBottom13.Selected = false;
            this.pnlInkWellTopBottom13.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom13.Size")));
            this.pnlInkWellTopBottom13.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom13.TabIndex")));
            this.pnlInkWellTopBottom13.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom13.Visible")));
            // 
            // btnTumbler1
            // 
            this.btnTumbler1.AccessibleDescription = resources.GetString("btnTumbler1.AccessibleDescription");
            this.btnTumbler1.AccessibleName = resources.GetString("btnTumbler1.AccessibleName");
            this.btnTumbler1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler1.Anchor")));
            this.btnTumbler1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler1.BackgroundImage")));
            this.btnTumbler1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler1.Dock")));
            this.btnTumbler1.Enabled = ((bool)(resources.GetObject("btnTumbler1.Enabled")));
            this.btnTumbler1.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler1.Font")));
            this.btnTumbler1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler1.ImeMode")));
            this.btnTumbler1.InActive = false;
            this.btnTumbler1.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler1.Location")));
            this.btnTumbler1.Name = "btnTumbler1";
            this.btnTumbler1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler1.RightToLeft")));
            this.btnTumbler1.Selected = false;
            this.btnTumbler1.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler1.Size")));
            this.btnTumbler1.TabIndex = ((int)(resources.GetObject("btnTumbler1.TabIndex")));
            this.btnTumbler1.Text = resources.GetString("btnTumbler1.Text");
            this.btnTumbler1.TextCentered = ((bool)(resources.GetObject("btnTumbler1.TextCentered")));
            this.btnTumbler1.TextXOffset = ((int)(resources.GetObject("btnTumbler1.TextXOffset")));
            this.btnTumbler1.Visible = ((bool)(resources.GetObject("btnTumbler1.Visible")));
            this.btnTumbler1.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler1.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler1.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler1.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler2
            // 
            this.btnTumbler2.AccessibleDescription = resources.GetString("btnTumbler2.AccessibleDescription");
            this.btnTumbler2.AccessibleName = resources.GetString("btnTumbler2.AccessibleName");
            this.btnTumbler2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler2.Anchor")));
            this.btnTumbler2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler2.BackgroundImage")));
            this.btnTumbler2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler2.Dock")));
            this.btnTumbler2.Enabled = ((bool)(resources.GetObject("btnTumbler2.Enabled")));
            this.btnTumbler2.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler2.Font")));
            this.btnTumbler2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler2.ImeMode")));
            this.btnTumbler2.InActive = false;
            this.btnTumbler2.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler2.Location")));
            this.btnTumbler2.Name = "btnTumbler2";
            this.btnTumbler2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler2.RightToLeft")));
            this.btnTumbler2.Selected = false;
            this.btnTumbler2.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler2.Size")));
            this.btnTumbler2.TabIndex = ((int)(resources.GetObject("btnTumbler2.TabIndex")));
            this.btnTumbler2.Text = resources.GetString("btnTumbler2.Text");
            this.btnTumbler2.TextCentered = ((bool)(resources.GetObject("btnTumbler2.TextCentered")));
            this.btnTumbler2.TextXOffset = ((int)(resources.GetObject("btnTumbler2.TextXOffset")));
            this.btnTumbler2.Visible = ((bool)(resources.GetObject("btnTumbler2.Visible")));
            this.btnTumbler2.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler2.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler2.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler2.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler4
            // 
            this.btnTumbler4.AccessibleDescription = resources.GetString("btnTumbler4.AccessibleDescription");
            this.btnTumbler4.AccessibleName = resources.GetString("btnTumbler4.AccessibleName");
            this.btnTumbler4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler4.Anchor")));
            this.btnTumbler4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler4.BackgroundImage")));
            this.btnTumbler4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler4.Dock")));
            this.btnTumbler4.Enabled = ((bool)(resources.GetObject("btnTumbler4.Enabled")));
            this.btnTumbler4.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler4.Font")));
            this.btnTumbler4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler4.ImeMode")));
            this.btnTumbler4.InActive = false;
            this.btnTumbler4.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler4.Location")));
            this.btnTumbler4.Name = "btnTumbler4";
            this.btnTumbler4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler4.RightToLeft")));
            this.btnTumbler4.Selected = false;
            this.btnTumbler4.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler4.Size")));
            this.btnTumbler4.TabIndex = ((int)(resources.GetObject("btnTumbler4.TabIndex")));
            this.btnTumbler4.Text = resources.GetString("btnTumbler4.Text");
            this.btnTumbler4.TextCentered = ((bool)(resources.GetObject("btnTumbler4.TextCentered")));
            this.btnTumbler4.TextXOffset = ((int)(resources.GetObject("btnTumbler4.TextXOffset")));
            this.btnTumbler4.Visible = ((bool)(resources.GetObject("btnTumbler4.Visible")));
            this.btnTumbler4.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler4.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler4.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler4.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler3
            // 
            this.btnTumbler3.AccessibleDescription = resources.GetString("btnTumbler3.AccessibleDescription");
            this.btnTumbler3.AccessibleName = resources.GetString("btnTumbler3.AccessibleName");
            this.btnTumbler3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler3.Anchor")));
            this.btnTumbler3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler3.BackgroundImage")));
            this.btnTumbler3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler3.Dock")));
            this.btnTumbler3.Enabled = ((bool)(resources.GetObject("btnTumbler3.Enabled")));
            this.btnTumbler3.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler3.Font")));
            this.btnTumbler3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler3.ImeMode")));
            this.btnTumbler3.InActive = false;
            this.btnTumbler3.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler3.Location")));
            this.btnTumbler3.Name = "btnTumbler3";
            this.btnTumbler3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler3.RightToLeft")));
            this.btnTumbler3.Selected = false;
            this.btnTumbler3.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler3.Size")));
            this.btnTumbler3.TabIndex = ((int)(resources.GetObject("btnTumbler3.TabIndex")));
            this.btnTumbler3.Text = resources.GetString("btnTumbler3.Text");
            this.btnTumbler3.TextCentered = ((bool)(resources.GetObject("btnTumbler3.TextCentered")));
            this.btnTumbler3.TextXOffset = ((int)(resources.GetObject("btnTumbler3.TextXOffset")));
            this.btnTumbler3.Visible = ((bool)(resources.GetObject("btnTumbler3.Visible")));
            this.btnTumbler3.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler3.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler3.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler3.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler8
            // 
            this.btnTumbler8.AccessibleDescription = resources.GetString("btnTumbler8.AccessibleDescription");
            this.btnTumbler8.AccessibleName = resources.GetString("btnTumbler8.AccessibleName");
            this.btnTumbler8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler8.Anchor")));
            this.btnTumbler8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler8.BackgroundImage")));
            this.btnTumbler8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler8.Dock")));
            this.btnTumbler8.Enabled = ((bool)(resources.GetObject("btnTumbler8.Enabled")));
            this.btnTumbler8.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler8.Font")));
            this.btnTumbler8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler8.ImeMode")));
            this.btnTumbler8.InActive = false;
            this.btnTumbler8.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler8.Location")));
            this.btnTumbler8.Name = "btnTumbler8";
            this.btnTumbler8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler8.RightToLeft")));
            this.btnTumbler8.Selected = false;
            this.btnTumbler8.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler8.Size")));
            this.btnTumbler8.TabIndex = ((int)(resources.GetObject("btnTumbler8.TabIndex")));
            this.btnTumbler8.Text = resources.GetString("btnTumbler8.Text");
            this.btnTumbler8.TextCentered = ((bool)(resources.GetObject("btnTumbler8.TextCentered")));
            this.btnTumbler8.TextXOffset = ((int)(resources.GetObject("btnTumbler8.TextXOffset")));
            this.btnTumbler8.Visible = ((bool)(resources.GetObject("btnTumbler8.Visible")));
            this.btnTumbler8.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler8.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler8.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler8.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler7
            // 
            this.btnTumbler7.AccessibleDescription = resources.GetString("btnTumbler7.AccessibleDescription");
            this.btnTumbler7.AccessibleName = resources.GetString("btnTumbler7.AccessibleName");
            this.btnTumbler7.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler7.Anchor")));
            this.btnTumbler7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler7.BackgroundImage")));
            this.btnTumbler7.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler7.Dock")));
            this.btnTumbler7.Enabled = ((bool)(resources.GetObject("btnTumbler7.Enabled")));
            this.btnTumbler7.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler7.Font")));
            this.btnTumbler7.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler7.ImeMode")));
            this.btnTumbler7.InActive = false;
            this.btnTumbler7.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler7.Location")));
            this.btnTumbler7.Name = "btnTumbler7";
            this.btnTumbler7.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler7.RightToLeft")));
            this.btnTumbler7.Selected = false;
            this.btnTumbler7.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler7.Size")));
            this.btnTumbler7.TabIndex = ((int)(resources.GetObject("btnTumbler7.TabIndex")));
            this.btnTumbler7.Text = resources.GetString("btnTumbler7.Text");
            this.btnTumbler7.TextCentered = ((bool)(resources.GetObject("btnTumbler7.TextCentered")));
            this.btnTumbler7.TextXOffset = ((int)(resources.GetObject("btnTumbler7.TextXOffset")));
            this.btnTumbler7.Visible = ((bool)(resources.GetObject("btnTumbler7.Visible")));
            this.btnTumbler7.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler7.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler7.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler7.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler6
            // 
            this.btnTumbler6.AccessibleDescription = resources.GetString("btnTumbler6.AccessibleDescription");
            this.btnTumbler6.AccessibleName = resources.GetString("btnTumbler6.AccessibleName");
            this.btnTumbler6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler6.Anchor")));
            this.btnTumbler6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler6.BackgroundImage")));
            this.btnTumbler6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler6.Dock")));
            this.btnTumbler6.Enabled = ((bool)(resources.GetObject("btnTumbler6.Enabled")));
            this.btnTumbler6.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler6.Font")));
            this.btnTumbler6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler6.ImeMode")));
            this.btnTumbler6.InActive = false;
            this.btnTumbler6.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler6.Location")));
            this.btnTumbler6.Name = "btnTumbler6";
            this.btnTumbler6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler6.RightToLeft")));
            this.btnTumbler6.Selected = false;
            this.btnTumbler6.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler6.Size")));
            this.btnTumbler6.TabIndex = ((int)(resources.GetObject("btnTumbler6.TabIndex")));
            this.btnTumbler6.Text = resources.GetString("btnTumbler6.Text");
            this.btnTumbler6.TextCentered = ((bool)(resources.GetObject("btnTumbler6.TextCentered")));
            this.btnTumbler6.TextXOffset = ((int)(resources.GetObject("btnTumbler6.TextXOffset")));
            this.btnTumbler6.Visible = ((bool)(resources.GetObject("btnTumbler6.Visible")));
            this.btnTumbler6.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler6.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler6.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler6.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler5
            // 
            this.btnTumbler5.AccessibleDescription = resources.GetString("btnTumbler5.AccessibleDescription");
            this.btnTumbler5.AccessibleName = resources.GetString("btnTumbler5.AccessibleName");
            this.btnTumbler5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler5.Anchor")));
            this.btnTumbler5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler5.BackgroundImage")));
            this.btnTumbler5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler5.Dock")));
            this.btnTumbler5.Enabled = ((bool)(resources.GetObject("btnTumbler5.Enabled")));
            this.btnTumbler5.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler5.Font")));
            this.btnTumbler5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler5.ImeMode")));
            this.btnTumbler5.InActive = false;
            this.btnTumbler5.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler5.Location")));
            this.btnTumbler5.Name = "btnTumbler5";
            this.btnTumbler5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler5.RightToLeft")));
            this.btnTumbler5.Selected = false;
            this.btnTumbler5.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler5.Size")));
            this.btnTumbler5.TabIndex = ((int)(resources.GetObject("btnTumbler5.TabIndex")));
            this.btnTumbler5.Text = resources.GetString("btnTumbler5.Text");
            this.btnTumbler5.TextCentered = ((bool)(resources.GetObject("btnTumbler5.TextCentered")));
            this.btnTumbler5.TextXOffset = ((int)(resources.GetObject("btnTumbler5.TextXOffset")));
            this.btnTumbler5.Visible = ((bool)(resources.GetObject("btnTumbler5.Visible")));
            this.btnTumbler5.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler5.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler5.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler5.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler16
            // 
            this.btnTumbler16.AccessibleDescription = resources.GetString("btnTumbler16.AccessibleDescription");
            this.btnTumbler16.AccessibleName = resources.GetString("btnTumbler16.AccessibleName");
            this.btnTumbler16.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler16.Anchor")));
            this.btnTumbler16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler16.BackgroundImage")));
            this.btnTumbler16.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler16.Dock")));
            this.btnTumbler16.Enabled = ((bool)(resources.GetObject("btnTumbler16.Enabled")));
            this.btnTumbler16.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler16.Font")));
            this.btnTumbler16.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler16.ImeMode")));
            this.btnTumbler16.InActive = false;
            this.btnTumbler16.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler16.Location")));
            this.btnTumbler16.Name = "btnTumbler16";
            this.btnTumbler16.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler16.RightToLeft")));
            this.btnTumbler16.Selected = false;
            this.btnTumbler16.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler16.Size")));
            this.btnTumbler16.TabIndex = ((int)(resources.GetObject("btnTumbler16.TabIndex")));
            this.btnTumbler16.Text = resources.GetString("btnTumbler16.Text");
            this.btnTumbler16.TextCentered = ((bool)(resources.GetObject("btnTumbler16.TextCentered")));
            this.btnTumbler16.TextXOffset = ((int)(resources.GetObject("btnTumbler16.TextXOffset")));
            this.btnTumbler16.Visible = ((bool)(resources.GetObject("btnTumbler16.Visible")));
            this.btnTumbler16.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler16.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler16.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler16.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler15
            // 
            this.btnTumbler15.AccessibleDescription = resources.GetString("btnTumbler15.AccessibleDescription");
            this.btnTumbler15.AccessibleName = resources.GetString("btnTumbler15.AccessibleName");
            this.btnTumbler15.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler15.Anchor")));
            this.btnTumbler15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler15.BackgroundImage")));
            this.btnTumbler15.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler15.Dock")));
            this.btnTumbler15.Enabled = ((bool)(resources.GetObject("btnTumbler15.Enabled")));
            this.btnTumbler15.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler15.Font")));
            this.btnTumbler15.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler15.ImeMode")));
            this.btnTumbler15.InActive = false;
            this.btnTumbler15.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler15.Location")));
            this.btnTumbler15.Name = "btnTumbler15";
            this.btnTumbler15.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler15.RightToLeft")));
            this.btnTumbler15.Selected = false;
            this.btnTumbler15.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler15.Size")));
            this.btnTumbler15.TabIndex = ((int)(resources.GetObject("btnTumbler15.TabIndex")));
            this.btnTumbler15.Text = resources.GetString("btnTumbler15.Text");
            this.btnTumbler15.TextCentered = ((bool)(resources.GetObject("btnTumbler15.TextCentered")));
            this.btnTumbler15.TextXOffset = ((int)(resources.GetObject("btnTumbler15.TextXOffset")));
            this.btnTumbler15.Visible = ((bool)(resources.GetObject("btnTumbler15.Visible")));
            this.btnTumbler15.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler15.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler15.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler15.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler14
            // 
            this.btnTumbler14.AccessibleDescription = resources.GetString("btnTumbler14.AccessibleDescription");
            this.btnTumbler14.AccessibleName = resources.GetString("btnTumbler14.AccessibleName");
            this.btnTumbler14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler14.Anchor")));
            this.btnTumbler14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler14.BackgroundImage")));
            this.btnTumbler14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler14.Dock")));
            this.btnTumbler14.Enabled = ((bool)(resources.GetObject("btnTumbler14.Enabled")));
            this.btnTumbler14.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler14.Font")));
            this.btnTumbler14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler14.ImeMode")));
            this.btnTumbler14.InActive = false;
            this.btnTumbler14.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler14.Location")));
            this.btnTumbler14.Name = "btnTumbler14";
            this.btnTumbler14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler14.RightToLeft")));
            this.btnTumbler14.Selected = false;
            this.btnTumbler14.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler14.Size")));
            this.btnTumbler14.TabIndex = ((int)(resources.GetObject("btnTumbler14.TabIndex")));
            this.btnTumbler14.Text = resources.GetString("btnTumbler14.Text");
            this.btnTumbler14.TextCentered = ((bool)(resources.GetObject("btnTumbler14.TextCentered")));
            this.btnTumbler14.TextXOffset = ((int)(resources.GetObject("btnTumbler14.TextXOffset")));
            this.btnTumbler14.Visible = ((bool)(resources.GetObject("btnTumbler14.Visible")));
            this.btnTumbler14.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler14.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler14.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler14.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler13
            // 
            this.btnTumbler13.AccessibleDescription = resources.GetString("btnTumbler13.AccessibleDescription");
            this.btnTumbler13.AccessibleName = resources.GetString("btnTumbler13.AccessibleName");
            this.btnTumbler13.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler13.Anchor")));
            this.btnTumbler13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler13.BackgroundImage")));
            this.btnTumbler13.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler13.Dock")));
            this.btnTumbler13.Enabled = ((bool)(resources.GetObject("btnTumbler13.Enabled")));
            this.btnTumbler13.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler13.Font")));
            this.btnTumbler13.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler13.ImeMode")));
            this.btnTumbler13.InActive = false;
            this.btnTumbler13.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler13.Location")));
            this.btnTumbler13.Name = "btnTumbler13";
            this.btnTumbler13.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler13.RightToLeft")));
            this.btnTumbler13.Selected = false;
            this.btnTumbler13.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler13.Size")));
            this.btnTumbler13.TabIndex = ((int)(resources.GetObject("btnTumbler13.TabIndex")));
            this.btnTumbler13.Text = resources.GetString("btnTumbler13.Text");
            this.btnTumbler13.TextCentered = ((bool)(resources.GetObject("btnTumbler13.TextCentered")));
            this.btnTumbler13.TextXOffset = ((int)(resources.GetObject("btnTumbler13.TextXOffset")));
            this.btnTumbler13.Visible = ((bool)(resources.GetObject("btnTumbler13.Visible")));
            this.btnTumbler13.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler13.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler13.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler13.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler12
            // 
            this.btnTumbler12.AccessibleDescription = resources.GetString("btnTumbler12.AccessibleDescription");
            this.btnTumbler12.AccessibleName = resources.GetString("btnTumbler12.AccessibleName");
            this.btnTumbler12.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler12.Anchor")));
            this.btnTumbler12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler12.BackgroundImage")));
            this.btnTumbler12.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler12.Dock")));
            this.btnTumbler12.Enabled = ((bool)(resources.GetObject("btnTumbler12.Enabled")));
            this.btnTumbler12.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler12.Font")));
            this.btnTumbler12.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler12.ImeMode")));
            this.btnTumbler12.InActive = false;
            this.btnTumbler12.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler12.Location")));
            this.btnTumbler12.Name = "btnTumbler12";
            this.btnTumbler12.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler12.RightToLeft")));
            this.btnTumbler12.Selected = false;
            this.btnTumbler12.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler12.Size")));
            this.btnTumbler12.TabIndex = ((int)(resources.GetObject("btnTumbler12.TabIndex")));
            this.btnTumbler12.Text = resources.GetString("btnTumbler12.Text");
            this.btnTumbler12.TextCentered = ((bool)(resources.GetObject("btnTumbler12.TextCentered")));
            this.btnTumbler12.TextXOffset = ((int)(resources.GetObject("btnTumbler12.TextXOffset")));
            this.btnTumbler12.Visible = ((bool)(resources.GetObject("btnTumbler12.Visible")));
            this.btnTumbler12.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler12.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler12.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler12.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler11
            // 
            this.btnTumbler11.AccessibleDescription = resources.GetString("btnTumbler11.AccessibleDescription");
            this.btnTumbler11.AccessibleName = resources.GetString("btnTumbler11.AccessibleName");
            this.btnTumbler11.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler11.Anchor")));
            this.btnTumbler11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler11.BackgroundImage")));
            this.btnTumbler11.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler11.Dock")));
            this.btnTumbler11.Enabled = ((bool)(resources.GetObject("btnTumbler11.Enabled")));
            this.btnTumbler11.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler11.Font")));
            this.btnTumbler11.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler11.ImeMode")));
            this.btnTumbler11.InActive = false;
            this.btnTumbler11.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler11.Location")));
            this.btnTumbler11.Name = "btnTumbler11";
            this.btnTumbler11.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler11.RightToLeft")));
            this.btnTumbler11.Selected = false;
            this.btnTumbler11.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler11.Size")));
            this.btnTumbler11.TabIndex = ((int)(resources.GetObject("btnTumbler11.TabIndex")));
            this.btnTumbler11.Text = resources.GetString("btnTumbler11.Text");
            this.btnTumbler11.TextCentered = ((bool)(resources.GetObject("btnTumbler11.TextCentered")));
            this.btnTumbler11.TextXOffset = ((int)(resources.GetObject("btnTumbler11.TextXOffset")));
            this.btnTumbler11.Visible = ((bool)(resources.GetObject("btnTumbler11.Visible")));
            this.btnTumbler11.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler11.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler11.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler11.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler10
            // 
            this.btnTumbler10.AccessibleDescription = resources.GetString("btnTumbler10.AccessibleDescription");
            this.btnTumbler10.AccessibleName = resources.GetString("btnTumbler10.AccessibleName");
            this.btnTumbler10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler10.Anchor")));
            this.btnTumbler10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler10.BackgroundImage")));
            this.btnTumbler10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler10.Dock")));
            this.btnTumbler10.Enabled = ((bool)(resources.GetObject("btnTumbler10.Enabled")));
            this.btnTumbler10.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler10.Font")));
            this.btnTumbler10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler10.ImeMode")));
            this.btnTumbler10.InActive = false;
            this.btnTumbler10.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler10.Location")));
            this.btnTumbler10.Name = "btnTumbler10";
            this.btnTumbler10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler10.RightToLeft")));
            this.btnTumbler10.Selected = false;
            this.btnTumbler10.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler10.Size")));
            this.btnTumbler10.TabIndex = ((int)(resources.GetObject("btnTumbler10.TabIndex")));
            this.btnTumbler10.Text = resources.GetString("btnTumbler10.Text");
            this.btnTumbler10.TextCentered = ((bool)(resources.GetObject("btnTumbler10.TextCentered")));
            this.btnTumbler10.TextXOffset = ((int)(resources.GetObject("btnTumbler10.TextXOffset")));
            this.btnTumbler10.Visible = ((bool)(resources.GetObject("btnTumbler10.Visible")));
            this.btnTumbler10.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler10.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler10.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler10.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // btnTumbler9
            // 
            this.btnTumbler9.AccessibleDescription = resources.GetString("btnTumbler9.AccessibleDescription");
            this.btnTumbler9.AccessibleName = resources.GetString("btnTumbler9.AccessibleName");
            this.btnTumbler9.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTumbler9.Anchor")));
            this.btnTumbler9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.btnTumbler9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTumbler9.BackgroundImage")));
            this.btnTumbler9.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTumbler9.Dock")));
            this.btnTumbler9.Enabled = ((bool)(resources.GetObject("btnTumbler9.Enabled")));
            this.btnTumbler9.Font = ((System.Drawing.Font)(resources.GetObject("btnTumbler9.Font")));
            this.btnTumbler9.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTumbler9.ImeMode")));
            this.btnTumbler9.InActive = false;
            this.btnTumbler9.Location = ((System.Drawing.Point)(resources.GetObject("btnTumbler9.Location")));
            this.btnTumbler9.Name = "btnTumbler9";
            this.btnTumbler9.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTumbler9.RightToLeft")));
            this.btnTumbler9.Selected = false;
            this.btnTumbler9.Size = ((System.Drawing.Size)(resources.GetObject("btnTumbler9.Size")));
            this.btnTumbler9.TabIndex = ((int)(resources.GetObject("btnTumbler9.TabIndex")));
            this.btnTumbler9.Text = resources.GetString("btnTumbler9.Text");
            this.btnTumbler9.TextCentered = ((bool)(resources.GetObject("btnTumbler9.TextCentered")));
            this.btnTumbler9.TextXOffset = ((int)(resources.GetObject("btnTumbler9.TextXOffset")));
            this.btnTumbler9.Visible = ((bool)(resources.GetObject("btnTumbler9.Visible")));
            this.btnTumbler9.XRiteFontSize = default(XRite.UI.EFontSize);
            this.btnTumbler9.XRiteFontStyle = default(XRite.UI.EFontStyle);
            this.btnTumbler9.XRiteFontType = default(XRite.UI.EFontType);
            this.btnTumbler9.Click += new System.EventHandler(this.OnTumblerClicked);
            // 
            // pnlInkWellTopBottom17
            // 
            this.pnlInkWellTopBottom17.AccessibleDescription = resources.GetString("pnlInkWellTopBottom17.AccessibleDescription");
            this.pnlInkWellTopBottom17.AccessibleName = resources.GetString("pnlInkWellTopBottom17.AccessibleName");
            this.pnlInkWellTopBottom17.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlInkWellTopBottom17.Anchor")));
            this.pnlInkWellTopBottom17.AutoScroll = ((bool)(resources.GetObject("pnlInkWellTopBottom17.AutoScroll")));
            this.pnlInkWellTopBottom17.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom17.AutoScrollMargin")));
            this.pnlInkWellTopBottom17.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom17.AutoScrollMinSize")));
            this.pnlInkWellTopBottom17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.pnlInkWellTopBottom17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlInkWellTopBottom17.BackgroundImage")));
            this.pnlInkWellTopBottom17.BackGroundImageSelected = null;
            this.pnlInkWellTopBottom17.BackGroundImageUnSelected = null;
            this.pnlInkWellTopBottom17.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlInkWellTopBottom17.Dock")));
            this.pnlInkWellTopBottom17.Enabled = ((bool)(resources.GetObject("pnlInkWellTopBottom17.Enabled")));
            this.pnlInkWellTopBottom17.Font = ((System.Drawing.Font)(resources.GetObject("pnlInkWellTopBottom17.Font")));
            this.pnlInkWellTopBottom17.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlInkWellTopBottom17.ImeMode")));
            this.pnlInkWellTopBottom17.Location = ((System.Drawing.Point)(resources.GetObject("pnlInkWellTopBottom17.Location")));
            this.pnlInkWellTopBottom17.Name = "pnlInkWellTopBottom17";
            this.pnlInkWellTopBottom17.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlInkWellTopBottom17.RightToLeft")));
            this.pnlInkWellTopBottom17.Selected = false;
            this.pnlInkWellTopBottom17.Size = ((System.Drawing.Size)(resources.GetObject("pnlInkWellTopBottom17.Size")));
            this.pnlInkWellTopBottom17.TabIndex = ((int)(resources.GetObject("pnlInkWellTopBottom17.TabIndex")));
            this.pnlInkWellTopBottom17.Visible = ((bool)(resources.GetObject("pnlInkWellTopBottom17.Visible")));
            // 
            // PnlPressInkWells
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(205)))), ((int)(((byte)(205)))), ((int)(((byte)(205)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.pnlInkWellTopBottom17);
            this.Controls.Add(this.btnTumbler16);
            this.Controls.Add(this.btnTumbler15);
            this.Controls.Add(this.btnTumbler14);
            this.Controls.Add(this.btnTumbler13);
            this.Controls.Add(this.btnTumbler12);
            this.Controls.Add(this.btnTumbler11);
            this.Controls.Add(this.btnTumbler10);
            this.Controls.Add(this.btnTumbler9);
            this.Controls.Add(this.btnTumbler8);
            this.Controls.Add(this.btnTumbler7);
            this.Controls.Add(this.btnTumbler6);
            this.Controls.Add(this.btnTumbler5);
            this.Controls.Add(this.btnTumbler4);
            this.Controls.Add(this.btnTumbler3);
            this.Controls.Add(this.btnTumbler2);
            this.Controls.Add(this.btnTumbler1);
            this.Controls.Add(this.pnlInkWellTopBottom16);
            this.Controls.Add(this.pnlInkWellTopBottom15);
            this.Controls.Add(this.pnlInkWellTopBottom14);
            this.Controls.Add(this.pnlInkWellTopBottom13);
            this.Controls.Add(this.pnlInkWellTopBottom12);
            this.Controls.Add(this.pnlInkWellTopBottom11);
            this.Controls.Add(this.pnlInkWellTopBottom10);
            this.Controls.Add(this.pnlInkWellTopBottom9);
            this.Controls.Add(this.pnlInkWellTopBottom8);
            this.Controls.Add(this.pnlInkWellTopBottom7);
            this.Controls.Add(this.pnlInkWellTopBottom6);
            this.Controls.Add(this.pnlInkWellTopBottom5);
            this.Controls.Add(this.pnlInkWellTopBottom4);
            this.Controls.Add(this.pnlInkWellTopBottom3);
            this.Controls.Add(this.pnlInkWellTopBottom2);
            this.Controls.Add(this.pnlInkWellTopBottom1);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PnlPressInkWells";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.ResumeLayout(false);

        }

        #endregion

        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom2;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom3;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom4;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom5;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom6;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom11;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom10;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom15;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom16;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom12;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom9;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom8;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom7;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom14;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom13;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler1;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler2;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom17;
        private PressEditor.UI.PnlInkWellTopBottom pnlInkWellTopBottom1;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler4;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler3;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler8;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler7;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler6;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler5;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler16;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler15;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler14;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler13;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler12;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler11;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler10;
        private XRite.UI.Scalable.Control.BtnTumbler btnTumbler9;
    }
}
