/*
 * Press library backed by press data sources from a factory. The template source lists, renames,
 * removes, stores and loads presses, while import and export go through an XML data source made
 * for each file. Item names are cached: GetItemNames returns the list last loaded by
 * ReloadItemNames, and GetSelectedPress indexes into that cache with the base class's selection
 * index.
 */
using System;
using ATSIICore.Library.Model;
using PressInterface;
using PressLibrary.Data;
using System.Collections;
using PressLibrary;

namespace PressLibrary.UI
{
	public class PressLibraryModel : LibraryModel
	{
		private PressDataSource m_pressDataSource = null;
        private PressDataSourceFactory m_factory;
        private ArrayList m_pressNames;
        
        public PressLibraryModel(PressDataSourceFactory factory)
            : base()
        {
            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }
            
            m_pressNames = new ArrayList();

            m_factory = factory;

			m_pressDataSource = factory.CreateTemplatePressDataSource();
		}

		#region For Unit Testing
		
		/// <summary>
		/// Leaves the data source, the factory and the name list null, so a subclass must override
		/// any member that would use them.
		/// </summary>
		protected PressLibraryModel()
            : base()
		{
		}
		#endregion

		public override void RenameLibraryItem( string strCurrentName, string strNewName )
		{
			m_pressDataSource.RenamePress( strCurrentName, strNewName );
		}

		public override string GetFileFilterString( bool bForImport )
		{
			// Gives a *.pss entry, plus a *.ini entry when importing, e.g. "<Press.Files>
			// (*.pss)|*.pss|<Press.Files> (*.ini)|*.ini".
			return ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Press.Files") + " (*.pss)|*.pss" +
				(bForImport ? "|" + ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Press.Files") + " (*.ini)|*.ini" : String.Empty);		
		}

		public override void ReloadItemNames()
		{
			m_pressNames = m_pressDataSource.ListPressNames();
		}

		public override System.Collections.ArrayList GetItemNames()
		{
			// Returns the cached list itself, which stays empty until ReloadItemNames runs.
			return m_pressNames;
		}

		public override string GetLibraryType()
		{
			return ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Press.Name");
		}

		public override void RemoveLibraryItem(string name)
		{
			m_pressDataSource.RemovePress(name);
		}

		public override bool CanRemoveLibraryItem(string strName)
		{
			return m_pressDataSource.CanRemovePress(strName);
		}

		public virtual void WritePress( Press press )
		{
			m_pressDataSource.StorePress( press );
		}

        public virtual void WritePress(Press press, string strFileName)
        {
            // Exports to the named XML file, replacing the file if it already exists.
            m_factory.CreateXMLPressDataSource(strFileName)
                .StorePress(
                    press,
                    XMLPressDataSource.EFileExistsMode.OverwriteExistingFile);
        }

		public virtual Press GetSelectedPress()
		{
			if (!IsItemSelectionListSelected)
                throw new System.ApplicationException(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("NoPressSelected"));
			
			// Throws ApplicationException when nothing is selected. The name list must be current,
			// since the index refers to it.
			return m_pressDataSource.LoadPress( (string) GetItemNames()[ItemListIndex] );
		}

		public virtual Press[] GetPresses( string fName )
		{
            XMLPressDataSource pressFile = m_factory.CreateXMLPressDataSource(fName);
			// Loads every press in the file's listed order; a file with no presses gives an empty
			// array.
			ArrayList list = pressFile.ListPressNames();
			Press[] pressArray = new Press[list.Count];

			for (int i = 0; i < list.Count; i++)
			{
				pressArray[i] = pressFile.LoadPress( (string)list[i] );
			}
			return pressArray;
		}

		public  virtual Press GetDefaultPress()
		{
			// Name and comments are empty, so callers must fill in the name before storing.
			return PressFactory.Create("","",EPressType.eNONPERFECTING, 8, 35, 35, 30, true, false, 1 );
		}
	}
}
