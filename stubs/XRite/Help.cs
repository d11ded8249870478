// Stand-in for the maker's XRite.Help library (not served by any registry). The help viewer is a
// host program that isn't rebuilt: this shows the page's name in a message box.
using System.Windows.Forms;

namespace XRite.Help.UI
{
    public class HelpEvent
    {
        private readonly IWin32Window m_owner;
        private readonly string m_page;

        public HelpEvent()
        {
        }

        public HelpEvent(IWin32Window owner, string page)
        {
            m_owner = owner;
            m_page = page;
        }

        public virtual void DisplayHelpDialog()
        {
            MessageBox.Show(m_owner, "Help: " + m_page, "Help");
        }
    }
}
