using PressInterface;

namespace PressEditor
{
    /// <summary>
    /// The press being edited and whether the editor was left through Save.
    /// </summary>
    public class PressEditorModel
    {
        private readonly Press m_press;
        private readonly bool m_bIsDensityOnly;

        public PressEditorModel(Press press, bool isDensityOnly)
        {
            m_press = press;
            m_bIsDensityOnly = isDensityOnly;
        }

        public Press Press
        {
            get { return m_press; }
        }

        public bool IsDensityOnly
        {
            get { return m_bIsDensityOnly; }
        }

        public bool SaveButtonClicked { get; set; }
    }
}
