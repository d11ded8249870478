/*
 * These tests drive PressEditorController through the real FrmPressEditor. Open sets the global
 * display unit, builds the form and a model on the press, wires the controller with a mock
 * calculator and fixed limits, and shows the form. Each test then sets values, clicks buttons by
 * control name and checks the form, the model and the press. TearDown disposes the form and
 * restores millimeters, because the unit set in Open is process-wide and would otherwise carry
 * into the next test.
 */
using System.Collections;
using System.Windows.Forms;
using NUnit.Framework;
using PressInterface;
using Util.Units;

namespace PressEditor
{
    public partial class PressEditorController
    {
        /// <summary>
        /// Opens the real editor form on a press, as PressLibraryShower does, and works its controls.
        /// </summary>
        [TestFixture]
        public class PressEditorControllerTest
        {
            /// <summary>
            /// Fixed limits: 1 to 16 ink units, 8 per side.
            /// </summary>
            public class InkWellsCalculatorMock : IInkWellsCalculator
            {
                /// <summary>
                /// Records the value passed to SetPressType so a test can read it; none of the
                /// limits depend on it.
                /// </summary>
                public EPressType m_pressType;

                public void SetPressType(EPressType pressType) { m_pressType = pressType; }
                public int MaximumInkWellsPerSide { get { return 8; } }
                public int MinInkUnits { get { return 1; } }
                public int MaxInkUnits { get { return 16; } }
            }

            private FrmPressEditor m_form;

            [TearDown]
            public void TearDown()
            {
                m_form.Dispose();
                UnitSystem.SetSystemUnit(Millimeter.self);
            }

            private PressEditorModel Open(Press press, IUnit unit)
            {
                UnitSystem.SetSystemUnit(unit);
                m_form = new FrmPressEditor();
                PressEditorModel model = new PressEditorModel(press, false);
                new PressEditorController(m_form, model, new InkWellsCalculatorMock(), 100, 1, 100, 1, unit, 16);
                // The form is shown because Control.Visible reports false while any parent is
                // hidden, and Well and the label checks read Visible.
                m_form.Show();
                return model;
            }

            private T Find<T>(Control parent, string name) where T : Control
            {
                // Searches the whole subtree for the name. It throws when no control has that
                // name, or when the control is not of type T, which fails the test.
                return (T)parent.Controls.Find(name, true)[0];
            }

            /// <summary>
            /// The well shown in panel iPanel (1 to 17): its top and bottom markers.
            /// </summary>
            private string Well(int iPanel)
            {
                // Yields "T", "B", "TB" or "" depending on which of the two markers in that panel
                // are visible.
                Control well = Find<Control>(m_form.PressInkWells, "pnlInkWellTopBottom" + iPanel);
                return (Find<Control>(well, "m_pnlInkWellTop").Visible ? "T" : "") + (Find<Control>(well, "m_pnlInkWellBottom").Visible ? "B" : "");
            }

            [Test]
            public void testSave_writesTheFormIntoThePress()
            {
                // Eight inks, zone width 35, alley width 40, 30 zones. The form checks below show
                // the alley width and zone count landing in their own fields.
                Press press = PressFactory.Create("P", "", EPressType.ePERFECTING, 8, 35, 40, 30, true, true, 4);
                PressEditorModel model = Open(press, Millimeter.self);
                Assert.AreEqual(30m, m_form.PressEditorControl.NumberOfZones);
                Assert.AreEqual(40m, m_form.PressEditorControl.AlleyZoneWidth);
                // No turn unit yet: the label asks for one and every well prints on top.
                Assert.IsTrue(Find<Control>(m_form, "m_lblChooseUnit").Visible);
                Assert.AreEqual("T", Well(5));

                // Changes the inks, zone width and top ordering. The zone count is left at 30 to
                // show that Save keeps untouched fields.
                m_form.PressEditorControl.SetNumberOfInks(10);
                m_form.PressEditorControl.ZoneWidth = 32;
                m_form.PressEditorControl.TopZoneLocation = EZoneLocation.OPERATOR;
                // Ten wells sit in panels 4 to 13; the tumbler after the third well is the sixth.
                Find<Button>(m_form.PressInkWells, "btnTumbler6").PerformClick();
                Assert.AreEqual("T", Well(6));
                Assert.AreEqual("B", Well(7));
                Assert.IsFalse(Find<Control>(m_form, "m_lblChooseUnit").Visible);
                // Save copies the form into the press and closes with OK. Until then the press
                // still holds its original values.
                Find<Button>(m_form, "m_btnSave").PerformClick();

                Assert.IsTrue(model.SaveButtonClicked);
                Assert.AreEqual(DialogResult.OK, m_form.DialogResult);
                Assert.AreEqual(10, press.GetInkUnits());
                Assert.AreEqual(30, press.ZoneCount);
                Assert.AreEqual(32.0, press.ZoneWidth);
                Assert.AreEqual(40.0, press.AlleyZoneWidth);
                // Choosing OPERATOR for the top zones is stored as descending order.
                Assert.IsFalse(press.UseTopZoneAscending());
                // The turn unit counts wells, not panels: tumbler 6 sits after the third well, so
                // it stores 3.
                Assert.AreEqual(3, press.TurnUnit);
            }

            [Test]
            public void testClose_leavesThePressAsItWas()
            {
                // Six inks with the turn unit set to 2 before the editor opens, so the wells show
                // the stored choice.
                Press press = PressFactory.Create("P", "", EPressType.eREVERSE_PERFECTING, 6, 35, 35, 30, true, true, 3);
                press.TurnUnit = 2;
                PressEditorModel model = Open(press, Millimeter.self);
                // Reverse perfecting prints the wells up to the turn unit on the bottom first.
                Assert.AreEqual("B", Well(7));
                // Panel 7 must hold a well at or before the turn unit, and panel 9 one after it.
                Assert.AreEqual("T", Well(9));

                m_form.PressEditorControl.SetNumberOfInks(4);
                // Closing without Save discards the form's edits: the press keeps 6 inks and turn
                // unit 2.
                m_form.Close();

                Assert.IsFalse(model.SaveButtonClicked);
                Assert.AreEqual(6, press.GetInkUnits());
                Assert.AreEqual(2, press.TurnUnit);
            }

            [Test]
            public void testSixteenWellsFillThePanel_aSeventeenthIsRefused()
            {
                Open(PressFactory.Create("P", "", EPressType.eNONPERFECTING, 16, 35, 35, 30, true, true, 8), Millimeter.self);
                Assert.AreEqual("T", Well(16));

                // Builds 17 well entries numbered 1 to 17, one more than the 16 allowed by the
                // mock's MaxInkUnits, and the panel must refuse them.
                ArrayList wells = new ArrayList();
                for (int i = 1; i <= 17; i++)
                {
                    TPressInkWellInfo info = new TPressInkWellInfo();
                    info.m_iInkWellNum = i;
                    wells.Add(info);
                }
                Assert.Throws<System.ArgumentException>(delegate { m_form.PressInkWells.ReInit(wells, 0, 8); });
            }

            [Test]
            public void testSuperPerfecting_inInches_showsBothOrderingsAndStoresMillimeters()
            {
                // Zone width 25.4 mm is 1 inch and alley width 50.8 mm is 2 inches. The bottom
                // ordering starts descending, which the form shows as OPERATOR.
                Press press = PressFactory.Create("P", "", EPressType.eSUPERPERFECTING, 4, 25.4, 50.8, 20, true, false, 2);
                Open(press, Inch.self);
                Assert.IsTrue(Find<Control>(m_form, "m_gbZoneOrderingBack").Visible);
                Assert.AreEqual(EZoneLocation.OPERATOR, m_form.BottomZoneLocation);
                Assert.AreEqual("1", Find<Control>(m_form, "m_btnZoneWidth").Text);
                // Every well prints on both sides, and the tumbler at panel 7 stays hidden.
                Assert.AreEqual("TB", Well(7));
                Assert.IsFalse(Find<Control>(m_form.PressInkWells, "btnTumbler7").Visible);

                m_form.BottomZoneLocation = EZoneLocation.GEAR;
                Find<Button>(m_form, "m_btnSave").PerformClick();

                // The widths go through inches and back, so they are compared in mm to within 1e-4
                // rather than exactly.
                Assert.AreEqual(25.4, press.ZoneWidth, 1e-4);
                Assert.AreEqual(50.8, press.AlleyZoneWidth, 1e-4);
                // Setting GEAR for the bottom zones is stored as ascending, the opposite of
                // OPERATOR.
                Assert.IsTrue(((PressSuperPerfected)press).UseBottomZoneAscending());
            }
        }
    }
}
