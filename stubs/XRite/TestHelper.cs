// Stand-in for the maker's XRite.Utility test helpers (not served by any registry): an event
// counter and the fixture base class that checks it.
using NUnit.Framework;

namespace XRite.Utility
{
    public class EventCatcher
    {
        public int Count;

        // Subscribe this to a GenericEventHandler event.
        public void Catch()
        {
            Count++;
        }
    }

    public class TestHelper
    {
        // Checks the events caught since the last check, then counts again from 0. A catcher that
        // was never created (the test stopped before subscribing it) has caught nothing.
        protected void AssertEventCount(EventCatcher catcher, int expected)
        {
            int count = 0;
            if (catcher != null)
            {
                count = catcher.Count;
                catcher.Count = 0;
            }
            Assert.AreEqual(expected, count, "Number of events caught");
        }
    }
}
