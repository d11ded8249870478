/*
 * Press holds a press definition in plain settable properties. Only the name, comments and type
 * live in private fields, and of these only the name can change after construction. The IPress
 * methods are thin wrappers over the same properties, so InkUnits and GetInkUnits always agree.
 * PressSuperPerfected fixes the type to eSUPERPERFECTING and adds an ordering for the bottom
 * zones. TurnUnit is not a constructor parameter, so every new press starts with it at 0.
 */
namespace PressInterface
{
    /// <summary>
    /// A press definition. Widths are kept in mm.
    /// </summary>
    public class Press : IPress
    {
        private string m_name;
        /// <summary>
        /// Comments can only be set through the constructor; no setter exists.
        /// </summary>
        private readonly string m_comments;
        private readonly EPressType m_pressType;

        public Press(string name, string comments, EPressType pressType, int inkUnits, double zoneWidth, double alleyZoneWidth, int zoneCount, bool topZoneAscending, int numOfAlleyBlockades)
        {
            m_name = name;
            m_comments = comments;
            m_pressType = pressType;
            InkUnits = inkUnits;
            ZoneWidth = zoneWidth;
            AlleyZoneWidth = alleyZoneWidth;
            ZoneCount = zoneCount;
            TopZoneAscending = topZoneAscending;
            NumOfAlleyBlockades = numOfAlleyBlockades;
        }

        /// <summary>
        /// No range checks are made here: any count or width given is stored as it is.
        /// </summary>
        public int InkUnits { get; set; }
        public int ZoneCount { get; set; }
        public double ZoneWidth { get; set; }
        public double AlleyZoneWidth { get; set; }
        public bool TopZoneAscending { get; set; }
        public int NumOfAlleyBlockades { get; set; }

        /// <summary>
        /// The ink unit after which a perfecting press turns the sheet; 0 when none is chosen.
        /// </summary>
        public int TurnUnit { get; set; }

        public string GetPressName() { return m_name; }
        public void SetPressName(string name) { m_name = name; }
        public string GetPressComments() { return m_comments; }
        public int GetInkUnits() { return InkUnits; }
        public EPressType GetPressType() { return m_pressType; }
        public bool UseTopZoneAscending() { return TopZoneAscending; }
    }

    /// <summary>
    /// A super-perfecting (blanket to blanket) press, the only kind with its own bottom-zone ordering.
    /// </summary>
    public class PressSuperPerfected : Press
    {
        /// <summary>
        /// The type argument is dropped from the signature and always passed as eSUPERPERFECTING,
        /// so a cast to this class matches that type.
        /// </summary>
        public PressSuperPerfected(string name, string comments, int inkUnits, double zoneWidth, double alleyZoneWidth, int zoneCount, bool topZoneAscending, bool bottomZoneAscending, int numOfAlleyBlockades)
            : base(name, comments, EPressType.eSUPERPERFECTING, inkUnits, zoneWidth, alleyZoneWidth, zoneCount, topZoneAscending, numOfAlleyBlockades)
        {
            BottomZoneAscending = bottomZoneAscending;
        }

        public bool BottomZoneAscending { get; set; }

        public bool UseBottomZoneAscending() { return BottomZoneAscending; }
    }
}
