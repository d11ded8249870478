/*
 * Tests the real PressInformationModel without mocks, counting its next-page and update events.
 * AdvanceToNextPage raises the update event first. The next-page event follows only if no update
 * handler throws ValidationException.
 */
using NUnit.Framework;
using System.Windows.Forms;
using XRite.Utility;

namespace PressEditor
{
    [TestFixture]
    public class TestPressInformationModel : TestHelper
    {
        private PressInformationModel target;
        EventCatcher nextPageCatcher;
        EventCatcher updateCatcher;

        [SetUp]
        public void SetUp()
        {
            target = new PressInformationModel();
            nextPageCatcher = new EventCatcher();
            target.AdvanceToNextPageEvent += nextPageCatcher.Catch;
            updateCatcher = new EventCatcher();
            target.UpdateDataEvent += updateCatcher.Catch;
        }

        [TearDown]
        public void TearDown()
        {
            AssertEventCount( nextPageCatcher, 0 );
            AssertEventCount( updateCatcher, 0 );
        }

        #region test methods

        [Test]
        public void test_NextPage()
        {
            target.AdvanceToNextPage();

            AssertEventCount( nextPageCatcher, 1 );
            AssertEventCount( updateCatcher, 1 );
        }

        [Test]
        public void test_NextPage_stopsWhenAPageRefusesItsData()
        {
            // A page that refuses its data keeps the view open: no next-page event.
            target.UpdateDataEvent += delegate { throw new ValidationException( "odd ink count" ); };
            // The ValidationException does not escape, because the call must return normally for
            // this test to pass.
            target.AdvanceToNextPage();

            AssertEventCount( nextPageCatcher, 0 );
            AssertEventCount( updateCatcher, 1 );
        }

        [Test]
        public void test_Visible()
        {
            // The model starts out hidden and with an OK result. These are the values the page
            // presenter copies to the view when the page advances.
            Assert.IsFalse( target.Visible );
        }

        [Test]
        public void test_DialogResult()
        {
            Assert.AreEqual( DialogResult.OK, target.DialogResult );
        }
        #endregion
    }
}
