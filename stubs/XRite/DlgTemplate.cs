// Stand-in for the maker's XRite.UI.Scalable.Form library (not served by any registry): the
// dialog template that the program's dialogs derive from.
using System;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;

namespace XRite.UI.Scalable.Form
{
    /// <summary>
    /// A dialog with a title, Close and Cancel buttons with their labels, and a Help button.
    /// </summary>
    public class DlgTemplate : System.Windows.Forms.Form
    {
        public delegate void OnCancelEvent();
        public delegate void OnHelpEvent();

        public event OnCancelEvent eOnCancelEvent;
        public event OnHelpEvent eOnHelpEvent;

        protected ScalableButton m_btnClose = new ScalableButton { Text = "OK", Size = new Size(75, 30), Visible = false };
        protected ScalableLabel m_lblClose = new ScalableLabel { Text = "Close", AutoSize = true, Visible = false };
        protected ScalableButton m_btnCancel = new ScalableButton { Text = "X", Size = new Size(75, 30), Visible = false };
        protected ScalableLabel m_lblCancel = new ScalableLabel { Text = "Cancel", AutoSize = true, Visible = false };
        private readonly ScalableButton m_btnHelp = new ScalableButton { Text = "Help", Size = new Size(75, 30), Visible = false };

        public DlgTemplate()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Controls.AddRange(new System.Windows.Forms.Control[] { m_btnClose, m_lblClose, m_btnCancel, m_lblCancel, m_btnHelp });
            m_btnClose.Click += delegate { DialogResult = DialogResult.OK; Close(); };
            m_btnCancel.Click += delegate
            {
                DialogResult = DialogResult.Cancel;
                if (eOnCancelEvent != null)
                {
                    eOnCancelEvent();
                }
            };
            m_btnHelp.Click += delegate
            {
                if (eOnHelpEvent != null)
                {
                    eOnHelpEvent();
                }
            };
        }

        /// <summary>
        /// Help goes to the top right; Cancel and Close, where the dialog has not placed them, to
        /// the bottom left and right.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            m_btnHelp.Location = new Point(ClientSize.Width - 85, 10);
            if (m_btnCancel.Location.IsEmpty)
            {
                m_btnCancel.Location = new Point(10, ClientSize.Height - 40);
                m_lblCancel.Location = new Point(90, ClientSize.Height - 32);
            }
            if (m_btnClose.Location.IsEmpty)
            {
                m_btnClose.Location = new Point(ClientSize.Width - 85, ClientSize.Height - 40);
                m_lblClose.Location = new Point(ClientSize.Width - 130, ClientSize.Height - 32);
            }
            base.OnLoad(e);
        }

        public string TitleText
        {
            get { return Text; }
            set { Text = value; }
        }

        public bool CloseMode
        {
            get { return m_btnClose.Visible; }
            set { m_btnClose.Visible = m_lblClose.Visible = value; }
        }

        public bool CancelMode
        {
            get { return m_btnCancel.Visible; }
            set { m_btnCancel.Visible = m_lblCancel.Visible = value; }
        }

        public bool ShowHelpButton
        {
            get { return m_btnHelp.Visible; }
            set { m_btnHelp.Visible = value; }
        }

        public Size SizeOfDialog { get; set; }

        /// <summary>
        /// Sizes the dialog to SizeOfDialog within the screen's working area.
        /// </summary>
        public void AdjustFormToUsersResolution()
        {
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            Size = new Size(Math.Min(SizeOfDialog.Width, area.Width), Math.Min(SizeOfDialog.Height, area.Height));
        }
    }
}
