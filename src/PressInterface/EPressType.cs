namespace PressInterface
{
    /// <summary>
    /// The five press types. The files spell them several ways; each other spelling is an alias of
    /// one of the five values.
    /// </summary>
    public enum EPressType
    {
        eNONE = 0,
        eNONPERFECTING = 1,
        ePERFECTING = 2,
        eREVERSE_PERFECTING = 3,
        eSUPERPERFECTING = 4,

        eNonPerfecting = eNONPERFECTING,
        Traditional = eNONPERFECTING,
        ROTARY = eNONPERFECTING,
        INLINE_PRESS = eNONPERFECTING,
        ePerfecting = ePERFECTING,
        eReversingPerfecting = eREVERSE_PERFECTING,
        eSuperPerfecting = eSUPERPERFECTING,
        EPressTypeSuperPerfecting = eSUPERPERFECTING,
        IN_XPRESS_PRESS = eSUPERPERFECTING
    }
}
