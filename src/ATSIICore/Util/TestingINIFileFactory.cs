using XRite.Utility.IniFile;

namespace ATSIICore.Util
{
    /// <summary>
    /// An INIFileFactory whose files live in memory, for tests.
    /// </summary>
    public class TestingINIFileFactory : INIFileFactory
    {
        public TestingINIFileFactory()
            : base(null)
        {
        }

        public override INIFile CreateINIFileWithSpecifiedDirectory(string directory, string name)
        {
            return new INIFile(null);
        }
    }
}
