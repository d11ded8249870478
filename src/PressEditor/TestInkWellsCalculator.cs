/*
 * Tests that InkWellsCalculator reports ink-well and ink-unit limits for the press type set on it,
 * reading configured limits from a strict mock of IApplicationOptions. Each test first records the
 * options calls it expects. PrepareToPlay then switches the mock to replay and builds the
 * calculator, and teardown verifies that every recorded call was made. Non-perfecting and
 * super-perfecting presses take the per-side maximum from MaximumNumberOfSupportedInkwells for
 * their type. Perfecting and reverse-perfecting presses use MaximumInkWellsPerSideForPerfecting
 * instead.
 */
using NUnit.Framework;
using PressInterface;
using ATSIICore;
using Rhino.Mocks;

namespace PressEditor
{
    [TestFixture]
    public class TestInkWellsCalculator
    {
        private MockRepository mocks;
        private InkWellsCalculator target;
        private IApplicationOptions appOptions;
        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
            // A strict mock fails on any options call that was not recorded before replay, so each
            // test pins exactly which setting the calculator consults.
            appOptions = mocks.CreateMock<IApplicationOptions>();
        }

        [TearDown]
        public void Teardown()
        {
            mocks.VerifyAll();
        }
        private void PrepareToPlay() 
        {
            // Replay has to come before the constructor, so that any calls made while building the
            // calculator are checked against the recorded expectations.
            mocks.ReplayAll();
            target = new InkWellsCalculator(appOptions);
        }

        [Test]
        public void test_MaximumInkWellsPerSide_nonPerfecting()
        {
            Expect.Call( appOptions.MaximumNumberOfSupportedInkwells( EPressType.eNONPERFECTING ) )
                .Return( 12 );
            
            PrepareToPlay();
            target.SetPressType( EPressType.eNONPERFECTING );

            Assert.AreEqual( 12, target.MaximumInkWellsPerSide );
        }

        [Test]
        public void test_MaximumInkWellsPerSide_superPerfecting()
        {
            Expect.Call( appOptions.MaximumNumberOfSupportedInkwells( EPressType.eSUPERPERFECTING ) )
                .Return( 12 );
            
            PrepareToPlay();
            target.SetPressType( EPressType.eSUPERPERFECTING );

            Assert.AreEqual( 12, target.MaximumInkWellsPerSide );
        }

        [Test]
        public void test_MaximumInkWellsPerSide_Perfecting()
        {
            Expect.Call( appOptions.MaximumInkWellsPerSideForPerfecting() )
                .Return( 5 );

            PrepareToPlay();
            target.SetPressType(EPressType.ePERFECTING);

            Assert.AreEqual( 5, target.MaximumInkWellsPerSide );
        }

        [Test]
        public void test_MaximumInkWellsPerSide_ReversePerfecting()
        {
            Expect.Call( appOptions.MaximumInkWellsPerSideForPerfecting() )
                .Return( 5 );

            PrepareToPlay();
            target.SetPressType(EPressType.eREVERSE_PERFECTING);

            Assert.AreEqual( 5, target.MaximumInkWellsPerSide );
        }

        [Test]
        public void test_MaxInkUnits()
        {
            // MaxInkUnits comes from MaximumNumberOfSupportedInkwells for the current type even
            // for reverse perfecting, unlike the per-side maximum, which uses the perfecting
            // setting.
            Expect.Call( appOptions.MaximumNumberOfSupportedInkwells( EPressType.eREVERSE_PERFECTING ) )
                .Return( 4 );

            PrepareToPlay();
            target.SetPressType(EPressType.eREVERSE_PERFECTING);

            Assert.AreEqual( 4, target.MaxInkUnits );
        }

        [Test]
        public void test_MinInkUnits()
        {

            // Nothing is recorded here, so the minimum must come from the press type alone, with
            // no options call: 1 for non-perfecting and 2 for the other three types.
            PrepareToPlay();

            target.SetPressType( EPressType.eNONPERFECTING );
            Assert.AreEqual( 1, target.MinInkUnits );
             
            target.SetPressType( EPressType.ePERFECTING );
            Assert.AreEqual( 2, target.MinInkUnits );

            target.SetPressType( EPressType.eREVERSE_PERFECTING );
            Assert.AreEqual( 2, target.MinInkUnits );
            
            target.SetPressType( EPressType.eSUPERPERFECTING );
            Assert.AreEqual( 2, target.MinInkUnits );
        }
    }
}
