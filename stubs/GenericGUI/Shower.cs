// Stand-in for the maker's GenericGUI library (not served by any registry): shows the program's
// dialogs, message boxes and file dialogs over a parent window.
using System;
using System.Windows.Forms;

namespace GenericGUI
{
    public class Shower
    {
        public Shower(IWin32Window parent)
        {
            Parent = parent;
        }

        public IWin32Window Parent { get; set; }

        public virtual DialogResult PopupDialogAndBlock(Form form)
        {
            return form.ShowDialog(Parent);
        }

        public virtual void PopupMessageBox(string message)
        {
            MessageBox.Show(Parent, message);
        }

        public virtual bool PopupYesNoMessageBox(string message, string title)
        {
            return MessageBox.Show(Parent, message, title, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }

        public virtual DialogResult PopupYesNoCancelMessageBox(string message, string title)
        {
            return MessageBox.Show(Parent, message, title, MessageBoxButtons.YesNoCancel);
        }

        public virtual void PopupErrorMessageBox(Exception ex)
        {
            MessageBox.Show(Parent, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public virtual string PopupImportFileDialog(string fileFilter, string libraryType, string importDirectory)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = fileFilter, Title = libraryType, InitialDirectory = importDirectory })
            {
                return dialog.ShowDialog(Parent) == DialogResult.OK ? dialog.FileName : null;
            }
        }

        public virtual string PopupExportFileDialogWithDefaultFileName(string fileFilter, string defaultFileName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = fileFilter, FileName = defaultFileName })
            {
                return dialog.ShowDialog(Parent) == DialogResult.OK ? dialog.FileName : null;
            }
        }
    }
}
