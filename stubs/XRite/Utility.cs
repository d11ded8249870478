// Stand-in for the maker's XRite.Utility library (not served by any registry): the parameterless
// event delegate and its null-safe raiser.
namespace XRite.Utility
{
    public delegate void GenericEventHandler();

    public static class GenericEventHandlerHelper
    {
        public static void FireEvent(GenericEventHandler handler)
        {
            if (handler != null)
            {
                handler();
            }
        }
    }
}
