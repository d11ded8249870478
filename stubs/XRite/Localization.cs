// Stand-in for the maker's XRite.Localization library (not served by any registry): a string
// bundle read from the deriving class's assembly.
using System.Resources;

namespace XRite.Localization
{
    public abstract class ResourceBundle
    {
        private ResourceManager m_resourceManager;

        protected ResourceBundle()
        {
        }

        protected abstract string GetResXStringLocation();

        /// <summary>
        /// The bundle's text for the key, or the key itself when the bundle has no entry.
        /// </summary>
        public string GetString(string key)
        {
            if (m_resourceManager == null)
            {
                m_resourceManager = new ResourceManager(GetResXStringLocation(), GetType().Assembly);
            }
            return m_resourceManager.GetString(key) ?? key;
        }
    }
}
