using System;
using System.Windows.Forms;

namespace PressEditor
{
    /// <summary>
    /// View counterpart whose visibility and dialog result are write-only, set by the presenter
    /// from the model.
    /// </summary>
    public interface IPressInformationView
    {
        event FrmCreatePress.NextButtonClickedEventHandler eNextButtonClickedEventHandler;
        event EventHandler Load;
        bool Visible { set; }
        DialogResult DialogResult { set; }
    }
}
