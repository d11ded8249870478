/*
 * Holds a press's key-width figures and derives the total press width from the zone count, the
 * zone width and the alley zone width. Initialize records a starting zone width and alley width
 * without raising events. Each SetInformation call then adjusts the alley width, recomputes the
 * total and raises TotalWidthUpdate; AlleyZoneUpdate is raised only when the alley width was
 * forced to the zone width.
 */
using XRite.Utility;

namespace PressLibrary.KeyWidths
{
    public class KeyWidthsModel : IKeyWidthsModel
    {
        private readonly bool isAlleyWidthsVisible;
        private decimal m_totalPressWidth;
        private decimal m_alleyZoneWidth;
        private decimal m_zoneWidth;
        
        public KeyWidthsModel(bool isAlleyWidthsVisible)
        {
            this.isAlleyWidthsVisible = isAlleyWidthsVisible;
        }

        #region Events

        public event GenericEventHandler AlleyZoneUpdate;
        public event GenericEventHandler TotalWidthUpdate;

        #endregion

        #region Properties

        public decimal TotalPressWidth
        {
            get { return m_totalPressWidth; }
        }

        public decimal AlleyZoneWidth
        {
            get { return m_alleyZoneWidth; }
        }
        public bool IsAlleyZoneWidthVisible
        {
            get { return isAlleyWidthsVisible; }
        }

        #endregion

        #region Methods
        public void Initialize(decimal zoneWidth, decimal alleyZoneWidth)
        {
            m_zoneWidth = zoneWidth;
            m_alleyZoneWidth = alleyZoneWidth;
        }

        public void SetInformation(decimal zones, decimal zoneWidth, decimal alleyZoneWidth)
        {
            // Alley zones are never narrower than normal zones. They also follow the zone width
            // when the two were equal and the zone width changes. In both cases AlleyZoneUpdate
            // fires.
            if (alleyZoneWidth < zoneWidth || (m_alleyZoneWidth == m_zoneWidth && zoneWidth != m_zoneWidth))
            {
                m_alleyZoneWidth = zoneWidth;
                GenericEventHandlerHelper.FireEvent(AlleyZoneUpdate);
            }
            else
            {
                m_alleyZoneWidth = alleyZoneWidth;
            }
            
            // With fewer than three zones, every zone counts as an alley zone: two zones at an
            // alley width of 25 give 50.
            if (zones < 3)
            {
                m_totalPressWidth = m_alleyZoneWidth * zones;
            }
            else
            {
                // Two alley zones sit at the edges and the rest are normal: 18 zones, a zone width
                // of 15 and an alley width of 25 give 50 + 16 × 15 = 290.
                m_totalPressWidth = (m_alleyZoneWidth * 2) + (zoneWidth*(zones - 2));
            }
            
            // Stored only after the check above, which compares against the previous zone width.
            m_zoneWidth = zoneWidth;
            GenericEventHandlerHelper.FireEvent(TotalWidthUpdate);
        }

        #endregion
    }
}
