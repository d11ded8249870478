/*
 * Tests PressInformationPresenter, which sends the page view's next-button clicks to the model and
 * applies the model's state to the view when the page advances. Setup records on strict mocks that
 * the constructor subscribes to the view's next-button event and to the model's next-page event.
 * It also keeps raisers to fire both events later. Teardown fails if any recorded call was not
 * made.
 */
using NUnit.Framework;
using Rhino.Mocks;
using System.Windows.Forms;
using Rhino.Mocks.Interfaces;

namespace PressEditor
{
    [TestFixture]
    public class TestPressInformationPresenter
    {
        private MockRepository mocks;
        private IPressInformationView view;
        private IPressInformationModel model;

        private IEventRaiser advanceToNextPageEventRaiser;
        private IEventRaiser eNextButtonClickedEventHandlerRaiser;

        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
            model = mocks.CreateMock<IPressInformationModel>();
            view = mocks.CreateMock<IPressInformationView>();

            view.eNextButtonClickedEventHandler += null;
            eNextButtonClickedEventHandlerRaiser = LastCall.IgnoreArguments().GetEventRaiser();

            model.AdvanceToNextPageEvent += null;
            advanceToNextPageEventRaiser = LastCall.IgnoreArguments().GetEventRaiser();
        }

        [TearDown]
        public void Teardown()
        { 
            mocks.VerifyAll();
        }


        private void PrepareToPlay() 
        {
            mocks.ReplayAll();
            new PressInformationPresenter( model, view );
        }

        #region test methods
        
        [Test]
        public void test_constructor()
        {
            PrepareToPlay();
        }

        [Test]
        public void test_PrepareViewForNextPage_whenEventisReceived()
        {
            // On the model's next-page event, the presenter must copy the model's Visible and
            // DialogResult to the view. With these values the view is hidden with an OK result.
            Expect.Call( model.Visible ).Return( false );
            view.Visible = false;
            Expect.Call( model.DialogResult ).Return( DialogResult.OK );
            view.DialogResult = DialogResult.OK;


            PrepareToPlay();
            advanceToNextPageEventRaiser.Raise();
        }

        [Test]
        public void test_RequestAdvance_fromModel_whenEventReceived_fromView()
        {
            // A next-button click must only ask the model to advance. The strict mocks reject any
            // other call.
            model.AdvanceToNextPage();

            PrepareToPlay();
            eNextButtonClickedEventHandlerRaiser.Raise();
        }

        #endregion
    }
}
