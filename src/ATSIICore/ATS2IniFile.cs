using XRite.Utility.IniFile;

namespace ATSIICore
{
    /// <summary>
    /// The program's settings file, ATS2.ini, read through the factory it is given.
    /// </summary>
    public class ATS2IniFile
    {
        public const string FILE_NAME = "ATS2.ini";
        private const string SECTION = "Settings";

        private readonly INIFileFactory m_factory;

        public ATS2IniFile(INIFileFactory factory)
        {
            m_factory = factory;
        }

        private string Read(string key, string defaultValue)
        {
            return m_factory.CreateINIFile(FILE_NAME).ReadString(SECTION, key, defaultValue);
        }

        /// <summary>
        /// 0 or 1; 1 when unset, the press-type panel's own default.
        /// </summary>
        public virtual int GetPerfectingStartOnBottom()
        {
            return int.Parse(Read("PerfectingStartOnBottom", "1"));
        }

        public virtual EApplicationMode GetApplicationType()
        {
            return (EApplicationMode)System.Enum.Parse(typeof(EApplicationMode), Read("ApplicationType", EApplicationMode.eStandard.ToString()), true);
        }

        /// <summary>
        /// The unit widths are shown in: "mm" or "inch".
        /// </summary>
        public virtual string GetDisplayUnit()
        {
            return Read("DisplayUnit", "mm");
        }

        /// <summary>
        /// A true/false setting; false when unset.
        /// </summary>
        public virtual bool GetFlag(string key)
        {
            return bool.Parse(Read(key, "false"));
        }
    }

    /// <summary>
    /// The instrument's options; the library screen is handed them and reads none.
    /// </summary>
    public class InstrumentOptions
    {
        public InstrumentOptions(INIFileFactory factory)
        {
        }
    }
}
