/*
 * Round-trip tests of press storage, each run against its own fresh temporary folder. A template
 * data source stores, renames, lists, removes and loads presses in a library folder. An XML data
 * source writes and reads single export files. The restart test opens a second data source on the
 * same folder, which shows the state lives in files rather than in the first object. TearDown
 * deletes the folder and everything in it.
 */
using System;
using System.IO;
using NUnit.Framework;
using PressInterface;

namespace PressLibrary.Data
{
    [TestFixture]
    public class TestPressDataSource
    {
        private string m_folder;

        [SetUp]
        public void SetUp()
        {
            m_folder = Path.Combine(Path.GetTempPath(), "TestPressDataSource" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(m_folder);
        }

        [TearDown]
        public void TearDown()
        {
            Directory.Delete(m_folder, true);
        }

        [Test]
        public void StoredRenamedExportedAndImportedPressKeepsEveryField()
        {
            // The library lives in a "lib" subfolder so the export file can sit beside it without
            // appearing in the library.
            PressDataSource library = new PressDataSourceFactory(Path.Combine(m_folder, "lib")).CreateTemplatePressDataSource();
            // The values are chosen to expose lossy storage: a CR/LF in the comments, 0.1 + 0.2
            // (0.30000000000000004 as a double, not 0.3), both orderings false, and a turn unit
            // set after construction.
            Press press = PressFactory.Create("Old", "two\r\nlines", EPressType.eSUPERPERFECTING, 6, 32.1, 0.1 + 0.2, 28, false, false, 3);
            press.TurnUnit = 4;
            library.StorePress(press);
            library.RenamePress("Old", "New");
            CollectionAssert.AreEqual(new[] { "New" }, library.ListPressNames());

            string export = Path.Combine(m_folder, "export.pss");
            // Overwrite mode lets the export replace any file already at that path.
            new XMLPressDataSource(export).StorePress(library.LoadPress("New"), XMLPressDataSource.EFileExistsMode.OverwriteExistingFile);
            XMLPressDataSource imported = new PressDataSourceFactory(m_folder).CreateXMLPressDataSource(export);
            CollectionAssert.AreEqual(new[] { "New" }, imported.ListPressNames());

            PressSuperPerfected p = (PressSuperPerfected)imported.LoadPress("New");
            Assert.AreEqual("two\r\nlines", p.GetPressComments());
            Assert.AreEqual(EPressType.eSUPERPERFECTING, p.GetPressType());
            Assert.AreEqual(6, p.InkUnits);
            // The widths are compared exactly, so storage must keep every digit of the double.
            Assert.AreEqual(32.1, p.ZoneWidth);
            Assert.AreEqual(0.1 + 0.2, p.AlleyZoneWidth);
            Assert.AreEqual(28, p.ZoneCount);
            Assert.IsFalse(p.TopZoneAscending);
            Assert.IsFalse(p.BottomZoneAscending);
            Assert.AreEqual(3, p.NumOfAlleyBlockades);
            Assert.AreEqual(4, p.TurnUnit);
        }

        [Test]
        public void RemovedPressIsGoneAfterRestart()
        {
            PressDataSource library = new PressDataSourceFactory(m_folder).CreateTemplatePressDataSource();
            library.StorePress(PressFactory.Create("A", "", EPressType.ePERFECTING, 8, 35, 35, 30, true, true, 4));
            library.StorePress(PressFactory.Create("B", "", EPressType.eNONPERFECTING, 4, 30, 30, 20, true, true, 2));
            library.RemovePress("A");

            PressDataSource restarted = new PressDataSourceFactory(m_folder).CreateTemplatePressDataSource();
            CollectionAssert.AreEqual(new[] { "B" }, restarted.ListPressNames());
            // A removed press can no longer be removed, so removal is not merely hidden in memory.
            Assert.IsFalse(restarted.CanRemovePress("A"));
            Assert.AreEqual(EPressType.eNONPERFECTING, restarted.LoadPress("B").GetPressType());
        }

        /// <summary>
        /// The first case is INI-style text and the second is XML without the press file's shape.
        /// With null the file is never written, so reading a missing file must fail too.
        /// </summary>
        [TestCase("Name=A\r\nType=ePERFECTING")]
        [TestCase("<Settings><Press Name=\"A\"/></Settings>")]
        [TestCase(null)]
        public void FileThatIsNotAPressFileIsRefused(string content)
        {
            string file = Path.Combine(m_folder, "bad.pss");
            if (content != null)
                File.WriteAllText(file, content);
            // Assert.Catch accepts any exception type, so each case only has to fail in some way.
            Assert.Catch(() => new XMLPressDataSource(file).ListPressNames());
        }
    }
}
