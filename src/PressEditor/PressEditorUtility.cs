/*
 * Rounds an ink count down to even, raising 0 and 1 to 2; 7 gives 6.
 */
namespace PressEditor
{
    public class PressEditorUtility
    {
        public static int GetLowestEvenNumberForSuperPerfectingPress(int iNumberOfInks)
        {
            if (iNumberOfInks == 0 || iNumberOfInks == 1)
            {
                return 2;
            }
            return iNumberOfInks / 2 * 2;
        }
    }
}
