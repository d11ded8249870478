/*
 * Switches the recorded mocks to replay, then builds the model under test on them and catches
 * every UpdateDataEvent it raises.
 */
using XRite.Utility;

namespace PressEditor
{
    public partial class TestPressInfoUserControlModel
    {
        private void PrepareToPlay()
        {
            mocks.ReplayAll();
            target = new PressInfoUserControlModel( info, press, inks, iniFileMock );
            updateCatcher = new EventCatcher();
            target.UpdateDataEvent += updateCatcher.Catch;
        }
    }
}
