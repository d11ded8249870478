/*
 * NameUserControl pairs a "Name" label with a text box whose text is the item name. FrmChangeName
 * places one inside the shared dialog template together with Close and Cancel. Callers reach the
 * name through the NameUserControl property. FireEditBoxClick passes through to the control so the
 * whole name can be overtyped.
 */
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using XRite.UI.Scalable.Form;

namespace LibraryUI
{
    public interface INameUserControl
    {
        string ItemName { get; set; }
    }

    /// <summary>
    /// A name label and the text box the name is typed in.
    /// </summary>
    public class NameUserControl : ScalablePanel, INameUserControl
    {
        private readonly ScalableLabel m_lblName = new ScalableLabel { Text = "Name", Location = new Point(0, 6), Size = new Size(60, 20) };
        /// <summary>
        /// Anchored left and right so the box widens with its panel; at 65 + 250 = 315 it fits the
        /// panel's 320 px width.
        /// </summary>
        private readonly ScalableTextBox m_tbName = new ScalableTextBox { Location = new Point(65, 3), Width = 250, Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right };

        public NameUserControl()
        {
            Size = new Size(320, 30);
            Controls.Add(m_lblName);
            Controls.Add(m_tbName);
        }

        public virtual string ItemName
        {
            get { return m_tbName.Text; }
            set { m_tbName.Text = value; }
        }

        /// <summary>
        /// Disabling the box stops typing, but the ItemName setter still changes the text.
        /// </summary>
        public virtual bool ItemNameTextBoxEnabled
        {
            get { return m_tbName.Enabled; }
            set { m_tbName.Enabled = value; }
        }

        /// <summary>
        /// Puts the caret in the name box, with its text selected.
        /// </summary>
        public virtual void FireEditBoxClick()
        {
            // Focus comes first because selected text is highlighted only in a focused box. Focus
            // does nothing while the box is hidden or disabled.
            m_tbName.Focus();
            m_tbName.SelectAll();
        }
    }

    /// <summary>
    /// Asks for a new name for a library item.
    /// </summary>
    public class FrmChangeName : DlgTemplate
    {
        private readonly NameUserControl m_nameUserControl = new NameUserControl { Location = new Point(12, 50) };

        public FrmChangeName()
        {
            ClientSize = new Size(350, 140);
            Controls.Add(m_nameUserControl);
            // Moves the template's Close and Cancel buttons, each with its label to the left, into
            // the 350 × 140 client area below the name.
            m_btnClose.Location = new Point(90, 95);
            m_lblClose.Location = new Point(50, 102);
            m_btnCancel.Location = new Point(250, 95);
            m_lblCancel.Location = new Point(200, 102);
            CloseMode = true;
            CancelMode = true;
            // Pressing Enter in the name box clicks Close.
            AcceptButton = m_btnClose;
            StartPosition = FormStartPosition.CenterParent;
        }

        public NameUserControl NameUserControl
        {
            get { return m_nameUserControl; }
        }

        public void FireEditBoxClick()
        {
            m_nameUserControl.FireEditBoxClick();
        }
    }
}
