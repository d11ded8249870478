/*
 * Answers the application's configuration questions from an ATS2IniFile. The mode comes from the
 * file's application type, and each device or feature switch comes from one named flag. The
 * Belrero check runs the current mode through AUIUtility with a BelreroApplicationLevel. The class
 * keeps no copy of any answer, so every call asks the file object again.
 */
namespace ATSIICore
{
    public interface IConfigurationSettings
    {
        EApplicationMode GetApplicationMode();
        bool IsBelreroApplication();
        bool IsCapricornDevice();
        bool MeasurementAvailable();
        bool IsMIFEnabled();
        bool IsDensityOnly();
        bool IsG7Enabled();
        bool IsISOEnabled();
    }

    /// <summary>
    /// The configuration, answered from the program's settings file.
    /// </summary>
    public class ConfigurationSettings : IConfigurationSettings
    {
        private readonly ATS2IniFile m_ats2IniFile;

        public ConfigurationSettings(ATS2IniFile ats2IniFile)
        {
            m_ats2IniFile = ats2IniFile;
        }

        public EApplicationMode GetApplicationMode() { return m_ats2IniFile.GetApplicationType(); }
        /// <summary>
        /// Builds a fresh AUIUtility on every call, so the answer follows whatever
        /// GetApplicationMode returns at that moment.
        /// </summary>
        public bool IsBelreroApplication() { return new AUIUtility(new BelreroApplicationLevel(), GetApplicationMode()).IsBelreroApplication(); }
        public bool IsCapricornDevice() { return m_ats2IniFile.GetFlag("CapricornDevice"); }
        public bool MeasurementAvailable() { return m_ats2IniFile.GetFlag("MeasurementAvailable"); }
        public bool IsMIFEnabled() { return m_ats2IniFile.GetFlag("MIFEnabled"); }
        public bool IsDensityOnly() { return m_ats2IniFile.GetFlag("DensityOnly"); }
        public bool IsG7Enabled() { return m_ats2IniFile.GetFlag("G7Enabled"); }
        public bool IsISOEnabled() { return m_ats2IniFile.GetFlag("ISOEnabled"); }
    }
}
