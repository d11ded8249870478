using System;
using System.Globalization;
using XRite.Utility.IniFile;

namespace PressInterface
{
    public static class PressFactory
    {
        /// <summary>
        /// The section of a .ini press file that holds the press.
        /// </summary>
        public const string INI_SECTION = "Press";

        public static Press Create(string name, string comments, EPressType pressType, int inkUnits, double zoneWidth, double alleyZoneWidth, int zoneCount, bool topZoneAscending, bool bottomZoneAscending, int numOfAlleyBlockades)
        {
            if (pressType == EPressType.eSUPERPERFECTING)
            {
                return new PressSuperPerfected(name, comments, inkUnits, zoneWidth, alleyZoneWidth, zoneCount, topZoneAscending, bottomZoneAscending, numOfAlleyBlockades);
            }
            return new Press(name, comments, pressType, inkUnits, zoneWidth, alleyZoneWidth, zoneCount, topZoneAscending, numOfAlleyBlockades);
        }

        /// <summary>
        /// Reads a press from the [Press] section of a .ini press file, with what the create
        /// sequence takes from it; a missing key takes a default value.
        /// </summary>
        public static Press Create(INIFile iniFile)
        {
            Func<string, string, string> read = (key, defaultValue) => iniFile.ReadString(INI_SECTION, key, defaultValue);
            int inkUnits = iniFile.ReadInt(INI_SECTION, "InkUnits", 8);
            double zoneWidth = double.Parse(read("ZoneWidth", "35"), CultureInfo.InvariantCulture);
            return Create(read("Name", ""), read("Comments", ""), (EPressType)Enum.Parse(typeof(EPressType), read("Type", EPressType.eNONPERFECTING.ToString()), true),
                inkUnits, zoneWidth, zoneWidth, iniFile.ReadInt(INI_SECTION, "ZoneCount", 30), bool.Parse(read("TopZoneAscending", "true")),
                bool.Parse(read("BottomZoneAscending", "true")), (inkUnits + 1) / 2);
        }
    }
}
