/*
 * Abstract controller that ties a library list control to a LibraryModel and a Shower for dialogs
 * and messages. The constructor attaches a handler to each control event, then loads the names and
 * sets which buttons are enabled. A selection made in the list goes into the model's
 * ItemListIndex, and every reload or selection change is followed by RefreshWidgetsEnabled so the
 * buttons match the selection. Subclasses supply create, edit, duplicate, delete, report, import
 * and export. Renaming and name checking are done here against the model's name list.
 */
using System.Windows.Forms;
using ATSIICore.Library.Model;
using GenericGUI;
using LibraryUI;
using PressLibrary;
using XRite.Help.UI;

namespace ATSIICore.Library
{
    /// <summary>
    /// Drives a library screen: the list of item names, its buttons, and the name prompts.
    /// </summary>
    public abstract class LibraryController
    {
        /// <summary>
        /// Private, so subclasses reach the list only through ReloadSelectionList and
        /// RefreshWidgetsEnabled.
        /// </summary>
        private readonly ILibraryUserControl m_userControl;
        protected readonly LibraryModel m_model;
        protected readonly Shower m_shower;
        protected readonly ATS2IniFile _ats2INIFile;

        protected LibraryController(ILibraryUserControl userControl, LibraryModel model, Shower shower, HelpEvent helpEvent, ATS2IniFile ats2INIFile, InstrumentOptions instrumentOptions)
        {
            m_userControl = userControl;
            m_model = model;
            m_shower = shower;
            _ats2INIFile = ats2INIFile;

            // Handlers are attached before the first ReloadSelectionList below, so the selection
            // the list reports back during that reload already reaches the model's ItemListIndex.
            userControl.eSelectionChanged += delegate(int index)
            {
                m_model.ItemListIndex = index;
                RefreshWidgetsEnabled();
            };
            // CreateEventHandler returns the new item's name, so it is wrapped in a delegate that
            // drops the result; LaunchCreateSequence passes the result on instead.
            userControl.eCreateClicked += delegate { CreateEventHandler(); };
            userControl.eEditClicked += EditEventHandler;
            userControl.eDuplicateClicked += DuplicateEventHandler;
            userControl.eDeleteClicked += DeleteEventHandler;
            userControl.eReportClicked += ReportEventHandler;
            userControl.eImportClicked += ImportEventHandler;
            userControl.eExportClicked += ExportEventHandler;
            userControl.eRenameClicked += RenameEventHandler;
            // Help goes straight to the help event; the controller keeps no reference to it.
            userControl.eHelpClicked += helpEvent.DisplayHelpDialog;

            // Loads the names with nothing selected; the refresh that follows enables only Create
            // and Import unless the model's index still points at a listed item.
            ReloadSelectionList();
            RefreshWidgetsEnabled();
        }

        /// <summary>
        /// Returns the new item's name, or an empty string when none was made.
        /// </summary>
        protected abstract string CreateEventHandler();
        protected abstract void EditEventHandler();
        protected abstract void DuplicateEventHandler();
        protected abstract void DeleteEventHandler();
        protected abstract void ReportEventHandler();
        protected abstract void ImportEventHandler();
        protected abstract void ExportEventHandler();

        /// <summary>
        /// Lets other windows start the create sequence.
        /// </summary>
        public virtual string LaunchCreateSequence(IWin32Window owner)
        {
            return CreateEventHandler();
        }

        private void RenameEventHandler()
        {
            // With no item selected there is no current name to rename, so the click does nothing.
            if (m_model.IsItemSelectionListSelected)
            {
                string currentName = (string)m_model.GetItemNames()[m_model.ItemListIndex];
                FrmChangeName changeName = new FrmChangeName();
                changeName.NameUserControl.ItemName = currentName;
                changeName.TitleText = string.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Rename: {0}"), m_model.GetLibraryType());
                // Load fires when the dialog is first shown, which happens inside
                // GetGoodItemNameInformation.
                changeName.Load += delegate { changeName.FireEditBoxClick(); };
                // The new name is checked against the names as last loaded, which still include
                // the current name, so entering the unchanged name counts as already in the
                // library and the dialog is shown again.
                if (GetGoodItemNameInformation(changeName.NameUserControl))
                {
                    try
                    {
                        m_model.RenameLibraryItem(currentName, changeName.NameUserControl.ItemName);
                    }
                    catch (System.Exception ex)
                    {
                        m_shower.PopupErrorMessageBox(ex);
                    }
                    // Runs whether or not the rename threw; after a failed rename the new name is
                    // not among the reloaded names, so IndexOf gives -1 and nothing is selected.
                    ReloadSelectionList(changeName.NameUserControl.ItemName);
                    RefreshWidgetsEnabled();
                }
            }
        }

        public void ReloadSelectionList()
        {
            ReloadSelectionList(null);
        }

        /// <summary>
        /// Reloads the names once and hands them to the list, selecting the given name; with no such
        /// name, nothing is selected. The list reports the selection back.
        /// </summary>
        public void ReloadSelectionList(string nameToSelect)
        {
            m_model.ReloadItemNames();
            // IndexOf compares strings exactly: with names {"Alpha", "Beta"}, "Beta" gives 1 and
            // "beta" gives -1, which selects nothing.
            int index = nameToSelect == null ? -1 : m_model.GetItemNames().IndexOf(nameToSelect);
            m_userControl.ReloadSelectionList(m_model.GetItemNames(), index);
        }

        public void RefreshWidgetsEnabled()
        {
            bool selected = m_model.IsItemSelectionListSelected;
            // Create and Import need no selection, so they stay enabled.
            m_userControl.CreateEnabled = true;
            m_userControl.ImportEnabled = true;
            m_userControl.EditEnabled = selected;
            m_userControl.DuplicateEnabled = selected;
            m_userControl.ReportEnabled = selected;
            m_userControl.ExportEnabled = selected;
            m_userControl.RenameEnabled = selected;
            // The && keeps GetItemNames()[ItemListIndex] from being read when nothing valid is
            // selected, where the index could be -1 or past the end of the list.
            m_userControl.DeleteEnabled = selected && m_model.CanRemoveLibraryItem((string)m_model.GetItemNames()[m_model.ItemListIndex]);
        }

        /// <summary>
        /// Shows the dialog that holds the name control until it is closed with a valid new name
        /// (true) or cancelled (false); an invalid name is reported and the dialog shown again.
        /// </summary>
        protected virtual bool GetGoodItemNameInformation(INameUserControl nameControl)
        {
            // The name control must be a Control already placed on a form; FindForm returns that
            // form as the dialog to show.
            Form dialog = ((Control)nameControl).FindForm();
            // Any result other than OK, such as Cancel or closing the window, leaves the loop and
            // returns false.
            while (m_shower.PopupDialogAndBlock(dialog) == DialogResult.OK)
            {
                // Null, empty and whitespace-only names, and names already in the list, are
                // invalid; for example, "  " or an existing "Alpha" brings the dialog back after
                // the message.
                if (!m_model.IsInvalidItemName(nameControl.ItemName))
                {
                    return true;
                }
                m_shower.PopupMessageBox(string.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("The name [ {0} ] is empty or already in the library."), nameControl.ItemName));
            }
            return false;
        }
    }
}
