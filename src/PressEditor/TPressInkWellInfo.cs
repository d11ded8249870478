/*
 * Plain value holding one ink well's number and whether its top and bottom are visible.
 */
namespace PressEditor
{
    public struct TPressInkWellInfo
    {
        public bool m_bTopVisible;
        public bool m_bBottomVisible;
        public int m_iInkWellNum;
    }
}
