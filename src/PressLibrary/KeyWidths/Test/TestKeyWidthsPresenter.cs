/*
 * Rhino Mocks tests for KeyWidthsPresenter. They record expected calls on a mocked model and view,
 * build the presenter, then fire the mocked events to check that each one is routed to the right
 * model or view member.
 */
using NUnit.Framework;
using Rhino.Mocks;
using Rhino.Mocks.Interfaces;

namespace PressLibrary.KeyWidths.Test
{
    [TestFixture]
    public class TestKeyWidthsPresenter
    {
        private MockRepository mocks;
        private IKeyWidthsView view;
        private IKeyWidthsModel model;
        private IEventRaiser totalWidthUpdateRaiser;
        private IEventRaiser userInputChangedRaiser;
        private IEventRaiser alleyZoneUpdateRaiser;

        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
            model = mocks.CreateMock<IKeyWidthsModel>();
            view = mocks.CreateMock<IKeyWidthsView>();
            // In record mode, subscribing null records an expected subscription. IgnoreArguments
            // lets the presenter's real handler match, and GetEventRaiser keeps a handle for
            // firing the event later.
            view.UserInputChanged += null;
            userInputChangedRaiser = LastCall.IgnoreArguments().GetEventRaiser();
            model.TotalWidthUpdate += null;
            totalWidthUpdateRaiser = LastCall.IgnoreArguments().GetEventRaiser();
            model.AlleyZoneUpdate += null;
            alleyZoneUpdateRaiser = LastCall.IgnoreArguments().GetEventRaiser();
        }

        [TearDown]
        public void Teardown()
        {
            // Fails if any recorded call, including the three subscriptions, did not happen.
            mocks.VerifyAll();
        }

        /// <summary>
        /// Records the visibility calls the constructor makes, ends recording with ReplayAll and
        /// then builds the presenter, so a test must record its own expectations before calling
        /// this.
        /// </summary>
        private void PrepareToPlay()
        {
            Expect.Call(model.IsAlleyZoneWidthVisible).Return(true);
            view.SetAlleyZoneWidthVisible(true);
            mocks.ReplayAll();

            new KeyWidthsPresenter(model, view);
        }

        [Test]
        public void test_constructor()
        {
            PrepareToPlay();
        }

        [Test]
        public void test_constructor_alleyZoneWidthNotVisible()
        {
            Expect.Call(model.IsAlleyZoneWidthVisible).Return(false);
            view.SetAlleyZoneWidthVisible(false);
            mocks.ReplayAll();

            new KeyWidthsPresenter(model, view);
        }

        [Test]
        public void test_ModelIsUpdatedWhen_UserInfoChangedEvent_ReceivedFromView()
        {
            // The values 18, 15 and 25 must reach SetInformation in the order zone count, zone
            // width, alley width.
            Expect.Call(view.NumberOfZones).Return(18);
            Expect.Call(view.ZoneWidth).Return(15);
            Expect.Call(view.AlleyZoneWidth).Return(25);
            model.SetInformation(18, 15, 25);
            
            PrepareToPlay();
            userInputChangedRaiser.Raise();
        }

        [Test]
        public void test_ViewUpdated_whenTotalWidthUpdate_EventReceived_fromModel()
        {
            // The model's total of 440 must be copied unchanged into the view.
            Expect.Call(model.TotalPressWidth).Return(440);
            view.TotalPressWidth = 440;
            
            PrepareToPlay();
            totalWidthUpdateRaiser.Raise();
        }

        [Test]
        public void test_ViewUpdated_whenAlleyZoneWidthUpdate_EventReceived_fromModel()
        {
            Expect.Call(model.AlleyZoneWidth).Return(35);
            view.AlleyZoneWidth = 35;

            PrepareToPlay();
            alleyZoneUpdateRaiser.Raise();
        }
    }
}
