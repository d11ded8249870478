using System.Collections;

namespace ATSIICore.Library.Model
{
    /// <summary>
    /// A library of named items and the item selected in its list.
    /// </summary>
    public abstract class LibraryModel
    {
        private int m_itemListIndex = -1;

        public abstract void ReloadItemNames();
        public abstract ArrayList GetItemNames();
        public abstract string GetLibraryType();
        public abstract string GetFileFilterString(bool bForImport);
        public abstract void RenameLibraryItem(string strCurrentName, string strNewName);
        public abstract void RemoveLibraryItem(string name);
        public abstract bool CanRemoveLibraryItem(string strName);

        /// <summary>
        /// The selected item's index in the name list; -1 for none.
        /// </summary>
        public virtual int ItemListIndex
        {
            get { return m_itemListIndex; }
            set { m_itemListIndex = value; }
        }

        public virtual bool IsItemSelectionListSelected
        {
            get { return ItemListIndex >= 0 && ItemListIndex < GetItemNames().Count; }
        }

        public virtual void RemoveSelectedItem()
        {
            RemoveLibraryItem((string)GetItemNames()[ItemListIndex]);
        }

        /// <summary>
        /// A blank name, or one already in the library, is invalid.
        /// </summary>
        public virtual bool IsInvalidItemName(string name)
        {
            return string.IsNullOrWhiteSpace(name) || GetItemNames().Contains(name);
        }
    }
}
