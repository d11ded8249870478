using ATSIICore;
using XRite.UI;
using PressLibrary;
using PressInterface;

namespace PressEditor
{
    public class InkWellsCalculator : IInkWellsCalculator
    {
        private readonly IApplicationOptions m_applicationOptions;
        private EPressType m_pressType;

        public InkWellsCalculator(IApplicationOptions applicationOptions)
        {
            m_applicationOptions = applicationOptions;
        }

        /// <summary>
        /// Call this before reading the limits; until then they are computed for the enum's default
        /// value.
        /// </summary>
        public void SetPressType(EPressType pressType)
        {
            m_pressType = pressType;
        }

        public int MaximumInkWellsPerSide
        {
            get
            {
                // Non-perfecting and super-perfecting presses allow the full supported count on
                // each side; every other type uses the perfecting limit from the options.
                if (m_pressType == EPressType.eNONPERFECTING)
                    return MaxInkUnits;

                if (m_pressType == EPressType.eSUPERPERFECTING)
                    return MaxInkUnits;

                return m_applicationOptions.MaximumInkWellsPerSideForPerfecting();
            }
        }

        public int MaxInkUnits
        {
            get { return m_applicationOptions.MaximumNumberOfSupportedInkwells(m_pressType); }
        }

        public int MinInkUnits
        {
            // Non-perfecting presses may have a single ink unit; all other types need at least two.
            get { return ( m_pressType == EPressType.eNONPERFECTING ? 1 : 2 ); }
        }
    }
}
