using NUnit.Framework;
using PressInterface;

namespace PressEditor
{
    public partial class PressEditorController
    {
        [TestFixture]
        public class PressEditorControllerTest
        {
            /// <summary>
            /// Fixed limits: 1 to 16 ink units, 8 per side.
            /// </summary>
            public class InkWellsCalculatorMock : IInkWellsCalculator
            {
                public EPressType m_pressType;

                public void SetPressType(EPressType pressType) { m_pressType = pressType; }
                public int MaximumInkWellsPerSide { get { return 8; } }
                public int MinInkUnits { get { return 1; } }
                public int MaxInkUnits { get { return 16; } }
            }
        }
    }
}
