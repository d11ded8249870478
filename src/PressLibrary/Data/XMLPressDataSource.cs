/*
 * Reads and writes presses in the XML file at one path. Each read loads the whole file again
 * through ReadPressElements, which checks the root element and returns its Press children. The
 * read helpers turn attribute text back into values with XmlConvert or the invariant culture, the
 * same way StorePress writes them. LoadPress rebuilds a press through PressFactory.Create and then
 * sets its TurnUnit. StorePress builds a new document around a single press and writes it over the
 * file.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Xml;
using PressInterface;

namespace PressLibrary.Data
{
    /// <summary>
    /// A .pss press file: XML with a &lt;Presses&gt; root holding one &lt;Press&gt; element per press,
    /// each field an attribute. Numbers are written in the invariant culture.
    /// </summary>
    public class XMLPressDataSource
    {
        public enum EFileExistsMode { OverwriteExistingFile }

        private const string ROOT = "Presses";
        private const string PRESS = "Press";

        private readonly string m_fileName;

        public XMLPressDataSource(string fileName)
        {
            m_fileName = fileName;
        }

        /// <summary>
        /// The press names in file order. Throws when the file is missing or is not a press file.
        /// </summary>
        public ArrayList ListPressNames()
        {
            ArrayList names = new ArrayList();
            // SelectNodes with "Press" returns only the direct Press children of the root, in
            // document order.
            foreach (XmlElement element in ReadPressElements())
                names.Add(Read(element, "Name"));
            return names;
        }

        /// <summary>
        /// Loads the first press of that name; throws when the file holds none.
        /// </summary>
        public Press LoadPress(string name)
        {
            foreach (XmlElement e in ReadPressElements())
            {
                // GetAttribute returns an empty string when the attribute is missing, and the
                // comparison is case-sensitive, so "press1" does not match "Press1".
                if (Read(e, "Name") != name)
                    continue;
                // Parsing ignores case, so "ePERFECTING" and "eperfecting" both give ePERFECTING;
                // a missing Type gives "", which Enum.Parse rejects with an exception.
                EPressType type = (EPressType)Enum.Parse(typeof(EPressType), Read(e, "Type"), true);
                // The BottomZoneAscending attribute is written only for super-perfecting presses,
                // so other types skip reading it; reading a missing attribute would throw, because
                // XmlConvert.ToBoolean rejects "".
                bool bottomZoneAscending = type == EPressType.eSUPERPERFECTING ? ReadBool(e, "BottomZoneAscending") : true;
                Press press = PressFactory.Create(name, Read(e, "Comments"), type, ReadInt(e, "InkUnits"),
                    ReadDouble(e, "ZoneWidth"), ReadDouble(e, "AlleyZoneWidth"), ReadInt(e, "ZoneCount"),
                    ReadBool(e, "TopZoneAscending"), bottomZoneAscending, ReadInt(e, "AlleyBlockades"));
                // TurnUnit is not a Create parameter, so it is set on the built press.
                press.TurnUnit = ReadInt(e, "TurnUnit");
                return press;
            }
            // Also reached when the file holds no Press elements at all.
            throw new ArgumentException("No press named '" + name + "' in " + m_fileName, "name");
        }

        /// <summary>
        /// Writes the file anew, holding just this press.
        /// </summary>
        public void StorePress(Press press, EFileExistsMode mode)
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
            XmlElement root = doc.CreateElement(ROOT);
            doc.AppendChild(root);

            XmlElement e = doc.CreateElement(PRESS);
            e.SetAttribute("Name", press.GetPressName());
            e.SetAttribute("Comments", press.GetPressComments() ?? string.Empty);
            e.SetAttribute("Type", press.GetPressType().ToString());
            e.SetAttribute("InkUnits", XmlConvert.ToString(press.InkUnits));
            e.SetAttribute("ZoneCount", XmlConvert.ToString(press.ZoneCount));
            // The "R" round-trip format lets a width such as 35.1 read back as exactly the same
            // double, and the invariant culture writes a point rather than a comma.
            e.SetAttribute("ZoneWidth", press.ZoneWidth.ToString("R", CultureInfo.InvariantCulture));
            e.SetAttribute("AlleyZoneWidth", press.AlleyZoneWidth.ToString("R", CultureInfo.InvariantCulture));
            // XmlConvert writes lowercase "true" or "false", which XmlConvert.ToBoolean in
            // ReadBool reads back.
            e.SetAttribute("TopZoneAscending", XmlConvert.ToString(press.TopZoneAscending));
            if (press is PressSuperPerfected)
                e.SetAttribute("BottomZoneAscending", XmlConvert.ToString(((PressSuperPerfected)press).BottomZoneAscending));
            e.SetAttribute("AlleyBlockades", XmlConvert.ToString(press.NumOfAlleyBlockades));
            e.SetAttribute("TurnUnit", XmlConvert.ToString(press.TurnUnit));
            root.AppendChild(e);

            // XmlWriter turns line breaks inside attributes into character references, so
            // multi-line comments survive the attribute-value normalization on reading.
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // XmlWriter.Create on a path creates the file or truncates an existing one; Indent
            // only changes the layout.
            using (XmlWriter writer = XmlWriter.Create(m_fileName, settings))
            {
                doc.Save(writer);
            }
        }

        private XmlNodeList ReadPressElements()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(m_fileName);
            // The root name check is case-sensitive, so a root named "presses" is rejected.
            if (doc.DocumentElement.Name != ROOT)
                throw new InvalidDataException(m_fileName + " is not a press file");
            return doc.DocumentElement.SelectNodes(PRESS);
        }

        private static string Read(XmlElement e, string attribute)
        {
            return e.GetAttribute(attribute);
        }

        private int ReadInt(XmlElement e, string attribute)
        {
            // XmlConvert uses XML integer syntax, independent of culture; "" or "8.0" throws a
            // FormatException.
            return XmlConvert.ToInt32(Read(e, attribute));
        }

        private double ReadDouble(XmlElement e, string attribute)
        {
            // NumberStyles.Float accepts a sign, a decimal point, an exponent and surrounding
            // spaces but no thousands separator: "3.5E1" gives 35, while "1,234.5" throws.
            return double.Parse(Read(e, attribute), NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        private bool ReadBool(XmlElement e, string attribute)
        {
            return XmlConvert.ToBoolean(Read(e, attribute));
        }
    }
}
