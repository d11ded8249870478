/*
 * Handles the press library's user actions (create, edit, duplicate, delete, report, import and
 * export) by overriding the LibraryController event handlers. Each handler works through the
 * library model and through the shower, which raises every dialog. Create, duplicate, edit and the
 * import fallback all reach ShowDialogPressEditor, which writes the press back only when the
 * editor model's save flag is set. Most handlers act only when the model reports a selected item;
 * after a change they reload the selection list and refresh which buttons are enabled. A nested
 * NUnit fixture drives the protected handlers through hand-written subclasses of the model,
 * shower, user control and controller that record each call.
 */
using System;
using System.Windows.Forms;
using ATSIICore.Library;
using ATSIICore.Library.Model;
using GenericGUI;
using LibraryUI;
using NUnit.Framework;
using PressEditor;
using PressInterface;
using PressLibrary.KeyWidths;
using Rhino.Mocks;
using XRite.Help.UI;
using XRite.Localization;
using static XRite.UI.Scalable.Form.DlgTemplate;
using XRite.Utility.IniFile;
using Util.Units;
using ATSIICore;
using ATSIICore.Util;

namespace PressLibrary.UI
{
    /// <summary>
    /// Press-specific controller. The base class supplies m_model, m_shower and the name check, and
    /// this subclass adds the editor limits and settings that ShowDialogPressEditor forwards into
    /// the press editor.
    /// </summary>
    public class PressLibraryController : LibraryController
    {
        /// <summary>
        /// Passed both to the create dialog's user control model and to the press editor popup; the
        /// controller itself never calls it.
        /// </summary>
        readonly private IInkWellsCalculator m_inkWellsCalculator;
        /// <summary>
        /// Zone count bounds, handed unchanged to PopupPressEditor; the test controller passes 100
        /// as maximum and 1 as minimum.
        /// </summary>
        readonly private int m_iMaxZones;
        readonly private int m_iMinZones;
        /// <summary>
        /// Width bounds travel the same way as the zone bounds above; nothing in this class checks
        /// a width against them.
        /// </summary>
        readonly private int m_iMaxZoneWidth;
        readonly private int m_iMinZoneWidth;
        /// <summary>
        /// Unit passed through to the editor popup; in the tests it is a unit with conversion
        /// factor 1 and empty labels.
        /// </summary>
        readonly private IUnit m_unit;
        /// <summary>
        /// Read only in ShowDialogPressEditor: IsDensityOnly goes into the editor model, and the
        /// negated IsBelreroApplication flag goes into the key widths model.
        /// </summary>
        readonly IConfigurationSettings m_configurationSettings;

        /// <summary>
        /// Used only on the import fallback, to open the chosen path as an INI file when the
        /// library model cannot read presses from it.
        /// </summary>
        readonly private INIFileFactory _iniFileFactory;

        /// <summary>
        /// The six shared arguments go to LibraryController and the rest are stored as given. There
        /// are no range checks, so a minimum larger than its maximum is passed on unchanged.
        /// </summary>
        public PressLibraryController(ILibraryUserControl userControl, LibraryModel model, IInkWellsCalculator inkWellsCalculator, Shower shower, HelpEvent helpEvent, int iMaxZones, int iMinZones, int iMaxZoneWidth, int iMinZoneWidth, IUnit unit, IConfigurationSettings configurationSettings, INIFileFactory iniFileFactory, ATS2IniFile ats2INIFile, InstrumentOptions instrumentOptions)
            : base(userControl, model, shower, helpEvent, ats2INIFile, instrumentOptions)
        {
            m_inkWellsCalculator = inkWellsCalculator;
            m_iMaxZones = iMaxZones;
            m_iMinZones = iMinZones;
            m_iMaxZoneWidth = iMaxZoneWidth;
            m_iMinZoneWidth = iMinZoneWidth;
            m_unit = unit;
            m_configurationSettings = configurationSettings;

            _iniFileFactory = iniFileFactory;
        }

        /// <summary>
        /// Starts the create flow from the model's default press, so the create dialog opens with
        /// that press's settings. The result is the saved press's name, or an empty string when the
        /// user refuses a name or does not save.
        /// </summary>
        protected override string CreateEventHandler()
        {
            return ReCreatePress(((PressLibraryModel)m_model).GetDefaultPress());
        }

        /// <summary>
        /// Lets an outside window own the dialogs of one create sequence. The shower's parent is
        /// swapped to owner for the call and restored in the finally block, so a thrown exception
        /// still leaves the old parent in place.
        /// </summary>
        public override string LaunchCreateSequence(IWin32Window owner)
        {
            IWin32Window oldParent = m_shower.Parent;
            m_shower.Parent = owner;

            try
            {
                return CreateEventHandler();
            }
            finally
            {
                m_shower.Parent = oldParent;
            }
        }

        /// <summary>
        /// Opens the create dialog prefilled from the given press. If a good name is entered, it
        /// builds a fresh press from the dialog values and hands it to the editor. Called by the
        /// create handler with the default press and by the import fallback with a press read from
        /// an INI file.
        /// </summary>
        private string ReCreatePress(IPress press)
        {
            FrmCreatePress wndCreate = new FrmCreatePress();
            PressInformationModel infoModel = new PressInformationModel();
            new PressInformationPresenter(infoModel, wndCreate); // setup event handlers
            // The user control model is seeded from press, so the dialog starts with that press's
            // values; reading model properties later gives what the user left in the dialog.
            PressInfoUserControlModel model = new PressInfoUserControlModel(infoModel, press, m_inkWellsCalculator, _ats2INIFile);
            // This presenter gets its own Shower built on wndCreate, so its popups belong to the
            // create form rather than to the library's shower parent.
            new PressInfoUserControlPresenter(model, wndCreate.PressInformationControl, new Shower(wndCreate));

            NameUserControl nameControl = wndCreate.PressInformationControl.NameUserControl;

            // GetGoodItemNameInformation is the base controller's name check. When it returns
            // false, nothing is built and an empty string is returned.
            if (GetGoodItemNameInformation(nameControl))
            {
                // Bottom zone direction defaults to ascending and only a PressSuperPerfected
                // template supplies its own value, while the top zone direction is always taken
                // from the template press.
                bool useBottomZoneAscending = true;
                if (press is PressSuperPerfected)
                {
                    useBottomZoneAscending = (press as PressSuperPerfected).UseBottomZoneAscending();
                }
                // Half the ink units rounded up by integer division: 8 units give (8+1)/2 = 4, 9
                // give 5, 1 gives 1 and 0 gives 0.
                int numOfAlleyBlockades = (model.InkUnits + 1) / 2;
                // The dialog's zone width is passed for both width arguments of
                // PressFactory.Create, so the template's second width value does not carry over.
                Press p = PressFactory.Create(model.Name, model.Comments, model.PressType, model.InkUnits, model.ZoneWidth, model.ZoneWidth, model.NumberOfZones, press.UseTopZoneAscending(), useBottomZoneAscending, numOfAlleyBlockades);

                // The new press is written only if the editor is saved; otherwise the empty string
                // from the editor step is returned.
                return ShowDialogPressEditor(p);
            }

            return string.Empty;
        }

        /// <summary>
        /// Shows the press editor for press. If save was clicked it writes press to the library and
        /// returns its name; otherwise it refreshes the buttons and returns an empty string. The
        /// method is virtual, so a subclass can replace the whole editor step.
        /// </summary>
        protected virtual string ShowDialogPressEditor(Press press)
        {
            PressEditorModel model = new PressEditorModel(press, m_configurationSettings.IsDensityOnly());
            FrmPressEditor pressEditorForm = new FrmPressEditor();
            // Help for the editor form points at a fixed help page path.
            HelpEvent he = ATSIICore.Help.HelpHelper.CreateHelpEventWithOutApplicationName(GetType(), pressEditorForm, "PressEditor\\PE_Editor.htm");
            // Subscribed only around the popup and removed right after it. The removal works
            // because a new delegate to the same target and method compares equal, so the handler
            // added here is the one unhooked.
            pressEditorForm.eOnHelpEvent += new OnHelpEvent(he.DisplayHelpDialog);
            // The key widths flag is the negation of IsBelreroApplication; the test settings
            // return false, so the tests build this model with true.
            KeyWidthsModel keyWidthsModel = new KeyWidthsModel(!m_configurationSettings.IsBelreroApplication());
            // Seeded with the press's zone width and alley zone width, converted from double to
            // decimal, before the presenter attaches it to the editor control.
            keyWidthsModel.Initialize((decimal)model.Press.ZoneWidth, (decimal)model.Press.AlleyZoneWidth);
            new KeyWidthsPresenter(keyWidthsModel, pressEditorForm.m_pressEditorUserControl);
            
            ((PressLibraryShower)m_shower).PopupPressEditor(pressEditorForm, model, m_inkWellsCalculator, m_iMaxZones, m_iMinZones, m_iMaxZoneWidth, m_iMinZoneWidth, m_unit, ApplicationOptions.MaximumNumberOfSupportedInkwells(press.GetPressType()));
            pressEditorForm.eOnHelpEvent -= new OnHelpEvent(he.DisplayHelpDialog);

            // On save the argument press is written; the create and duplicate tests check that it
            // is the very object the editor model holds. The returned name is read from
            // model.Press after the popup.
            if (model.SaveButtonClicked)
            {
                ((PressLibraryModel)m_model).WritePress(press);
                // Rebuilds the list so the saved press appears under its current name.
                ReloadSelectionList();
                return model.Press.GetPressName();
            }
            else
            {
                // Without a save nothing is reloaded and only the buttons' enabled state is
                // refreshed. In the edit test every button ends enabled because an item is
                // selected.
                RefreshWidgetsEnabled();
            }

            return string.Empty;
        }

        /// <summary>
        /// Opens the editor on the selected press. With no selection it does nothing at all,
        /// leaving the buttons and list as they were.
        /// </summary>
        protected override void EditEventHandler()
        {
            if (m_model.IsItemSelectionListSelected)
            {
                // A failure while reading the selected press or inside the editor goes to an error
                // box, followed by a reload and refresh. The bad-selection test sees every preset
                // false button flag turned true and no editor opened.
                try
                {
                    Press press = ((PressLibraryModel)m_model).GetSelectedPress();
                    ShowDialogPressEditor(press);
                }
                catch (Exception ex)
                {
                    m_shower.PopupErrorMessageBox(ex);
                    ReloadSelectionList();
                    RefreshWidgetsEnabled();
                }
            }
        }

        /// <summary>
        /// Copies the selected press under a new name. A name dialog is prefilled with the current
        /// name; once a name is accepted, the press is renamed and opened in the editor, where
        /// saving writes it under that name.
        /// </summary>
        protected override void DuplicateEventHandler()
        {
            if (m_model.IsItemSelectionListSelected)
            {
                FrmChangeName changeName = new FrmChangeName();

                // The name comes from the item names list at the selected index; the as cast
                // yields null for a non-string entry instead of throwing.
                changeName.NameUserControl.ItemName = m_model.GetItemNames()[m_model.ItemListIndex] as string;

                changeName.TitleText = String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Duplicate: {0}"), m_model.GetLibraryType());

                // A static handler clicks into the edit box as soon as the form loads.
                changeName.Load += new System.EventHandler(FrmChangeNameLoad);

                NameUserControl nameControl = changeName.NameUserControl;

                // If the name is refused nothing else happens: no editor, no write and no reload,
                // which the cancel test checks by leaving the list unset.
                if (GetGoodItemNameInformation(nameControl))
                {
                    try
                    {
                        // The press returned by the model is renamed directly. With the test model
                        // this is the stored selected press object, and the duplicate test sees
                        // that same object written with the new name.
                        Press press = ((PressLibraryModel)m_model).GetSelectedPress();

                        press.SetPressName(nameControl.ItemName);

                        // The editor's returned name is not used here.
                        ShowDialogPressEditor(press);
                    }
                    catch (Exception ex)
                    {
                        m_shower.PopupErrorMessageBox(ex);
                    }
                    finally
                    {
                        // Runs whether the editor saved, was cancelled or threw, so the list and
                        // buttons are updated once a name was accepted. After a save the list is
                        // reloaded twice, once in ShowDialogPressEditor and again here.
                        ReloadSelectionList();
                        RefreshWidgetsEnabled();
                    }
                }
            }
        }

        /// <summary>
        /// Fires the edit box click on the name form when it loads. The sender must be a
        /// FrmChangeName, or the cast throws.
        /// </summary>
        private static void FrmChangeNameLoad(object sender, EventArgs e)
        {
            ((FrmChangeName)sender).FireEditBoxClick();
        }

        /// <summary>
        /// Removes the selected item after a yes/no confirmation that names the library type and
        /// the item. A no answer, or no selection, changes nothing.
        /// </summary>
        protected override void DeleteEventHandler()
        {
            if (m_model.IsItemSelectionListSelected)
            {
                var deleteConfirmationMessage = string.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("{0} [ {1} ] will be permanently deleted. Are you sure?"), m_model.GetLibraryType(), m_model.GetItemNames()[m_model.ItemListIndex]);
                if (m_shower.PopupYesNoMessageBox(deleteConfirmationMessage,
                    ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Delete Confirmation")))
                {
                    // A failed removal is reported, and the reload and refresh below run after
                    // both success and failure, so the view is rebuilt either way.
                    try
                    {
                        m_model.RemoveSelectedItem();
                    }
                    catch (Exception ex)
                    {
                        m_shower.PopupErrorMessageBox(ex);
                    }
                    ReloadSelectionList();
                    RefreshWidgetsEnabled();
                }
            }
        }

        /// <summary>
        /// Only shows a localized message naming the selected item; no report is produced. Without
        /// a selection nothing is shown.
        /// </summary>
        protected override void ReportEventHandler()
        {
            if (m_model.IsItemSelectionListSelected)
            {
                m_shower.PopupMessageBox(String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("A report for {0} [ {1} ] is coming soon"), m_model.GetLibraryType(), m_model.GetItemNames()[m_model.ItemListIndex]));
            }
        }

        /// <summary>
        /// Imports presses from a file the user picks. Presses read by the model are written one by
        /// one, with a prompt for each name already in use. If the model cannot read the file, the
        /// path is opened as an INI file for a single press, which then goes through the create
        /// dialog.
        /// </summary>
        protected override void ImportEventHandler()
        {
            // Passed to the import dialog as its default directory name.
            string defaultImportDirectoryName = "Presses";
            string fName = m_shower.PopupImportFileDialog(m_model.GetFileFilterString(true), m_model.GetLibraryType(), defaultImportDirectoryName);
            // A null name means the dialog was dismissed, and nothing else runs.
            if (fName != null)
            {
                try
                {
                    // Holds the name of the last press looped over, which is passed to the list
                    // reload for selection. It stays null when the loop never runs.
                    string bestPressName = null;
                    // An exception here skips the inner block and lands in the outer catch, the
                    // INI fallback. In test 5 the handler's ReloadItemNames call is never reached
                    // and no press is written.
                    Press[] presses = ((PressLibraryModel)m_model).GetPresses(fName);
                    try
                    {
                        // A null or empty result becomes an exception, so the inner catch reports
                        // the file as not importable; the list is still reloaded afterwards.
                        if (presses == null || presses.Length == 0)
                        {
                            throw new ApplicationException(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("NoPressesFound"));
                        }
                        // Names are reloaded once, before the loop, so IsInvalidItemName checks
                        // against the library's current names rather than reloading after each
                        // write.
                        m_model.ReloadItemNames();

                        foreach (Press press in presses)
                        {
                            // IsInvalidItemName serves as the clash test; the test model reports a
                            // clash when the name is in its invalid names list.
                            if (m_model.IsInvalidItemName(press.GetPressName()))
                            {
                                DialogResult yesNoCancel = m_shower.PopupYesNoCancelMessageBox(string.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("{0} already exists in library named [ {1} ].  Overwrite it?"), m_model.GetLibraryType(), press.GetPressName()), String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Overwrite {0}"), m_model.GetLibraryType()));
                                // No keeps both: the imported press goes through a name dialog and
                                // is written only if a good name is accepted, and test 7 shows a
                                // refused name writes nothing. Yes overwrites by writing under the
                                // same name. Cancel matches neither branch, so only this press is
                                // skipped and the loop goes on.
                                if (yesNoCancel == DialogResult.No)
                                {
                                    FrmChangeName changeName = new FrmChangeName();
                                    changeName.TitleText = String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Import {0}"), m_model.GetLibraryType());
                                    NameUserControl nameControl = changeName.NameUserControl;

                                    if (GetGoodItemNameInformation(nameControl))
                                    {
                                        // Renamed before the write so the stored entry carries the
                                        // new name.
                                        press.SetPressName(nameControl.ItemName);
                                        ((PressLibraryModel) m_model).WritePress(press);
                                    }
                                }
                                else if (yesNoCancel == DialogResult.Yes)
                                {
                                    ((PressLibraryModel)m_model).WritePress(press);
                                }
                            }
                            else
                            {
                                ((PressLibraryModel)m_model).WritePress(press);
                            }

                            // Set for every press, skipped ones included, so after the loop it
                            // holds the last press in the file, not necessarily the last one
                            // written.
                            bestPressName = press.GetPressName();
                        }
                    }
                    catch (Exception exc)
                    {
                        // Any failure ends the loop at that press, and presses already written
                        // stay written. The message joins the localized text and the exception
                        // message on a new line.
                        m_shower.PopupMessageBox(String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Could not import [ {0} ]"), fName) + "\r\n" + exc.Message);
                    }

                    // Runs after a full loop or a caught failure, passing bestPressName to the
                    // rebuilt list.
                    ReloadSelectionList(bestPressName);
                    RefreshWidgetsEnabled();
                }
                catch (Exception)
                {
                    // Fallback for files the model cannot read. The path is opened as an INI file
                    // with an empty directory argument and turned into a single press, which goes
                    // through the create dialog like a new press.
                    try
                    {
                        Press press = PressFactory.Create(_iniFileFactory.CreateINIFileWithSpecifiedDirectory("", fName));
                        // The returned name is dropped and no reload follows here, so a press
                        // saved this way reaches the list only through ShowDialogPressEditor's own
                        // reload.
                        ReCreatePress(press);
                    }
                    catch (Exception exBadFile)
                    {
                        // Reached when both the model read and the INI fallback failed; only the
                        // fallback's exception message is shown.
                        m_shower.PopupMessageBox(String.Format(ResourceBundlePressLibrary.GetResourceBundlePressLibrary().GetString("Could not import [ {0} ]"), fName) + "\r\n" + exBadFile.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the selected press to a file the user picks, with the press name as the default
        /// file name. Without a selection it does nothing.
        /// </summary>
        protected override void ExportEventHandler()
        {
            if (m_model.IsItemSelectionListSelected)
            {
                Press press;
                // If reading the press fails, the error is shown, the view rebuilt, and the export
                // stops before any file dialog.
                try
                {
                    press = ((PressLibraryModel)m_model).GetSelectedPress();
                }
                catch (Exception ex)
                {
                    m_shower.PopupErrorMessageBox(ex);
                    ReloadSelectionList();
                    RefreshWidgetsEnabled();
                    return;
                }
                string fName = m_shower.PopupExportFileDialogWithDefaultFileName(m_model.GetFileFilterString(false), press.GetPressName());

                // A dismissed dialog returns null and leaves the list and buttons untouched, as
                // the null-file-name test checks with its preset false flags.
                if (fName != null)
                {
                    // Write errors are only reported; the reload and refresh follow either way.
                    try
                    {
                        ((PressLibraryModel)m_model).WritePress(press, fName);
                    }
                    catch (Exception ex)
                    {
                        m_shower.PopupErrorMessageBox(ex);
                    }

                    ReloadSelectionList();
                    RefreshWidgetsEnabled();
                }
            }
        }

        /// <summary>
        /// NUnit fixture nested in the controller, which lets it call the protected event handlers
        /// directly on a controller subclass. Each test sets flags on the recording doubles, runs
        /// one handler and asserts what was recorded.
        /// </summary>
        [TestFixture]
        public class PressLibraryControllerTest
        {
            /// <summary>
            /// Backed by TestingINIFileFactory, so these INI helpers are built without the tests
            /// supplying files of their own.
            /// </summary>
            readonly private ATS2IniFile m_ats2IniFile = new ATS2IniFile(new TestingINIFileFactory());
            readonly private InstrumentOptions m_instrumentOptions = new InstrumentOptions(new TestingINIFileFactory());

            public LibraryUserControlMock m_libraryUserControlMock;
            public PressLibraryModelMock m_modelMock;
            public PressLibraryShowerMock m_showerMock;
            public HelpEventMock m_helpEventMock;
            public PressLibraryControllerMock m_controller;
            private IInkWellsCalculator m_inksMock;

            /// <summary>
            /// Builds fresh doubles and a fresh controller before every test, so flags and recorded
            /// values from one test never reach the next.
            /// </summary>
            [SetUp]
            public void SetUp()
            {
                m_libraryUserControlMock = new LibraryUserControlMock();
                m_modelMock = new PressLibraryModelMock();
                m_showerMock = new PressLibraryShowerMock();
                m_helpEventMock = new HelpEventMock();
                // The ink wells calculator double is taken from the press editor controller's
                // tests.
                m_inksMock = new PressEditorController.PressEditorControllerTest.InkWellsCalculatorMock();

                m_controller = new PressLibraryControllerMock(m_libraryUserControlMock, m_modelMock, m_inksMock, m_showerMock, m_helpEventMock, m_ats2IniFile, m_instrumentOptions);
            }

            /// <summary>
            /// With no selection and save clicked, create should pass the name check, open the
            /// editor on a press built from the default press, and write that same press. The
            /// expected 8 ink units, 30 zones, width 30 and ascending top zones come from
            /// m_defaultPress.
            /// </summary>
            [Test]
            public void testCreateHandler()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_showerMock.m_bSaveClicked = true;

                // The name control is recorded only by the controller subclass's name check, so
                // null before and non-null after proves the check ran.
                Assert.IsNull(m_controller.m_nameCheckedUserControl);
                m_controller.CreateEventHandler();
                Assert.IsNotNull(m_controller.m_nameCheckedUserControl);

                Assert.IsTrue(m_showerMock.m_bPopupPressEditor);
                Assert.IsNotNull(m_showerMock.m_pressEditorForm);
                Assert.IsNotNull(m_showerMock.m_pressEditorModel);
                Assert.AreEqual(EPressType.eNONPERFECTING, m_showerMock.m_pressEditorModel.Press.GetPressType());
                Assert.AreEqual("", m_showerMock.m_pressEditorModel.Press.GetPressName());
                Assert.AreEqual("", m_showerMock.m_pressEditorModel.Press.GetPressComments());
                Assert.AreEqual(8, m_showerMock.m_pressEditorModel.Press.GetInkUnits());
                Assert.AreEqual(30, m_showerMock.m_pressEditorModel.Press.ZoneCount);
                Assert.AreEqual(30, m_showerMock.m_pressEditorModel.Press.ZoneWidth);
                Assert.IsTrue(m_showerMock.m_pressEditorModel.Press.UseTopZoneAscending());
                // AreSame proves the written press is the editor model's own press object.
                Assert.AreSame(m_showerMock.m_pressEditorModel.Press, m_modelMock.m_writtenPress);

                // With nothing selected, only create and import should end enabled.
                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Editing without saving must open the editor with the selected press's values and
            /// write nothing; with a selection, every button ends enabled.
            /// </summary>
            [Test]
            public void testEditHandler()
            {
                m_showerMock.m_bSaveClicked = false;
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_selectedPress = PressFactory.Create("pressy", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);

                m_controller.EditEventHandler();

                Assert.IsTrue(m_showerMock.m_bPopupPressEditor);
                Assert.IsNotNull(m_showerMock.m_pressEditorForm);
                Assert.IsNotNull(m_showerMock.m_pressEditorModel);
                Assert.AreEqual(EPressType.eNONPERFECTING, m_showerMock.m_pressEditorModel.Press.GetPressType());
                Assert.AreEqual("pressy", m_showerMock.m_pressEditorModel.Press.GetPressName());
                Assert.AreEqual("my comments", m_showerMock.m_pressEditorModel.Press.GetPressComments());
                Assert.AreEqual(9, m_showerMock.m_pressEditorModel.Press.GetInkUnits());
                Assert.AreEqual(31, m_showerMock.m_pressEditorModel.Press.ZoneCount);
                Assert.AreEqual(31, m_showerMock.m_pressEditorModel.Press.ZoneWidth);
                Assert.IsFalse(m_showerMock.m_pressEditorModel.Press.UseTopZoneAscending());
                Assert.IsFalse(m_modelMock.m_bWritePressCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Flags preset to false and still false afterwards show that, without a selection, the
            /// handler neither opens the editor nor refreshes the buttons.
            /// </summary>
            [Test]
            public void testEditHandler_noPressSelected()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_libraryUserControlMock.m_bCreateEnabled = false;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = false;
                m_libraryUserControlMock.m_bRenameEnabled = false;

                m_controller.EditEventHandler();

                Assert.IsFalse(m_showerMock.m_bPopupPressEditor);
                Assert.IsFalse(m_modelMock.m_bWritePressCalled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// GetSelectedPress is made to throw. The same exception must reach the error box and
            /// no editor may open, while the preset false flags turn true because the catch
            /// refreshes the buttons.
            /// </summary>
            [Test]
            public void testEditHandler_BadCB()
            {
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_exGetSelectedPressDefinition = new Exception("gotcha");
                m_libraryUserControlMock.m_bCreateEnabled = false;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = false;
                m_libraryUserControlMock.m_bRenameEnabled = false;

                m_controller.EditEventHandler();

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.AreSame(m_modelMock.m_exGetSelectedPressDefinition, m_showerMock.m_exPopupErrorMessageBox);
                Assert.IsFalse(m_showerMock.m_bPopupPressEditor);
                Assert.IsFalse(m_modelMock.m_bWritePressCalled);
                Assert.IsTrue(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A report with a selection at index 1 must show some message; its wording is not
            /// checked.
            /// </summary>
            [Test]
            public void testReport()
            {
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_iSelectedIndex = 1;

                m_controller.ReportEventHandler();

                Assert.IsTrue(m_showerMock.m_bPopupMessageBoxCalled);
                Assert.IsNotNull(m_showerMock.m_message);
            }

            /// <summary>
            /// Without a selection no message is shown.
            /// </summary>
            [Test]
            public void testReport_noCBSelected()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;

                m_controller.ReportEventHandler();

                Assert.IsFalse(m_showerMock.m_bPopupMessageBoxCalled);
            }

            /// <summary>
            /// A yes answer must remove the item. Both exception fields stay null, so the AreSame
            /// check confirms no error box was shown.
            /// </summary>
            [Test]
            public void testDelete_userSaysYes()
            {
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_iSelectedIndex = 1;
                m_showerMock.m_bYesNoResult = true;

                m_controller.DeleteEventHandler();

                Assert.IsTrue(m_showerMock.m_bPopupYesNoMessageBoxCalled);
                Assert.IsTrue(m_modelMock.m_bRemoveSelectedPressDefinition);
                Assert.AreSame(m_modelMock.m_exGetSelectedPressDefinition, m_showerMock.m_exPopupErrorMessageBox);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A no answer is still asked for but removes nothing.
            /// </summary>
            [Test]
            public void testDelete_userSaysNo()
            {
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_iSelectedIndex = 1;
                m_showerMock.m_bYesNoResult = false;

                m_controller.DeleteEventHandler();

                Assert.IsTrue(m_showerMock.m_bPopupYesNoMessageBoxCalled);
                Assert.IsFalse(m_modelMock.m_bRemoveSelectedPressDefinition);
            }

            /// <summary>
            /// Without a selection neither the question nor the removal happens.
            /// </summary>
            [Test]
            public void testDelete_noCBSelected()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;

                m_controller.DeleteEventHandler();

                Assert.IsFalse(m_modelMock.m_bRemoveSelectedPressDefinition);
                Assert.IsFalse(m_showerMock.m_bPopupYesNoMessageBoxCalled);
            }

            /// <summary>
            /// The name check is made to supply "UniqueName". The written press must be the
            /// selected press object itself under that name, and all buttons end enabled.
            /// </summary>
            [Test]
            public void testDuplicateEventHandler()
            {
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_modelMock.m_selectedPress = PressFactory.Create("pressy", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                m_controller.m_strNewName = "UniqueName";
                m_showerMock.m_bSaveClicked = true;

                m_controller.DuplicateEventHandler();

                Assert.IsNotNull(m_controller.m_nameCheckedUserControl);
                Assert.IsTrue(m_showerMock.m_bPopupPressEditor);
                Assert.AreEqual("UniqueName", m_modelMock.m_writtenPress.GetPressName());
                Assert.AreSame(m_modelMock.m_selectedPress, m_modelMock.m_writtenPress);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// The name check returns false. With preset flags and a null list, nothing is shown,
            /// written or reloaded, and the flags keep their preset values, so no refresh ran.
            /// </summary>
            [Test]
            public void testDuplicateEventHandler_Cancel()
            {
                m_libraryUserControlMock.m_bCreateEnabled = true;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bDeleteEnabled = false;
                m_libraryUserControlMock.m_bReportEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = true;
                m_libraryUserControlMock.m_bRenameEnabled = false;
                m_modelMock.m_bIsItemSelectionListSelected = true;
                m_controller.m_bGetGoodItemNameInformationVal = false;
                m_libraryUserControlMock.m_ArrayListSelectionList = null;

                m_controller.DuplicateEventHandler();

                Assert.IsFalse(m_showerMock.m_bPopupPressEditor);
                Assert.IsNull(m_modelMock.m_writtenPress);
                Assert.IsTrue(m_modelMock.m_arrItemNames != m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Without a selection the name check is never reached, so the recorded name control
            /// stays null and all preset values survive.
            /// </summary>
            [Test]
            public void testDuplicateEventHandler_notSelected()
            {
                m_libraryUserControlMock.m_bCreateEnabled = true;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bDeleteEnabled = false;
                m_libraryUserControlMock.m_bReportEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = true;
                m_libraryUserControlMock.m_bRenameEnabled = false;
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_libraryUserControlMock.m_ArrayListSelectionList = null;

                m_controller.DuplicateEventHandler();

                Assert.IsNull(m_controller.m_nameCheckedUserControl);
                Assert.IsFalse(m_showerMock.m_bPopupPressEditor);
                Assert.IsNull(m_modelMock.m_writtenPress);
                Assert.IsTrue(m_modelMock.m_arrItemNames != m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A file name from the dialog leads to the selected press being written to that file.
            /// The dialog must have received the export filter and the press name as its default
            /// file name.
            /// </summary>
            [Test]
            public void testExportEventHandler()
            {
                m_showerMock.m_exportFName = "bogusFileName";
                m_modelMock.m_bIsItemSelectionListSelected = true;
                string pressName = "pressy";
                m_modelMock.m_selectedPress = PressFactory.Create(pressName, "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);

                m_controller.ExportEventHandler();

                Assert.AreEqual(m_modelMock.GetFileFilterString(false), m_showerMock.m_exportFileFilter);
                Assert.AreEqual(pressName, m_showerMock.m_exportDefaultFileName);
                Assert.IsTrue(m_modelMock.m_bWritePressToFileCalled);
                Assert.AreSame(m_modelMock.m_selectedPress, m_modelMock.m_writtenPressToFile);
                Assert.AreEqual("bogusFileName", m_modelMock.m_writtenFileName);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A null file name stands for a dismissed dialog. The dialog still received its
            /// arguments, but nothing is written and the preset list and flags stay as set.
            /// </summary>
            [Test]
            public void testExportEventHandler_nullFileName()
            {
                m_showerMock.m_exportFName = null;
                m_modelMock.m_bIsItemSelectionListSelected = true;
                string pressName = "pressy";
                m_modelMock.m_selectedPress = PressFactory.Create(pressName, "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                m_libraryUserControlMock.m_bCreateEnabled = false;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bDeleteEnabled = false;
                m_libraryUserControlMock.m_bReportEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = false;
                m_libraryUserControlMock.m_bRenameEnabled = false;
                m_libraryUserControlMock.m_ArrayListSelectionList = null;

                m_controller.ExportEventHandler();

                Assert.AreEqual(m_modelMock.GetFileFilterString(false), m_showerMock.m_exportFileFilter);
                Assert.AreEqual(pressName, m_showerMock.m_exportDefaultFileName);
                Assert.IsFalse(m_modelMock.m_bWritePressToFileCalled);

                // Comparing against the preset null list shows the list was not reloaded.
                Assert.IsFalse(m_modelMock.m_arrItemNames.Equals(m_libraryUserControlMock.m_ArrayListSelectionList));
                Assert.IsFalse(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Without a selection the export dialog is never opened and nothing changes.
            /// </summary>
            [Test]
            public void testExportEventHandler_noCBSelected()
            {
                m_showerMock.m_exportFName = null;
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_libraryUserControlMock.m_bCreateEnabled = false;
                m_libraryUserControlMock.m_bEditEnabled = false;
                m_libraryUserControlMock.m_bDuplicateEnabled = false;
                m_libraryUserControlMock.m_bDeleteEnabled = false;
                m_libraryUserControlMock.m_bReportEnabled = false;
                m_libraryUserControlMock.m_bExportEnabled = false;
                m_libraryUserControlMock.m_bImportEnabled = false;
                m_libraryUserControlMock.m_bRenameEnabled = false;
                m_libraryUserControlMock.m_ArrayListSelectionList = null;

                m_controller.ExportEventHandler();

                Assert.IsFalse(m_modelMock.m_bWritePressToFileCalled);

                Assert.IsFalse(m_modelMock.m_arrItemNames.Equals(m_libraryUserControlMock.m_ArrayListSelectionList));
                Assert.IsFalse(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// One press with a free name is written as is, with no message or question. The reload
            /// count of 3 is the total the test expects, and one of those is the handler's own call
            /// before the loop.
            /// </summary>
            [Test]
            public void testImportEventHandler_1()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;
                Press press = PressFactory.Create("validName", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                m_modelMock.m_presses.Add(press);
                m_showerMock.m_strImportFName = "goodFileName";

                m_controller.ImportEventHandler();

                Assert.AreEqual(3, m_modelMock.m_iReloadItemNamesCalled);
                Assert.AreEqual("goodFileName", m_modelMock.m_strFName);
                Assert.IsTrue(m_modelMock.m_bWritePressCalled);
                Assert.AreEqual(1, m_modelMock.m_writtenPresses.Count);
                Assert.AreSame(press, m_modelMock.m_writtenPresses[0]);
                Assert.AreEqual("validName", ((Press)m_modelMock.m_writtenPresses[0]).GetPressName());
                Assert.IsTrue(m_showerMock.m_bPopupImportFileDialogCalled);
                Assert.AreEqual(m_modelMock.GetFileFilterString(true), m_showerMock.m_importFileFilter);
                Assert.AreEqual(m_modelMock.GetLibraryType(), m_showerMock.m_importLibType);
                Assert.IsFalse(m_showerMock.m_bPopupMessageBoxCalled);
                Assert.IsFalse(m_showerMock.m_bPopupYesNoMessageBoxCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Three free names are written in file order, each the same object the model returned.
            /// </summary>
            [Test]
            public void testImportEventHandler_2()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;
                Press press1 = PressFactory.Create("validName1", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                Press press2 = PressFactory.Create("validName2", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 31.0, 50, false, false, 1);
                Press press3 = PressFactory.Create("validName3", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 31.0, 50, false, false, 1);
                m_modelMock.m_presses.Add(press1);
                m_modelMock.m_presses.Add(press2);
                m_modelMock.m_presses.Add(press3);
                m_showerMock.m_strImportFName = "goodFileName";

                m_controller.ImportEventHandler();

                Assert.AreEqual(3, m_modelMock.m_iReloadItemNamesCalled);
                Assert.AreEqual("goodFileName", m_modelMock.m_strFName);
                Assert.IsTrue(m_modelMock.m_bWritePressCalled);
                Assert.AreEqual(3, m_modelMock.m_writtenPresses.Count);
                Assert.AreSame(press1, m_modelMock.m_writtenPresses[0]);
                Assert.AreEqual("validName1", ((Press)m_modelMock.m_writtenPresses[0]).GetPressName());
                Assert.AreSame(press2, m_modelMock.m_writtenPresses[1]);
                Assert.AreEqual("validName2", ((Press)m_modelMock.m_writtenPresses[1]).GetPressName());
                Assert.AreSame(press3, m_modelMock.m_writtenPresses[2]);
                Assert.AreEqual("validName3", ((Press)m_modelMock.m_writtenPresses[2]).GetPressName());
                Assert.IsTrue(m_showerMock.m_bPopupImportFileDialogCalled);
                Assert.AreEqual(m_modelMock.GetFileFilterString(true), m_showerMock.m_importFileFilter);
                Assert.AreEqual(m_modelMock.GetLibraryType(), m_showerMock.m_importLibType);
                Assert.IsFalse(m_showerMock.m_bPopupMessageBoxCalled);
                Assert.IsFalse(m_showerMock.m_bPopupYesNoMessageBoxCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// GetPresses throws, so the handler takes the INI fallback. ReloadItemNames is
            /// expected only once in total, no press is written and no overwrite question is asked.
            /// </summary>
            [Test]
            public void testImportEventHandler_5()
            {
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_modelMock.m_getPressesEx = new Exception("gotcha");
                m_showerMock.m_strImportFName = "badfilename";

                m_controller.ImportEventHandler();

                Assert.AreEqual(1, m_modelMock.m_iReloadItemNamesCalled);
                Assert.IsFalse(m_modelMock.m_bWritePressCalled);
                Assert.IsTrue(m_showerMock.m_bPopupImportFileDialogCalled);
                Assert.AreEqual(m_modelMock.GetFileFilterString(true), m_showerMock.m_importFileFilter);
                Assert.AreEqual(m_modelMock.GetLibraryType(), m_showerMock.m_importLibType);
                Assert.IsFalse(m_showerMock.m_bPopupYesNoMessageBoxCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A clashing name answered Yes is written once under its own name, after the
            /// yes/no/cancel question.
            /// </summary>
            [Test]
            public void testImportEventHandler_6()
            {
                m_showerMock.m_bYesNoCancelResult = DialogResult.Yes;
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_modelMock.m_invalidNames.Add("InvalidName");
                Press press = PressFactory.Create("InvalidName", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                m_modelMock.m_presses.Add(press);
                m_showerMock.m_strImportFName = "goodFileName";

                m_controller.ImportEventHandler();

                Assert.AreEqual(3, m_modelMock.m_iReloadItemNamesCalled);
                Assert.AreEqual("goodFileName", m_modelMock.m_strFName);
                Assert.IsTrue(m_modelMock.m_bWritePressCalled);
                Assert.AreEqual(1, m_modelMock.m_writtenPresses.Count);
                Assert.AreSame(press, m_modelMock.m_writtenPresses[0]);
                Assert.AreEqual("InvalidName", ((Press)m_modelMock.m_writtenPresses[0]).GetPressName());
                Assert.IsTrue(m_showerMock.m_bPopupImportFileDialogCalled);
                Assert.AreEqual(m_modelMock.GetFileFilterString(true), m_showerMock.m_importFileFilter);
                Assert.AreEqual(m_modelMock.GetLibraryType(), m_showerMock.m_importLibType);
                Assert.IsFalse(m_showerMock.m_bPopupMessageBoxCalled);
                Assert.IsTrue(m_showerMock.m_bPopupYesNoCancelMessageBoxCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// A clashing name answered No, with the rename refused, writes nothing and shows no
            /// message box.
            /// </summary>
            [Test]
            public void testImportEventHandler_7()
            {
                m_showerMock.m_bYesNoCancelResult = DialogResult.No;
                m_controller.m_bGetGoodItemNameInformationVal = false;
                m_modelMock.m_bIsItemSelectionListSelected = false;
                m_modelMock.m_invalidNames.Add("InvalidName");
                Press press = PressFactory.Create("InvalidName", "my comments", EPressType.eNONPERFECTING, 9, 31.0, 50.0, 31, false, false, 1);
                m_modelMock.m_presses.Add(press);
                m_showerMock.m_strImportFName = "goodFileName";

                m_controller.ImportEventHandler();

                Assert.AreEqual(3, m_modelMock.m_iReloadItemNamesCalled);
                Assert.AreEqual("goodFileName", m_modelMock.m_strFName);
                Assert.AreEqual(0, m_modelMock.m_writtenPresses.Count);
                Assert.IsTrue(m_showerMock.m_bPopupImportFileDialogCalled);
                Assert.AreEqual(m_modelMock.GetFileFilterString(true), m_showerMock.m_importFileFilter);
                Assert.AreEqual(m_modelMock.GetLibraryType(), m_showerMock.m_importLibType);
                Assert.IsFalse(m_showerMock.m_bPopupMessageBoxCalled);
                Assert.IsTrue(m_showerMock.m_bPopupYesNoCancelMessageBoxCalled);

                Assert.AreSame(m_modelMock.m_arrItemNames, m_libraryUserControlMock.m_ArrayListSelectionList);
                Assert.IsTrue(m_libraryUserControlMock.m_bCreateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bEditEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDuplicateEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bDeleteEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bReportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bExportEnabled);
                Assert.IsTrue(m_libraryUserControlMock.m_bImportEnabled);
                Assert.IsFalse(m_libraryUserControlMock.m_bRenameEnabled);
            }

            /// <summary>
            /// Minimal unit: empty labels, no metric or imperial equivalent and a conversion factor
            /// of 1, enough to pass through the controller.
            /// </summary>
            public class UnitMock : IUnit
            {
                public string getName()
                {
                    return "";
                }

                public string getLongLabel()
                {
                    return "";
                }

                public IUnit getMetricImperialEquivalent()
                {
                    return null;
                }

                public string getShortLabel()
                {
                    return "";
                }

                public double getConversionFactor()
                {
                    return 1;
                }
            }

            /// <summary>
            /// Empty HelpEvent subclass, needed only to fill the constructor argument.
            /// </summary>
            public class HelpEventMock : HelpEvent
            {
            }

            /// <summary>
            /// Records what the controller pushes into the library view: the last list passed to
            /// ReloadSelectionList and the value of each button's enabled setter, which tests read
            /// from the public fields.
            /// </summary>
            public class LibraryUserControlMock : LibraryUserControl
            {
                public System.Collections.ArrayList m_ArrayListSelectionList;
                public bool m_bImportEnabled;
                public bool m_bRenameEnabled;
                public bool m_bEditEnabled;
                public bool m_bDuplicateEnabled;
                public bool m_bCreateEnabled;
                public bool m_bDeleteEnabled;
                public bool m_bReportEnabled;
                public bool m_bExportEnabled;

                /// <summary>
                /// The index to select is ignored, so tests cannot check which item a reload
                /// selects.
                /// </summary>
                public override void ReloadSelectionList(System.Collections.ArrayList list, int iIndexToSelect)
                {
                    m_ArrayListSelectionList = list;
                }

                public override bool ImportEnabled
                {
                    set
                    {
                        m_bImportEnabled = value;
                    }
                }

                public override bool RenameEnabled
                {
                    set
                    {
                        m_bRenameEnabled = value;
                    }
                }

                public override bool EditEnabled
                {
                    set
                    {
                        m_bEditEnabled = value;
                    }
                }

                public override bool DuplicateEnabled
                {
                    set
                    {
                        m_bDuplicateEnabled = value;
                    }
                }

                public override bool CreateEnabled
                {
                    set
                    {
                        m_bCreateEnabled = value;
                    }
                }

                public override bool DeleteEnabled
                {
                    set
                    {
                        m_bDeleteEnabled = value;
                    }
                }

                public override bool ReportEnabled
                {
                    set
                    {
                        m_bReportEnabled = value;
                    }
                }

                public override bool ExportEnabled
                {
                    set
                    {
                        m_bExportEnabled = value;
                    }
                }
            }

            /// <summary>
            /// Library model double that returns preset data, throws preset exceptions, and records
            /// writes, removals and reload counts.
            /// </summary>
            public class PressLibraryModelMock : PressLibraryModel
            {
                public System.Collections.ArrayList m_arrItemNames;
                public int m_iReloadItemNamesCalled;
                public int m_iSelectedIndex;
                public bool m_bIsItemSelectionListSelected;
                public bool m_bWritePressCalled;
                public Press m_writtenPress;
                public bool m_bWritePressToFileCalled;
                public Press m_writtenPressToFile;
                public string m_writtenFileName;
                public Exception m_exGetSelectedPressDefinition;
                public Press m_selectedPress;
                public bool m_bRemoveSelectedPressDefinition;
                public string m_strFName;
                /// <summary>
                /// The default press is non-perfecting with 8 ink units, zone width 30 and 30 zones,
                /// with ascending top zones; the create test checks these values.
                /// </summary>
                public Press m_defaultPress = PressFactory.Create("", "", EPressType.eNONPERFECTING, 8, 30.0, 50.0, 30, true, false, 1);
                public Exception m_getPressesEx;
                public System.Collections.ArrayList m_writtenPresses = new System.Collections.ArrayList();
                public System.Collections.ArrayList m_presses = new System.Collections.ArrayList();
                public System.Collections.ArrayList m_invalidNames = new System.Collections.ArrayList();
                
                /// <summary>
                /// Three item names, so index 1, used by the report and delete tests, is a valid
                /// position.
                /// </summary>
                public PressLibraryModelMock()
                {
                    m_arrItemNames = new System.Collections.ArrayList();
                    m_arrItemNames.Add("Press1");
                    m_arrItemNames.Add("Press2");
                    m_arrItemNames.Add("Press3");
                }

                /// <summary>
                /// Only counts calls; the names list itself never changes.
                /// </summary>
                public override void ReloadItemNames()
                {
                    m_iReloadItemNamesCalled++;
                }

                public override System.Collections.ArrayList GetItemNames()
                {
                    return m_arrItemNames;
                }

                public override int ItemListIndex
                {
                    get
                    {
                        return m_iSelectedIndex;
                    }
                    set
                    {
                        m_iSelectedIndex = value;
                    }
                }

                public override bool IsItemSelectionListSelected
                {
                    get
                    {
                        return m_bIsItemSelectionListSelected;
                    }
                }

                public override Press GetDefaultPress()
                {
                    return m_defaultPress;
                }

                /// <summary>
                /// Records the last press and appends every press, so the import tests can check
                /// order and count.
                /// </summary>
                public override void WritePress(Press press)
                {
                    m_bWritePressCalled = true;
                    m_writtenPress = press;
                    m_writtenPresses.Add(press);
                }

                /// <summary>
                /// The file-writing overload records into separate fields, so export tests can tell
                /// it apart from a library write.
                /// </summary>
                public override void WritePress(Press press, string strFileName)
                {
                    m_writtenPressToFile = press;
                    m_bWritePressToFileCalled = true;
                    m_writtenFileName = strFileName;
                }

                /// <summary>
                /// Throws the preset exception when one is set; otherwise returns the preset press
                /// object itself.
                /// </summary>
                public override Press GetSelectedPress()
                {
                    if (m_exGetSelectedPressDefinition != null)
                    {
                        throw m_exGetSelectedPressDefinition;
                    }
                    else
                    {
                        return m_selectedPress;
                    }
                }

                public override void RemoveSelectedItem()
                {
                    m_bRemoveSelectedPressDefinition = true;
                }

                /// <summary>
                /// Throws before recording the file name, so after a failing read m_strFName stays
                /// null. Otherwise it copies m_presses into a new array, and an empty list gives a
                /// zero-length array, which the controller treats as no presses found.
                /// </summary>
                public override Press[] GetPresses(string fName)
                {
                    if (m_getPressesEx != null)
                    {
                        throw m_getPressesEx;
                    }
                    m_strFName = fName;
                    Press[] presses = new Press[m_presses.Count];
                    for (int i = 0; i < presses.Length; ++i)
                    {
                        presses[i] = (Press) m_presses[i];
                    }
                    return presses;
                }

                /// <summary>
                /// A name counts as taken only if it is in m_invalidNames.
                /// </summary>
                public override bool IsInvalidItemName(string name)
                {
                    return m_invalidNames.Contains(name);
                }

                /// <summary>
                /// Allows every removal.
                /// </summary>
                public override bool CanRemoveLibraryItem(string strName)
                {
                    return true;
                }
            }

            /// <summary>
            /// Shower double: each popup returns a preset answer and records its arguments instead
            /// of showing a window.
            /// </summary>
            public class PressLibraryShowerMock : PressLibraryShower
            {
                public bool m_bPopupDialogAndBlockCalled;
                public Form m_poppedUpForm;
                public string m_changeName;
                public bool m_bPopupPressEditor;
                public FrmPressEditor m_pressEditorForm;
                public PressEditorModel m_pressEditorModel;
                public bool m_bSaveClicked;
                public string m_message;
                public bool m_bPopupMessageBoxCalled;
                public bool m_bYesNoResult;
                public bool m_bPopupYesNoMessageBoxCalled;
                public DialogResult m_bYesNoCancelResult;
                public bool m_bPopupYesNoCancelMessageBoxCalled;
                public Exception m_exPopupErrorMessageBox;
                public string m_strImportFName;
                public bool m_bPopupImportFileDialogCalled;
                public string m_importFileFilter;
                public string m_importLibType;
                public string m_exportFName;
                public string m_exportFileFilter;
                public string m_exportDefaultFileName;

                /// <summary>
                /// Passes null to the base constructor.
                /// </summary>
                public PressLibraryShowerMock()
                    : base(null)
                {
                }

                /// <summary>
                /// Fills a FrmChangeName with m_changeName and answers OK for every form.
                /// </summary>
                public override DialogResult PopupDialogAndBlock(Form form)
                {
                    if (form is FrmChangeName)
                    {
                        (form as FrmChangeName).NameUserControl.ItemName = m_changeName;
                    }
                    m_bPopupDialogAndBlockCalled = true;
                    m_poppedUpForm = form;
                    return DialogResult.OK;
                }

                /// <summary>
                /// Instead of showing the editor, stores the form and model and sets the model's
                /// SaveButtonClicked from m_bSaveClicked, which decides whether the controller
                /// writes the press.
                /// </summary>
                public override void PopupPressEditor(FrmPressEditor form, PressEditorModel model, IInkWellsCalculator inksCalculator, int iMaxZones, int iMinZones, int iMaxZoneWidth, int iMinZoneWidth, IUnit unit, int iMaxNumberOfSupportedInkWells)
                {
                    m_bPopupPressEditor = true;
                    m_pressEditorForm = form;
                    m_pressEditorModel = model;
                    model.SaveButtonClicked = m_bSaveClicked;
                }

                public override void PopupMessageBox(string message)
                {
                    m_bPopupMessageBoxCalled = true;
                    m_message = message;
                }

                public override bool PopupYesNoMessageBox(string message, string title)
                {
                    m_bPopupYesNoMessageBoxCalled = true;
                    return m_bYesNoResult;
                }

                public override DialogResult PopupYesNoCancelMessageBox(string message, string title)
                {
                    m_bPopupYesNoCancelMessageBoxCalled = true;
                    return m_bYesNoCancelResult;
                }

                /// <summary>
                /// Keeps the exception, so tests can check which one was reported.
                /// </summary>
                public override void PopupErrorMessageBox(Exception ex)
                {
                    m_exPopupErrorMessageBox = ex;
                }

                /// <summary>
                /// Returns m_strImportFName; a null value there makes the controller skip the
                /// import.
                /// </summary>
                public override string PopupImportFileDialog(string fileFilter, string libraryType, string importDirectory)
                {
                    m_importLibType = libraryType;
                    m_importFileFilter = fileFilter;
                    m_bPopupImportFileDialogCalled = true;
                    return m_strImportFName;
                }

                public override string PopupExportFileDialogWithDefaultFileName(string fileFilter, string strDefaultFileName)
                {
                    m_exportFileFilter = fileFilter;
                    m_exportDefaultFileName = strDefaultFileName;
                    return m_exportFName;
                }
            }

            /// <summary>
            /// Only IsBelreroApplication and IsDensityOnly return values, both false; any path that
            /// calls another member throws NotImplementedException.
            /// </summary>
            public class IConfigurationSettingsMock : IConfigurationSettings
            {
                public EApplicationMode GetApplicationMode()
                {
                    throw new NotImplementedException();
                }

                public bool IsBelreroApplication()
                {
                    return false;
                }

                public bool IsCapricornDevice()
                {
                    throw new NotImplementedException();
                }

                public bool MeasurementAvailable()
                {
                    throw new NotImplementedException();
                }

                public bool IsMIFEnabled()
                {
                    throw new NotImplementedException();
                }

                public bool IsDensityOnly()
                {
                    return false;
                }

                public bool IsG7Enabled()
                {
                    throw new NotImplementedException();
                }

                public bool IsISOEnabled()
                {
                    throw new NotImplementedException();
                }
            }

            /// <summary>
            /// Controller subclass that feeds fixed limits and test helpers to the real constructor
            /// and replaces the name dialog with preset results.
            /// </summary>
            public class PressLibraryControllerMock : PressLibraryController
            {
                public INameUserControl m_nameCheckedUserControl;
                public string m_strNewName;
                public bool m_bGetGoodItemNameInformationVal = true;
                
                /// <summary>
                /// Passes 100 and 1 as the zone count and zone width limits, plus a unit with
                /// factor 1, settings that return false, and TestingINIFileFactory.
                /// </summary>
                public PressLibraryControllerMock(ILibraryUserControl userControl, LibraryModel model, IInkWellsCalculator inkWellsCalculator, Shower shower, HelpEvent helpEvent, ATS2IniFile ats2INIFile, InstrumentOptions instrumentOptions)
                    : base(userControl, model, inkWellsCalculator, shower, helpEvent, 100, 1, 100, 1, new UnitMock(), new IConfigurationSettingsMock(), new TestingINIFileFactory(), ats2INIFile, instrumentOptions)
                {
                }

                /// <summary>
                /// Records the name control, writes m_strNewName into it when that is set, and
                /// returns m_bGetGoodItemNameInformationVal, true by default, in place of any user
                /// input.
                /// </summary>
                protected override bool GetGoodItemNameInformation(INameUserControl nameControl)
                {
                    m_nameCheckedUserControl = nameControl;
                    if (m_strNewName != null)
                    {
                        nameControl.ItemName = m_strNewName;
                    }
                    return m_bGetGoodItemNameInformationVal;
                }
            }
        }
    }
}
