using System.Resources;
using XRite.Localization;

namespace PressLibrary
{
    /// <summary>
    /// Used to hold the all the strings that appear in the UI for PressLibrary
    /// (PressLibrary_x.resx, where x is a string designating the language) 
    /// </summary>
    public class ResourceBundlePressLibrary : ResourceBundle
    {
        #region members

        /// <summary>
        /// Singleton object.
        /// </summary>
        private static ResourceBundlePressLibrary m_resourceBundle;

        /// <summary>
        /// Location of the resource file.
        /// </summary>
        private const string RESX_LOCATION = "PressLibrary.PressLibraryStrings";

        #endregion

        #region methods

        /// <summary>
        /// Private Constructor
        /// </summary>
        private ResourceBundlePressLibrary()
                        : base()
        {
        }

        /// <summary>
        /// Get Resource Bundle,
        /// Called via reflection.
        /// </summary>
        internal static ResourceBundle GetResourceBundlePressLibrary()
        {
            // Lazy singleton without locking; two threads arriving together could each create an
            // instance, with the last one kept.
            if( m_resourceBundle == null )
            {
                // The constructor is private, so this is the only place an instance is made.
                m_resourceBundle = new ResourceBundlePressLibrary();
            }
            return m_resourceBundle;
        }

        /// <summary>
        /// Get the location of the Resx file.
        /// </summary> 
        /// <returns>Location as string</returns>
        protected override string GetResXStringLocation()
        {
            // Resource base name, namespace plus file name without culture or extension; renaming
            // the resx file or namespace breaks lookup.
            return RESX_LOCATION;
        }

        #endregion
    }
}
