// Stand-in for the maker's XRite.UI.Scalable.Control library (not served by any registry): plain
// WinForms controls with the members that this program's designers and code use.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace XRite.UI.Scalable.Control
{
    public class ScalablePanel : UserControl
    {
        public bool Selected { get; set; }
        public Image BackGroundImageSelected { get; set; }
        public Image BackGroundImageUnSelected { get; set; }
    }

    public class ScalableLabel : Label
    {
        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }
        public EFontSize XRiteFontSize { get; set; }
        public EFontType XRiteFontType { get; set; }
        public EFontStyle XRiteFontStyle { get; set; }
    }

    public class ScalableTextBox : TextBox
    {
        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }
        public EFontSize XRiteFontSize { get; set; }
        public EFontType XRiteFontType { get; set; }
        public EFontStyle XRiteFontStyle { get; set; }
    }

    public class ScalableGroupBox : GroupBox
    {
        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }
        public EFontSize XRiteFontSize { get; set; }
        public EFontType XRiteFontType { get; set; }
        public EFontStyle XRiteFontStyle { get; set; }
    }

    /// <summary>
    /// A button that shows its Text and, by its colours, whether it is selected.
    /// </summary>
    public class ScalableButton : Button
    {
        private bool m_selected;

        public ScalableButton()
        {
            FlatStyle = FlatStyle.Flat;
        }

        public bool Selected
        {
            get { return m_selected; }
            set
            {
                m_selected = value;
                FlatAppearance.BorderSize = value ? 3 : 1;
                FlatAppearance.BorderColor = value ? Color.RoyalBlue : Color.Gray;
                Invalidate();
            }
        }

        public bool InActive { get; set; }
        public Image Icon { get; set; }
        public Point IconLocation { get; set; }
        public Size IconSize { get; set; }
        public bool TextCentered { get; set; }
        public int TextXOffset { get; set; }
        public Color TransparentColor { get; set; }
        public EFontSize XRiteFontSize { get; set; }
        public string XRiteFontSizeString { get; set; }
        public EFontType XRiteFontType { get; set; }
        public EFontStyle XRiteFontStyle { get; set; }
    }

    public class BtnRadio : ScalableButton { }

    public class BtnTumbler : ScalableButton { }

    public class BtnMediumWidth : ScalableButton { }

    /// <summary>
    /// A double-width gray key: it keeps its gray face when asked for a transparent one.
    /// </summary>
    public class BtnKeyDoubleWidthGray : ScalableButton
    {
        public new Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value == Color.Transparent ? Color.DimGray : value; }
        }
    }

    /// <summary>
    /// A button that shows a number kept within [min, max]; when Editable, a click asks for a new
    /// value before the Click handlers run.
    /// </summary>
    public class BtnNumericEditable : ScalableButton
    {
        public delegate void ValueChangedDelegate(float value);
        public event ValueChangedDelegate eValueChanged;

        private float m_value;
        private float m_min;
        private float m_max = float.MaxValue;
        private bool m_bSettingValue;

        public bool DisplayValueAsInteger { get; set; }
        public bool Editable { get; set; }
        public bool NegativeMode { get; set; }
        public Color BorderColor { get; set; }
        public bool PaintBorder { get; set; }

        public float GetValue() { return m_value; }
        public float GetMinValue() { return m_min; }
        public float GetMaxValue() { return m_max; }

        public void SetValue(float value)
        {
            value = Math.Max(m_min, Math.Min(m_max, value));
            bool changed = value != m_value;
            m_value = value;
            m_bSettingValue = true;
            Text = value.ToString(DisplayValueAsInteger ? "0" : "0.##");
            m_bSettingValue = false;
            if (changed && eValueChanged != null)
            {
                eValueChanged(m_value);
            }
        }

        public void SetMinValue(float value)
        {
            m_min = value;
        }

        public void SetMaxValue(float value)
        {
            m_max = value;
        }

        /// <summary>
        /// Text and value are one: a new text that reads as another number sets the value; the
        /// value set through SetValue is kept exact behind its rounded text.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            float value;
            if (!m_bSettingValue && float.TryParse(Text, out value) && value != m_value)
            {
                m_value = value;
                if (eValueChanged != null)
                {
                    eValueChanged(m_value);
                }
            }
            base.OnTextChanged(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (Editable && !InActive)
            {
                using (System.Windows.Forms.Form entry = new System.Windows.Forms.Form())
                {
                    NumericUpDown upDown = new NumericUpDown { DecimalPlaces = DisplayValueAsInteger ? 0 : 2, Minimum = (decimal)m_min, Maximum = (decimal)Math.Min(m_max, 1000000f), Value = (decimal)Math.Max(m_min, Math.Min(Math.Min(m_max, 1000000f), m_value)), Dock = DockStyle.Top };
                    Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                    entry.Controls.Add(upDown);
                    entry.Controls.Add(ok);
                    entry.AcceptButton = ok;
                    entry.ClientSize = new Size(200, upDown.Height + ok.Height);
                    entry.FormBorderStyle = FormBorderStyle.FixedDialog;
                    entry.StartPosition = FormStartPosition.CenterParent;
                    if (entry.ShowDialog(FindForm()) == DialogResult.OK)
                    {
                        SetValue((float)upDown.Value);
                    }
                }
            }
            base.OnClick(e);
        }
    }

    /// <summary>
    /// A panel of radio buttons: a click selects the clicked BtnRadio or BtnTumbler and clears the others.
    /// </summary>
    public class ScalableRadioButtonPanel : ScalablePanel
    {
        protected int m_iSelectedIndex;

        protected void OnControlClicked(object sender, EventArgs e)
        {
            m_iSelectedIndex = Controls.IndexOf((System.Windows.Forms.Control)sender);
            foreach (System.Windows.Forms.Control control in Controls)
            {
                if (control is BtnRadio || control is BtnTumbler)
                {
                    ((ScalableButton)control).Selected = control == sender;
                }
            }
            OnControlClickedImpl();
        }

        protected virtual void OnControlClickedImpl()
        {
        }
    }
}
