/*
 * Contract for setting a press type and reading the ink-well and ink-unit limits.
 */
namespace PressEditor
{
    public interface IInkWellsCalculator
    {
        void SetPressType(PressInterface.EPressType pressType);
        int MaximumInkWellsPerSide { get; }
        int MinInkUnits { get; }
        int MaxInkUnits { get; }
    }
}
