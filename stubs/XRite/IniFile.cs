// Stand-in for the maker's XRite.Utility.IniFile library (not served by any registry): reads
// key=value lines under [section] headers.
using System.Collections.Generic;
using System.IO;

namespace XRite.Utility.IniFile
{
    public class INIFileFactory
    {
        private readonly string m_directory;

        public INIFileFactory(string directory)
        {
            m_directory = directory;
        }

        public virtual INIFile CreateINIFile(string name)
        {
            return CreateINIFileWithSpecifiedDirectory(m_directory, name);
        }

        /// <summary>
        /// With an empty directory the name is the whole path.
        /// </summary>
        public virtual INIFile CreateINIFileWithSpecifiedDirectory(string directory, string name)
        {
            return new INIFile(string.IsNullOrEmpty(directory) ? name : Path.Combine(directory, name));
        }
    }

    /// <summary>
    /// An ini file; with a null path it lives in memory only.
    /// </summary>
    public class INIFile
    {
        private readonly Dictionary<string, Dictionary<string, string>> m_sections = new Dictionary<string, Dictionary<string, string>>();

        public INIFile(string path)
        {
            if (path == null || !File.Exists(path))
            {
                return;
            }
            Dictionary<string, string> section = null;
            foreach (string rawLine in File.ReadAllLines(path))
            {
                string line = rawLine.Trim();
                int equals = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = GetSection(line.Substring(1, line.Length - 2).Trim());
                }
                else if (section != null && equals > 0)
                {
                    section[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
        }

        private Dictionary<string, string> GetSection(string name)
        {
            Dictionary<string, string> section;
            if (!m_sections.TryGetValue(name, out section))
            {
                section = new Dictionary<string, string>();
                m_sections[name] = section;
            }
            return section;
        }

        public string ReadString(string section, string key, string defaultValue)
        {
            Dictionary<string, string> keys;
            string value;
            return m_sections.TryGetValue(section, out keys) && keys.TryGetValue(key, out value) ? value : defaultValue;
        }

        public int ReadInt(string section, string key, int defaultValue)
        {
            return int.Parse(ReadString(section, key, defaultValue.ToString()));
        }
    }
}
