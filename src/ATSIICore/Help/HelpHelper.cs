using System;
using System.IO;
using System.Windows.Forms;
using XRite.Help.UI;

namespace ATSIICore.Help
{
    /// <summary>
    /// Makes the help event that opens a page of the program's help.
    /// </summary>
    public static class HelpHelper
    {
        /// <summary>
        /// The page is looked up under the folder of the application that the type belongs to.
        /// </summary>
        public static HelpEvent CreateHelpEvent(Type type, Form owner, string page)
        {
            return new HelpEvent(owner, Path.Combine(type.Assembly.GetName().Name, page));
        }

        public static HelpEvent CreateHelpEventWithOutApplicationName(Type type, Form owner, string page)
        {
            return new HelpEvent(owner, page);
        }
    }
}
