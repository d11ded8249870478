/*
 * Tests PressInfoUserControlModel against strict mocks of a press, an ink-wells calculator, an ini
 * file and the press information page model. Setup records the calls every test requires: reading
 * the press's name, comments, ink units, type, zone count and zone width, passing the perfecting
 * type to the calculator, and subscribing to the page's update event. Teardown verifies all of
 * these, so every test, even one that only calls PrepareToPlay, must trigger them. The tests then
 * check that edited values are kept and that limits come from the calculator. They also check that
 * validation rejects odd ink counts for super-perfecting presses.
 */
using NUnit.Framework;
using PressInterface;
using ATSIICore;
using Rhino.Mocks;
using XRite.Utility;

namespace PressEditor
{
    [TestFixture]
    public partial class TestPressInfoUserControlModel : TestHelper
    {
        private MockRepository mocks;
        private PressInfoUserControlModel target;
        private IInkWellsCalculator inks;
        private ATS2IniFile iniFileMock;
        private IPress press;
        private IPressInformationModel info;

        private EventCatcher updateCatcher;
        private IEventRaiser updateDataEventRaiser;

        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
            info = mocks.CreateMock<IPressInformationModel>();
            press = mocks.CreateMock<IPress>();
            inks = mocks.CreateMock<IInkWellsCalculator>();
            iniFileMock = mocks.CreateMock<ATS2IniFile>();

            Expect.Call( press.GetPressName() ).Return( "press" );
            Expect.Call( press.GetPressComments() ).Return( "comments" );
            Expect.Call( press.GetInkUnits() ).Return( 8 );
            Expect.Call( press.GetPressType() ).Return( EPressType.ePERFECTING );
            Expect.Call( press.ZoneCount ).Return( 20 );
            Expect.Call( press.ZoneWidth ).Return(30);

            // A void call on a mock in record mode becomes an expectation: the model must pass the
            // press's starting type, perfecting, to the calculator.
            inks.SetPressType( EPressType.ePERFECTING );

            // Subscribing null while recording, followed by IgnoreArguments, expects the model to
            // attach some handler to the page's update event. The raiser lets a test fire that
            // event after replay.
            info.UpdateDataEvent += null;
            updateDataEventRaiser = LastCall.IgnoreArguments().GetEventRaiser();
        }

        [TearDown]
        public void Teardown()
        { 
            AssertEventCount( updateCatcher, 0 );
            mocks.VerifyAll();
        }
        #region test methods

        [Test]
        public void TestConstructor()
        {
            PrepareToPlay();
        }

        [Test]
        public void TestUpdateEventReflectedWhenReceived()
        {
            PrepareToPlay();
            // Firing the page's update event must come out as exactly one update event from the
            // model, counted by updateCatcher.
            updateDataEventRaiser.Raise();

            AssertEventCount( updateCatcher, 1 );
        }
        
        [Test]
        public void TestMaxInkUnitsPerSide()
        {
            Expect.Call( inks.MaximumInkWellsPerSide ).Return( 4 );

            PrepareToPlay();
            Assert.AreEqual( 4, target.MaxInkUnitsPerSide );
        }

        [Test]
        public void TestName()
        {
            PrepareToPlay();
            target.Name = "new name";
            Assert.AreEqual( "new name", target.Name );
        }

        [Test]
        public void TestComments()
        {
            PrepareToPlay();

            target.Comments = "new comments";
            Assert.AreEqual( "new comments", target.Comments );
        }

        [Test]
        public void TestInkUnits()
        {
            PrepareToPlay();

            target.InkUnits = 16;
            Assert.AreEqual( 16, target.InkUnits );
        }

        [Test]
        public void TestPressType()
        {
            // A new press type must be forwarded to the calculator, on top of the perfecting call
            // recorded in setup.
            inks.SetPressType( EPressType.eNONPERFECTING );
            
            PrepareToPlay();

            target.PressType = EPressType.eNONPERFECTING;
            Assert.AreEqual( EPressType.eNONPERFECTING, target.PressType );
        }

        [Test]
        public void TestNumberOfZones()
        {
            PrepareToPlay();

            target.NumberOfZones = 25;
            Assert.AreEqual( 25, target.NumberOfZones );
        }

        [Test]
        public void TestZoneWidth()
        {
            PrepareToPlay();

            target.ZoneWidth = 18;
            Assert.AreEqual( 18, target.ZoneWidth );
        }

        [Test, ExpectedException(typeof(ValidationException))]
        public void TestValidateNumberOfInkUnitsSuperPerfectingOddValueThrows()
        {
            inks.SetPressType( EPressType.eSUPERPERFECTING );
            PrepareToPlay();

            target.PressType = EPressType.eSUPERPERFECTING;
            // Seven is odd, so for a super-perfecting press the check throws the
            // ValidationException that the attribute expects.
            target.ValidateNumberOfInkUnits( 7 );
        }

        [Test]
        public void TestValidateNumberOfInkUnitsSuperPerfecting()
        {
            inks.SetPressType( EPressType.eSUPERPERFECTING );
            PrepareToPlay();

            target.PressType = EPressType.eSUPERPERFECTING;
            // Eight is even, so the same check returns without throwing.
            target.ValidateNumberOfInkUnits( 8 );
        }

        [Test]
        public void TestValidateNumberOfInkUnitsNotSuperPerfecting()
        {
            PrepareToPlay();

        }

        [Test]
        public void TestMaxInkUnits()
        {
            Expect.Call( inks.MaxInkUnits ).Return( 16 );

            PrepareToPlay();
            Assert.AreEqual( 16, target.MaxInkUnits );
        }

        [Test]
        public void TestMinInkUnits()
        {
            Expect.Call( inks.MinInkUnits ).Return( 2 );

            PrepareToPlay();
            Assert.AreEqual( 2, target.MinInkUnits );
        }

        [Test]
        public void TestGetPerfectingStartOnBottom()
        {
            // Only this test records the ini read, so the model must fetch this value on demand
            // rather than at construction, and must return it unchanged.
            Expect.Call( iniFileMock.GetPerfectingStartOnBottom() ).Return( 54321 );

            PrepareToPlay();
            Assert.AreEqual( 54321, target.GetPerfectingStartOnBottom() );

        }

        #endregion

    }
}
