/*
 * A fixed-layout panel: a list box of item names on the left and a column of nine buttons on the
 * right. Each user action becomes an event raised to the listener, usually a controller, and the
 * controller answers through ReloadSelectionList and the write-only enable setters. A selection
 * change reports the list box index. A double-click on the list counts as Edit. Apart from the
 * list box contents and the buttons' Enabled state, the control keeps no state of its own.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using XRite.UI.Scalable.Control;
using XRite.Utility;

namespace LibraryUI
{
    /// <summary>
    /// The index is the list box's SelectedIndex, so it is -1 when no item is selected.
    /// </summary>
    public delegate void SelectionChangedEventHandler(int index);

    /// <summary>
    /// The library screen's view: a list of item names and the buttons that act on them.
    /// </summary>
    public interface ILibraryUserControl
    {
        event SelectionChangedEventHandler eSelectionChanged;
        event GenericEventHandler eCreateClicked;
        event GenericEventHandler eEditClicked;
        event GenericEventHandler eDuplicateClicked;
        event GenericEventHandler eDeleteClicked;
        event GenericEventHandler eReportClicked;
        event GenericEventHandler eImportClicked;
        event GenericEventHandler eExportClicked;
        event GenericEventHandler eRenameClicked;
        event GenericEventHandler eHelpClicked;

        void ReloadSelectionList(ArrayList list, int iIndexToSelect);
        bool CreateEnabled { set; }
        bool EditEnabled { set; }
        bool DuplicateEnabled { set; }
        bool DeleteEnabled { set; }
        bool ReportEnabled { set; }
        bool ImportEnabled { set; }
        bool ExportEnabled { set; }
        bool RenameEnabled { set; }
    }

    public class LibraryUserControl : ScalablePanel, ILibraryUserControl
    {
        public event SelectionChangedEventHandler eSelectionChanged;
        public event GenericEventHandler eCreateClicked;
        public event GenericEventHandler eEditClicked;
        public event GenericEventHandler eDuplicateClicked;
        public event GenericEventHandler eDeleteClicked;
        public event GenericEventHandler eReportClicked;
        public event GenericEventHandler eImportClicked;
        public event GenericEventHandler eExportClicked;
        public event GenericEventHandler eRenameClicked;
        public event GenericEventHandler eHelpClicked;

        /// <summary>
        /// IntegralHeight is off so the box keeps exactly 330 px instead of shrinking to whole
        /// rows; 10 + 330 = 340 stays inside the panel's 350.
        /// </summary>
        private readonly ListBox m_lbItems = new ListBox { Location = new Point(10, 10), Size = new Size(300, 330), IntegralHeight = false };
        private readonly ScalableButton m_btnCreate;
        private readonly ScalableButton m_btnEdit;
        private readonly ScalableButton m_btnDuplicate;
        private readonly ScalableButton m_btnRename;
        private readonly ScalableButton m_btnDelete;
        private readonly ScalableButton m_btnReport;
        private readonly ScalableButton m_btnImport;
        private readonly ScalableButton m_btnExport;

        public LibraryUserControl()
        {
            Size = new Size(440, 350);
            Controls.Add(m_lbItems);
            // SelectedIndexChanged is raised for changes made in code as well as for clicks, so
            // listeners hear both.
            m_lbItems.SelectedIndexChanged += delegate { FireSelectionChanged(); };
            // A double-click raises the same event as the Edit button, so listeners handle both in
            // one place.
            m_lbItems.DoubleClick += delegate { GenericEventHandlerHelper.FireEvent(eEditClicked); };
            m_btnCreate = AddButton("Create", 0, delegate { GenericEventHandlerHelper.FireEvent(eCreateClicked); });
            m_btnEdit = AddButton("Edit", 1, delegate { GenericEventHandlerHelper.FireEvent(eEditClicked); });
            m_btnDuplicate = AddButton("Duplicate", 2, delegate { GenericEventHandlerHelper.FireEvent(eDuplicateClicked); });
            m_btnRename = AddButton("Rename", 3, delegate { GenericEventHandlerHelper.FireEvent(eRenameClicked); });
            m_btnDelete = AddButton("Delete", 4, delegate { GenericEventHandlerHelper.FireEvent(eDeleteClicked); });
            m_btnReport = AddButton("Report", 5, delegate { GenericEventHandlerHelper.FireEvent(eReportClicked); });
            m_btnImport = AddButton("Import", 6, delegate { GenericEventHandlerHelper.FireEvent(eImportClicked); });
            m_btnExport = AddButton("Export", 7, delegate { GenericEventHandlerHelper.FireEvent(eExportClicked); });
            // Help is the only button not kept in a field: no setter ever disables it.
            AddButton("Help", 8, delegate { GenericEventHandlerHelper.FireEvent(eHelpClicked); });
        }

        /// <summary>
        /// Places a button in the right-hand column. Row n sits at y = 10 + n × 37, so row 8 (Help)
        /// spans 306 to 336, which fits the 350 px panel. The x range 320 to 430 fits its 440 px
        /// width.
        /// </summary>
        private ScalableButton AddButton(string text, int row, EventHandler click)
        {
            ScalableButton button = new ScalableButton { Text = text, Location = new Point(320, 10 + row * 37), Size = new Size(110, 30) };
            button.Click += click;
            Controls.Add(button);
            return button;
        }

        private void FireSelectionChanged()
        {
            // Nobody may have subscribed yet, so the event is raised only when it has a listener.
            if (eSelectionChanged != null)
            {
                eSelectionChanged(m_lbItems.SelectedIndex);
            }
        }

        /// <summary>
        /// Replaces every item and then selects iIndexToSelect, which must be -1 or a valid index
        /// into the new list. The items are stored as they are, and the list box shows each one's
        /// ToString. BeginUpdate and EndUpdate keep the box from redrawing once per added item.
        /// </summary>
        public virtual void ReloadSelectionList(ArrayList list, int iIndexToSelect)
        {
            m_lbItems.BeginUpdate();
            m_lbItems.Items.Clear();
            m_lbItems.Items.AddRange(list.ToArray());
            m_lbItems.EndUpdate();
            m_lbItems.SelectedIndex = iIndexToSelect;
            // Raised explicitly so listeners learn the new selection even when assigning
            // SelectedIndex raises no change, for example -1 on an empty list.
            FireSelectionChanged();
        }

        /// <summary>
        /// These setters have no getters; the buttons themselves hold the state.
        /// </summary>
        public virtual bool CreateEnabled { set { m_btnCreate.Enabled = value; } }
        public virtual bool EditEnabled { set { m_btnEdit.Enabled = value; } }
        public virtual bool DuplicateEnabled { set { m_btnDuplicate.Enabled = value; } }
        public virtual bool DeleteEnabled { set { m_btnDelete.Enabled = value; } }
        public virtual bool ReportEnabled { set { m_btnReport.Enabled = value; } }
        public virtual bool ImportEnabled { set { m_btnImport.Enabled = value; } }
        public virtual bool ExportEnabled { set { m_btnExport.Enabled = value; } }
        public virtual bool RenameEnabled { set { m_btnRename.Enabled = value; } }
    }
}
