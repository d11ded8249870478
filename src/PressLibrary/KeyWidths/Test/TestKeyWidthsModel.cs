/*
 * NUnit tests for KeyWidthsModel's total-width and alley-width rules. Each test starts from an
 * Initialize baseline, makes one SetInformation call, and checks the results and the events it
 * raises.
 */
using XRite.Utility;
using NUnit.Framework;
using Rhino.Mocks;

namespace PressLibrary.KeyWidths.Test
{
    [TestFixture]
    public partial class TestKeyWidthsModel : TestHelper
    {
        private MockRepository mocks;
        private KeyWidthsModel target;
        private EventCatcher totalWidthCatcher;
        private EventCatcher alleyZoneCatcher;
        
        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
        }

        [TearDown]
        public void Teardown()
        {
            // Both catchers must report zero at teardown and every mock expectation must be met,
            // or the test fails.
            AssertEventCount(totalWidthCatcher, 0);
            AssertEventCount(alleyZoneCatcher, 0);
            mocks.VerifyAll();
        }

        [Test]
        public void test_SetInformation()
        {
            PrepareToPlay();

            target.Initialize(10, 25);
            // The alley width of 25 is not below the zone width of 15, and the old widths
            // differed, so the alley width stays 25: 2 × 25 + 16 × 15 = 290.
            target.SetInformation(18, 15, 25);
            AssertEventCount(totalWidthCatcher, 1);
            Assert.AreEqual(290, target.TotalPressWidth);
            Assert.AreEqual(25, target.AlleyZoneWidth);
        }

        [Test]
        public void test_SetInformation_ZoneWidth_greaterThan_alleyZone()
        {
            PrepareToPlay();

            target.Initialize(10, 15);
            // The alley width of 15 is below the zone width of 25, so it is raised to 25 and
            // AlleyZoneUpdate fires: 18 × 25 = 450.
            target.SetInformation(18, 25, 15);
            AssertEventCount(totalWidthCatcher, 1);
            AssertEventCount(alleyZoneCatcher, 1);
            Assert.AreEqual(450, target.TotalPressWidth);
            Assert.AreEqual(25, target.AlleyZoneWidth);
        }
        
        [Test]
        public void test_SetInformation_twoZones()
        {
            PrepareToPlay();

            target.Initialize(10, 25);
            // With fewer than three zones, each zone uses the alley width: 2 × 25 = 50.
            target.SetInformation(2, 15, 25);
            AssertEventCount(totalWidthCatcher, 1);
            Assert.AreEqual(50, target.TotalPressWidth);
            Assert.AreEqual(25, target.AlleyZoneWidth);
        }

        [Test]
        public void test_SetInformation_oneZone()
        {
            PrepareToPlay();

            target.Initialize(10, 25);
            target.SetInformation(1, 15, 25);
            AssertEventCount(totalWidthCatcher, 1);
            Assert.AreEqual(25, target.TotalPressWidth);
            Assert.AreEqual(25, target.AlleyZoneWidth);
        }

        [Test]
        public void test_SetInformation_zonesStayTheSame()
        {
            PrepareToPlay();

            target.Initialize(25, 25);
            // The starting widths were equal, so the alley width follows the new zone width of 15
            // even though 25 was passed: 18 × 15 = 270.
            target.SetInformation(18, 15, 25);
            AssertEventCount(alleyZoneCatcher, 1);
            AssertEventCount(totalWidthCatcher, 1);
            Assert.AreEqual(270, target.TotalPressWidth);
            Assert.AreEqual(15, target.AlleyZoneWidth);
        }
    }
}
