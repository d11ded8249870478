using System;
using System.Collections;
using System.IO;
using System.Xml;
using PressInterface;

namespace PressLibrary.Data
{
    /// <summary>
    /// The press library: one .pss file per press in the library folder, named after the press.
    /// </summary>
    public class PressDataSource
    {
        private const string EXTENSION = ".pss";

        private readonly string m_folder;

        public PressDataSource(string folder)
        {
            m_folder = folder;
            Directory.CreateDirectory(m_folder);
        }

        /// <summary>
        /// The names of the library's presses, sorted. A .pss file that is not a press file, or
        /// whose press is not named after the file, is left out.
        /// </summary>
        public ArrayList ListPressNames()
        {
            ArrayList names = new ArrayList();
            foreach (string file in Directory.GetFiles(m_folder, "*" + EXTENSION))
            {
                // On Windows "*.pss" also matches longer extensions such as ".pssx".
                if (!string.Equals(Path.GetExtension(file), EXTENSION, StringComparison.OrdinalIgnoreCase))
                    continue;
                ArrayList namesInFile;
                try
                {
                    namesInFile = new XMLPressDataSource(file).ListPressNames();
                }
                catch (XmlException) { continue; }
                catch (InvalidDataException) { continue; }
                foreach (string name in namesInFile)
                {
                    if (string.Equals(name + EXTENSION, Path.GetFileName(file), StringComparison.OrdinalIgnoreCase))
                        names.Add(name);
                }
            }
            names.Sort(StringComparer.CurrentCultureIgnoreCase);
            return names;
        }

        public Press LoadPress(string name)
        {
            return new XMLPressDataSource(PathOf(name)).LoadPress(name);
        }

        /// <summary>
        /// Stores the press, replacing any press of the same name.
        /// </summary>
        public void StorePress(Press press)
        {
            new XMLPressDataSource(PathOf(press.GetPressName())).StorePress(press, XMLPressDataSource.EFileExistsMode.OverwriteExistingFile);
        }

        public void RenamePress(string currentName, string newName)
        {
            Press press = LoadPress(currentName);
            string oldPath = PathOf(currentName);
            string newPath = PathOf(newName);
            press.SetPressName(newName);
            if (string.Equals(oldPath, newPath, StringComparison.OrdinalIgnoreCase))
            {
                // A change of case only: on Windows both paths are the same file, so it must go
                // before the new one is written.
                File.Delete(oldPath);
                StorePress(press);
            }
            else
            {
                StorePress(press);
                File.Delete(oldPath);
            }
        }

        public void RemovePress(string name)
        {
            File.Delete(PathOf(name));
        }

        public bool CanRemovePress(string name)
        {
            return IsValidName(name) && File.Exists(PathOf(name));
        }

        private static bool IsValidName(string name)
        {
            return !string.IsNullOrEmpty(name) && name.IndexOfAny(Path.GetInvalidFileNameChars()) < 0;
        }

        private string PathOf(string name)
        {
            if (!IsValidName(name))
                throw new ArgumentException("'" + name + "' cannot be a press file name", "name");
            return Path.Combine(m_folder, name + EXTENSION);
        }
    }
}
