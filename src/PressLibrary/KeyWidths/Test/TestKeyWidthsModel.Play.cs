/*
 * Switches the mocks to replay and builds the KeyWidthsModel under test with true, the value a
 * non-Belrero setup passes, catching its total-width and alley-zone events in separate catchers.
 */
using XRite.Utility;

namespace PressLibrary.KeyWidths.Test
{
    public partial class TestKeyWidthsModel
    {
        private void PrepareToPlay()
        {
            mocks.ReplayAll();
            target = new KeyWidthsModel(true);
            totalWidthCatcher = new EventCatcher();
            target.TotalWidthUpdate += totalWidthCatcher.Catch;
            alleyZoneCatcher = new EventCatcher();
            target.AlleyZoneUpdate += alleyZoneCatcher.Catch;
        }
    }
}
