using System;
using System.Collections;
using System.IO;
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
        /// The names of the library's presses, sorted: the names of its .pss files.
        /// </summary>
        public ArrayList ListPressNames()
        {
            ArrayList names = new ArrayList();
            foreach (string file in Directory.GetFiles(m_folder, "*" + EXTENSION))
            {
                names.Add(Path.GetFileNameWithoutExtension(file));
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
            RemovePress(currentName);
            press.SetPressName(newName);
            StorePress(press);
        }

        public void RemovePress(string name)
        {
            File.Delete(PathOf(name));
        }

        public bool CanRemovePress(string name)
        {
            return File.Exists(PathOf(name));
        }

        private string PathOf(string name)
        {
            return Path.Combine(m_folder, name + EXTENSION);
        }
    }
}
