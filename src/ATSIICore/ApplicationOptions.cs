using PressInterface;

namespace ATSIICore
{
    public interface IApplicationOptions
    {
        int MaximumNumberOfSupportedInkwells(EPressType pressType);
        int MaximumInkWellsPerSideForPerfecting();
    }

    public enum EApplicationMode
    {
        eStandard,
        eBelrero
    }

    /// <summary>
    /// The program's options: the application it runs as and its ink-well limits.
    /// </summary>
    public class ApplicationOptions : IApplicationOptions
    {
        /// <summary>
        /// The application the program runs as; the start sets it from the settings file.
        /// </summary>
        public static EApplicationMode ApplicationType = EApplicationMode.eStandard;

        public static int MaximumNumberOfSupportedInkwells(EPressType pressType)
        {
            return 16;
        }

        int IApplicationOptions.MaximumNumberOfSupportedInkwells(EPressType pressType)
        {
            return MaximumNumberOfSupportedInkwells(pressType);
        }

        public int MaximumInkWellsPerSideForPerfecting()
        {
            return 8;
        }
    }

    /// <summary>
    /// The application level at which the program counts as the Belrero application.
    /// </summary>
    public class BelreroApplicationLevel
    {
        public bool Includes(EApplicationMode applicationType)
        {
            return applicationType == EApplicationMode.eBelrero;
        }
    }

    public class AUIUtility
    {
        private readonly BelreroApplicationLevel m_level;
        private readonly EApplicationMode m_applicationType;

        public AUIUtility(BelreroApplicationLevel level, EApplicationMode applicationType)
        {
            m_level = level;
            m_applicationType = applicationType;
        }

        public bool IsBelreroApplication()
        {
            return m_level.Includes(m_applicationType);
        }
    }
}
