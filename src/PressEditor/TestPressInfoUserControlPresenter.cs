/*
 * Tests PressInfoUserControlPresenter, which ties the press-info view to its model and reports
 * errors through a shower. Setup records on strict mocks what the constructor must do. It
 * subscribes to the view's ink-change and press-type events and to the model's update and
 * ink-limit events. It copies name, press type, perfecting start on bottom, ink count and the
 * ink-unit limits from the model to the view. Tests fire events through captured raisers to check
 * each handler's calls, and teardown fails if any recorded call was missed.
 */
using NUnit.Framework;
using PressInterface;
using Rhino.Mocks;
using GenericGUI;
using Rhino.Mocks.Interfaces;

namespace PressEditor
{
    [TestFixture]
    public class TestPressInfoUserControlPresenter
    {
        private MockRepository mocks;
        private Shower shower;
        private IPressInfoUserControlView view;
        private IPressInfoUserControlModel model;

        private IEventRaiser eInkValueChangedEventHandlerRaiser;
        private IEventRaiser ePressTypeSelectedRaiser;
        private IEventRaiser updateDataEventRaiser;
        private IEventRaiser inkWellLimitsChangedEventRaiser;

        [SetUp]
        public void Setup()
        {
            mocks = new MockRepository();
            model = mocks.CreateMock<IPressInfoUserControlModel>();
            view = mocks.CreateMock<IPressInfoUserControlView>();
            shower = mocks.CreateMock<Shower>();

            // The null subscription with IgnoreArguments records that the presenter attaches some
            // handler. GetEventRaiser keeps a way to fire that event once the mocks are replaying.
            view.eInkValueChangedEventHandler += null;
            eInkValueChangedEventHandlerRaiser = LastCall.IgnoreArguments().GetEventRaiser();

            view.ePressTypeSelected += null;
            ePressTypeSelectedRaiser = LastCall.IgnoreArguments().GetEventRaiser();

            model.UpdateDataEvent += null;
            updateDataEventRaiser = LastCall.IgnoreArguments().GetEventRaiser();

            model.InkWellLimitsChangedEvent += null;
            inkWellLimitsChangedEventRaiser = LastCall.IgnoreArguments().GetEventRaiser();

            // Each model read is paired with the view setter that must receive the same value, so
            // the view starts out mirroring the model.
            Expect.Call(model.Name).Return("startingName");
            view.ItemName = "startingName";

            Expect.Call( model.PressType ).Return( EPressType.eNONPERFECTING );
            view.PressType = EPressType.eNONPERFECTING;

            Expect.Call( model.GetPerfectingStartOnBottom() ).Return( 123 );
            view.SetPerfectingStartOnBottom( 123 );

            Expect.Call( model.InkUnits ).Return( 10 );
            view.NumberOfInks = 10;

            Expect.Call( model.MaxInkUnits ).Return( 5 );
            view.MaxInkUnits = 5;

            Expect.Call( model.MinInkUnits ).Return( 1 );
            view.MinInkUnits = 1;
        }

        [TearDown]
        public void Teardown()
        { 
            mocks.VerifyAll();
        }


        private void PrepareToPlay() 
        {
            mocks.ReplayAll();
            // The presenter is not stored. Its handlers stay attached to the mocks' events, which
            // is enough for the raisers to reach it.
            new PressInfoUserControlPresenter( model, view, shower );
        }

        #region test methods

        [Test]
        public void test_constructor()
        {
            PrepareToPlay();
        }


        [Test]
        public void test_InksInViewAdjusted_whenSuperPerfecting_isModified_toOddValue()
        {
            // For a super-perfecting press an odd ink count is corrected: the view reports 3 and
            // must be set back to 2.
            Expect.Call( model.PressType ).Return( EPressType.eSUPERPERFECTING );
            Expect.Call( view.NumberOfInks ).Return( 3 );
            view.NumberOfInks = 2;

            PrepareToPlay();
            eInkValueChangedEventHandlerRaiser.Raise();
        }

        [Test]
        public void test_InksInViewUnchanged_whenSuperPerfectingModified_toEvenValue()
        {
            Expect.Call( model.PressType ).Return( EPressType.eSUPERPERFECTING );
            // No view setter is recorded, so when the count is already even, as with 6, the
            // presenter must leave the view alone.
            Expect.Call( view.NumberOfInks ).Return( 6 );

            PrepareToPlay();
            eInkValueChangedEventHandlerRaiser.Raise();
        }

        [Test]
        public void test_InksInViewUnchanged_whenNotSuperPerfecting()
        {
            // Only the type is read here. Asking the view for its ink count would be an unexpected
            // call on the strict mock.
            Expect.Call( model.PressType ).Return( EPressType.ePERFECTING );

            PrepareToPlay();
            eInkValueChangedEventHandlerRaiser.Raise();
        }

        [Test]
        public void test_ModelUpdated_whenPressTypeChanged_fromView()
        {
            // A type selected in the view must be written straight to the model as the new press
            // type.
            model.PressType = EPressType.eNONPERFECTING;

            PrepareToPlay();
            ePressTypeSelectedRaiser.Raise( EPressType.eNONPERFECTING );
        }

        [Test]
        public void test_ModelUpdated_whenEventRecieved_fromUser()
        {
            // The view's ink count is read twice, once for ValidateNumberOfInkUnits and once for
            // the InkUnits setter. The different values, 10 and 8, keep the two reads apart, while
            // the name read from the view goes to model.Name.
            Expect.Call( view.NumberOfInks ).Return( 10 );
            model.ValidateNumberOfInkUnits( 10 );
            
            Expect.Call( view.ItemName ).Return( "name" );
            model.Name = "name";
            
            Expect.Call( view.NumberOfInks ).Return( 8 );
            model.InkUnits = 8;
            
            PrepareToPlay();
            updateDataEventRaiser.Raise();
        }

        [Test]
        public void test_popupMessage_whenUpdateProcessingThrows()
        {
            // One instance is shared, so the shower expectation matches the very exception thrown
            // by the view read.
            ValidationException toBeThrown = new ValidationException( "message" );
            // A ValidationException thrown during the update goes to the shower as an error popup
            // and is passed on, so the page does not advance; the model setters are not reached.
            Expect.Call( view.NumberOfInks ).Throw( toBeThrown );
            shower.PopupErrorMessageBox( toBeThrown );

            PrepareToPlay();
            Assert.Throws<ValidationException>( delegate { updateDataEventRaiser.Raise(); } );
        }

        [Test]
        public void test_ViewIsUpdated_whenInkWellLimitsChanged_fromModel()
        {
            // When the model reports changed ink-well limits, both limits must be read again and
            // pushed to the view.
            Expect.Call( model.MaxInkUnits ).Return( 10 );
            view.MaxInkUnits = 10;
            Expect.Call( model.MinInkUnits ).Return( 2 );
            view.MinInkUnits = 2;

            PrepareToPlay();
            inkWellLimitsChangedEventRaiser.Raise();
        }
        #endregion
    }
}
