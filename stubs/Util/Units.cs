// Stand-in for the maker's Util.Units library (not served by any registry): length units and
// their conversion, and the program's display unit.
namespace Util.Units
{
    public interface IUnit
    {
        string getName();
        string getLongLabel();
        string getShortLabel();
        IUnit getMetricImperialEquivalent();

        /// <summary>
        /// How many metres one of this unit is.
        /// </summary>
        double getConversionFactor();
    }

    public class Millimeter : IUnit
    {
        public static readonly Millimeter self = new Millimeter();

        public string getName() { return "Millimeter"; }
        public string getLongLabel() { return "millimeters"; }
        public string getShortLabel() { return "mm"; }
        public IUnit getMetricImperialEquivalent() { return Inch.self; }
        public double getConversionFactor() { return 0.001; }
    }

    public class Inch : IUnit
    {
        public static readonly Inch self = new Inch();

        public string getName() { return "Inch"; }
        public string getLongLabel() { return "inches"; }
        public string getShortLabel() { return "in"; }
        public IUnit getMetricImperialEquivalent() { return Millimeter.self; }
        public double getConversionFactor() { return 0.0254; }
    }

    public class Length
    {
        private readonly double m_value;
        private readonly IUnit m_unit;

        public Length(double value, IUnit unit)
        {
            m_value = value;
            m_unit = unit;
        }

        public double getValueAs(IUnit unit)
        {
            return m_value * m_unit.getConversionFactor() / unit.getConversionFactor();
        }
    }

    public static class UnitSystem
    {
        private static IUnit s_systemUnit = Millimeter.self;

        /// <summary>
        /// The program's display unit, which the start sets.
        /// </summary>
        public static IUnit GetSystemUnit() { return s_systemUnit; }

        public static void SetSystemUnit(IUnit unit) { s_systemUnit = unit; }
    }
}

// Util.Dbg and Util.Enum are only imported; a namespace needs a type to be seen from another
// assembly.
namespace Util.Dbg
{
    internal static class Namespace { }
}

namespace Util.Enum
{
    internal static class Namespace { }
}
