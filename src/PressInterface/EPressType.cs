namespace PressInterface
{
    /// <summary>
    /// The five press types.
    /// </summary>
    public enum EPressType
    {
        eNONE = 0,
        eNONPERFECTING = 1,
        ePERFECTING = 2,
        eREVERSE_PERFECTING = 3,
        eSUPERPERFECTING = 4
    }
}
