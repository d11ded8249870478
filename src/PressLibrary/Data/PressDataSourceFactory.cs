namespace PressLibrary.Data
{
    /// <summary>
    /// Makes the press data sources: the library in the press library folder, and single .pss
    /// files for import and export.
    /// </summary>
    public class PressDataSourceFactory
    {
        private readonly string m_libraryFolder;

        public PressDataSourceFactory(string libraryFolder)
        {
            m_libraryFolder = libraryFolder;
        }

        /// <summary>
        /// The press library held in the library folder, which is created if missing.
        /// </summary>
        public PressDataSource CreateTemplatePressDataSource()
        {
            return new PressDataSource(m_libraryFolder);
        }

        /// <summary>
        /// A .pss file at the given path, for import or export.
        /// </summary>
        public XMLPressDataSource CreateXMLPressDataSource(string fileName)
        {
            return new XMLPressDataSource(fileName);
        }
    }
}
