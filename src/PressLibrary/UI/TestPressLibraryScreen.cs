/*
 * Builds the library screen as the program start does, but on a temporary folder seeded with one
 * press, "Stored". The shower is replaced by ScriptedShower, which turns each modal dialog into a
 * scripted step. Tests click the real buttons by their text. They then check both the list box and
 * a fresh data source opened on the folder, so the result on disk is checked rather than the
 * controller's memory. SetUp and TearDown pair the window with the folder, disposing one and
 * deleting the other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ATSIICore;
using LibraryUI;
using NUnit.Framework;
using PressEditor;
using PressInterface;
using PressLibrary.Data;
using Util.Units;
using XRite.Help.UI;
using XRite.Utility.IniFile;

namespace PressLibrary.UI
{
    /// <summary>
    /// The library screen put together as the start does, on a library folder, with a shower that
    /// plays the user's part in each dialog.
    /// </summary>
    [TestFixture]
    public class TestPressLibraryScreen
    {
        private class ScriptedShower : PressLibraryShower
        {
            /// <summary>
            /// Holds one step per expected dialog, in the order they open. An unexpected extra
            /// dialog dequeues from an empty queue, throws InvalidOperationException and fails the
            /// test.
            /// </summary>
            public readonly Queue<Func<Form, DialogResult>> m_dialogs = new Queue<Func<Form, DialogResult>>();
            public readonly List<string> m_messages = new List<string>();
            public string m_importFile;
            public bool m_bYes;

            public ScriptedShower(IWin32Window parent) : base(parent) { }

            public override DialogResult PopupDialogAndBlock(Form form)
            {
                // Uses Show instead of a modal show so the call doesn't block. The step can then
                // work the dialog's controls and return its result.
                form.Show();
                return m_dialogs.Dequeue()(form);
            }

            /// <summary>
            /// Records each message instead of showing it, so tests can count them.
            /// </summary>
            public override void PopupMessageBox(string message) { m_messages.Add(message); }
            /// <summary>
            /// Gives every yes/no question the same answer, m_bYes, which starts as false.
            /// </summary>
            public override bool PopupYesNoMessageBox(string message, string title) { return m_bYes; }
            public override string PopupImportFileDialog(string fileFilter, string libraryType, string importDirectory) { return m_importFile; }
        }

        private class HelpEventMock : HelpEvent
        {
            public int m_iShown;
            public override void DisplayHelpDialog() { m_iShown++; }
        }

        private string m_folder;
        private Form m_window;
        private LibraryUserControl m_userControl;
        private ScriptedShower m_shower;
        private HelpEventMock m_help;
        private PressLibraryController m_controller;

        [SetUp]
        public void SetUp()
        {
            m_folder = Path.Combine(Path.GetTempPath(), "TestPressLibraryScreen" + Guid.NewGuid().ToString("N"));
            // Seeds the folder with one perfecting press before the controller reads the library.
            new PressDataSourceFactory(m_folder).CreateTemplatePressDataSource().StorePress(PressFactory.Create("Stored", "", EPressType.ePERFECTING, 8, 35, 35, 30, true, true, 4));
            m_window = new Form();
            m_userControl = new LibraryUserControl();
            m_window.Controls.Add(m_userControl);
            m_shower = new ScriptedShower(m_window);
            m_help = new HelpEventMock();
            // Settings are read from the temporary folder, not from the program's own folder.
            INIFileFactory iniFileFactory = new INIFileFactory(m_folder);
            ATS2IniFile ats2IniFile = new ATS2IniFile(iniFileFactory);
            m_controller = new PressLibraryController(m_userControl, new PressLibraryModel(new PressDataSourceFactory(m_folder)),
                new InkWellsCalculator(new ApplicationOptions()), m_shower, m_help, 100, 1, 100, 1, Millimeter.self,
                new ConfigurationSettings(ats2IniFile), iniFileFactory, ats2IniFile, new InstrumentOptions(iniFileFactory));
            m_window.Show();
        }

        [TearDown]
        public void TearDown()
        {
            m_window.Dispose();
            Directory.Delete(m_folder, true);
        }

        private ListBox List
        {
            // Single fails the test if the control holds no list box or more than one.
            get { return m_userControl.Controls.OfType<ListBox>().Single(); }
        }

        private void Click(string button)
        {
            // Finds a library button by its text; it fails if no button has that text or if
            // several do.
            m_userControl.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
        }

        private static DialogResult Click(Form form, string button)
        {
            ((Button)form.Controls.Find(button, true)[0]).PerformClick();
            // Returns the result the clicked button set, so a step can hand it back as the
            // dialog's result.
            return form.DialogResult;
        }

        private static DialogResult EnterName(FrmCreatePress form, string name)
        {
            form.PressInformationControl.ItemName = name;
            return Click(form, "m_btnNext");
        }

        private string[] Library
        {
            // Opens a new data source on every read, so the names come from disk.
            get { return new PressDataSourceFactory(m_folder).CreateTemplatePressDataSource().ListPressNames().Cast<string>().ToArray(); }
        }

        [Test]
        public void testOpen_listsThePresses()
        {
            CollectionAssert.AreEqual(new[] { "Stored" }, List.Items);
            Click("Help");
            Assert.AreEqual(1, m_help.m_iShown);
        }

        [Test]
        public void testCreate_refusesATakenNameThenStoresThePress()
        {
            // The first name is taken, so one message appears and the create dialog opens again
            // for the second name. The editor then saves.
            m_shower.m_dialogs.Enqueue(form => EnterName((FrmCreatePress)form, "Stored"));
            m_shower.m_dialogs.Enqueue(form => EnterName((FrmCreatePress)form, "New"));
            m_shower.m_dialogs.Enqueue(form => Click(form, "m_btnSave"));

            Click("Create");

            Assert.AreEqual(1, m_shower.m_messages.Count);
            // The list shows the names sorted, with "New" before "Stored".
            CollectionAssert.AreEqual(new[] { "New", "Stored" }, List.Items);
            // No step sets the ink count, so the 8 comes from the create sequence itself.
            Assert.AreEqual(8, new PressDataSourceFactory(m_folder).CreateTemplatePressDataSource().LoadPress("New").GetInkUnits());
        }

        [Test]
        public void testRenameAndDelete()
        {
            // Rename and Delete act on the selected item, so one is selected first.
            List.SelectedIndex = 0;
            // Returns OK straight away instead of clicking Close; the controller only sees the
            // result and the typed name.
            m_shower.m_dialogs.Enqueue(form => { ((FrmChangeName)form).NameUserControl.ItemName = "Renamed"; return DialogResult.OK; });
            Click("Rename");
            Assert.AreEqual("Renamed", List.SelectedItem);
            CollectionAssert.AreEqual(new[] { "Renamed" }, Library);

            // Delete asks for confirmation, and only a yes lets it go through.
            m_shower.m_bYes = true;
            Click("Delete");
            CollectionAssert.IsEmpty(List.Items);
            CollectionAssert.IsEmpty(Library);
        }

        [Test]
        public void testImportIni_opensTheCreateSequenceWithItsValues()
        {
            m_shower.m_importFile = Path.Combine(m_folder, "press.ini");
            // An INI press file; importing it must open the create sequence filled with its values
            // rather than store the press.
            File.WriteAllText(m_shower.m_importFile, "[Press]\nName=From Ini\nType=ePERFECTING\nInkUnits=6\n");
            PressInformationUserControl shown = null;
            // Cancelling the first dialog stops the sequence, so the library still holds only
            // "Stored".
            m_shower.m_dialogs.Enqueue(form => { shown = ((FrmCreatePress)form).PressInformationControl; return DialogResult.Cancel; });

            Click("Import");

            Assert.AreEqual("From Ini", shown.ItemName);
            Assert.AreEqual(6m, shown.NumberOfInks);
            Assert.AreEqual(EPressType.ePERFECTING, shown.PressType);
            CollectionAssert.AreEqual(new[] { "Stored" }, Library);
        }

        [Test]
        public void testLaunchCreateSequence_ownsItsDialogsByTheCaller()
        {
            Form owner = new Form();
            IWin32Window parentDuringCreate = null;
            // Records the shower's parent while the dialog is open.
            m_shower.m_dialogs.Enqueue(form => { parentDuringCreate = m_shower.Parent; return DialogResult.Cancel; });

            // A cancelled create sequence returns an empty name.
            Assert.AreEqual(string.Empty, m_controller.LaunchCreateSequence(owner));

            Assert.AreSame(owner, parentDuringCreate);
            // Once the sequence ends, the shower's parent is back to the library window.
            Assert.AreSame(m_window, m_shower.Parent);
            owner.Dispose();
        }
    }
}
