/*
 * Layout and wiring tests for the press editor's controls. Each control and dialog is created
 * alone in a shown form, and AssertLaidOut walks the visible control tree checking containment and
 * overlap. The tumbler test checks that one click both raises the event and selects only that
 * tumbler. The Belrero test writes a settings file to a temporary folder, reads it back through
 * ATS2IniFile and ConfigurationSettings, and sets the global ApplicationOptions.ApplicationType.
 * TearDown puts that type back to eStandard so later tests start from the standard mode.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ATSIICore;
using LibraryUI;
using NUnit.Framework;
using PressLibrary.KeyWidths;
using XRite.Utility.IniFile;

namespace PressEditor.UI
{
    [TestFixture]
    public class TestControls
    {
        [TearDown]
        public void TearDown()
        {
            ApplicationOptions.ApplicationType = EApplicationMode.eStandard;
        }

        /// <summary>
        /// Every visible control shows inside its parent, and no two visible siblings overlap.
        /// </summary>
        private static void AssertLaidOut(Control parent, string path)
        {
            // Hidden children are skipped, so they may overlap anything.
            Control[] shown = parent.Controls.Cast<Control>().Where(c => c.Visible).ToArray();
            foreach (Control c in shown)
            {
                // Rectangle.Contains allows a child to touch the parent's edge, but not to cross
                // it.
                Assert.IsTrue(parent.ClientRectangle.Contains(c.Bounds), path + "/" + c.Name + " lies outside its parent");
                // IntersectsWith needs a real overlap: a button spanning y 10 to 40 and one
                // starting at 40 pass. Each overlapping pair is reported from whichever control is
                // checked first.
                Assert.IsFalse(shown.Any(o => o != c && o.Bounds.IntersectsWith(c.Bounds)), path + "/" + c.Name + " overlaps a sibling");
                // Recurses with a growing "parent/child" path, so a failure names the control's
                // place in the tree.
                AssertLaidOut(c, path + "/" + c.Name);
            }
        }

        [Test]
        public void testEachControlAndDialogShowsOnItsOwn()
        {
            Type[] controls = { typeof(NameAndCommentsUserControl), typeof(NameUserControl), typeof(LibraryUserControl), typeof(GearOperatorUserControl),
                typeof(PnlRadioTumblers), typeof(PnlInkWellTopBottom), typeof(PnlPressInkWells), typeof(PnlPerfectingTypeRadioButton),
                typeof(PressInformationUserControl), typeof(PressEditorUserControl) };
            foreach (Type type in controls)
            {
                using (Form form = new Form())
                {
                    // Every listed type needs a public parameterless constructor.
                    Control control = (Control)Activator.CreateInstance(type);
                    // The form is sized to the control's own preferred size, so the control fails
                    // if its children need more room than it claims.
                    form.ClientSize = control.Size;
                    form.Controls.Add(control);
                    form.Show();
                    AssertLaidOut(form, type.Name);
                }
            }
            // Dialogs are shown at their own size, so their designed layout is checked without a
            // host form.
            foreach (Form dialog in new Form[] { new FrmCreatePress(), new FrmPressEditor(), new FrmChangeName() })
            {
                using (dialog)
                {
                    dialog.Show();
                    AssertLaidOut(dialog, dialog.GetType().Name);
                }
            }
        }

        [Test]
        public void testTumblerClick_raisesTheEventAndSelectsOnlyThatTumbler()
        {
            using (Form form = new Form())
            {
                PnlRadioTumblers panel = new PnlRadioTumblers();
                form.Controls.Add(panel);
                form.Show();
                int raised = 0;
                panel.eTumblerClicked += delegate { raised++; };
                ((Button)panel.Controls["btnTumbler3"]).PerformClick();
                Assert.AreEqual(1, raised);
                // Exactly one tumbler may report Selected, and it must be the one clicked.
                Assert.AreEqual(new[] { "btnTumbler3" }, panel.Controls.OfType<XRite.UI.Scalable.Control.BtnTumbler>().Where(t => t.Selected).Select(t => t.Name).ToArray());
            }
        }

        [Test]
        public void testBelreroSettings_relabelThePressTypesAndHideTheAlleyWidth()
        {
            string folder = Path.Combine(Path.GetTempPath(), "TestControls" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Only the application type and the display unit are written, so every other answer
            // comes from ATS2IniFile itself.
            File.WriteAllText(Path.Combine(folder, ATS2IniFile.FILE_NAME), "[Settings]\nApplicationType=eBelrero\nDisplayUnit=inch\n");
            ATS2IniFile ats2IniFile = new ATS2IniFile(new INIFileFactory(folder));
            IConfigurationSettings settings = new ConfigurationSettings(ats2IniFile);
            Assert.AreEqual("inch", ats2IniFile.GetDisplayUnit());
            // The file names no perfecting key, so this 1 is supplied by ATS2IniFile, not by the
            // file.
            Assert.AreEqual(1, ats2IniFile.GetPerfectingStartOnBottom());
            // The global type is set before the panel is built, and the panel's buttons and labels
            // are checked right after construction.
            ApplicationOptions.ApplicationType = settings.GetApplicationMode();
            PnlPerfectingTypeRadioButton panel = new PnlPerfectingTypeRadioButton();
            Assert.IsFalse(panel.Controls["m_btnReversePerf"].Visible);
            Assert.AreEqual("Super Perfecting", panel.Controls["m_lblSuperPerfector"].Text);

            using (Form form = new Form())
            {
                PressEditorUserControl view = new PressEditorUserControl();
                form.Controls.Add(view);
                // The model receives the negation of the Belrero check, false here. With false,
                // the presenter hides the alley width while keeping the zone width.
                new KeyWidthsPresenter(new KeyWidthsModel(!settings.IsBelreroApplication()), view);
                form.Show();
                Assert.IsFalse(view.Controls["m_btnAlleyZoneWidth"].Visible);
                Assert.IsTrue(view.Controls["m_btnZoneWidth"].Visible);
            }
            Directory.Delete(folder, true);
        }
    }
}
