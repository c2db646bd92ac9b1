// Stand-in for the maker's ObcomLib (the element's object protocol): only the value kinds the
// panel's controls name. The real library can't be had.
namespace ObcomLib
{
    public enum ScanRates
    {
        Default, Auto, Actual, Urgent, Fast, FastScanRate, MediumFast, Medium, MediumScanRate, Slow, SlowTick,
        TenHz, FivePointFourHz, TwoHz, OneHz, Every1s, Scan1S, Every10s, Logging, MetersActual, Uplinks
    }

    public enum DataTypes
    {
        NONE, ALL, ANGLE, BlobStringAscii, Boolean, DTAcm, DTBool, DTEffSources, DTFrequency, DTLevel,
        DTRTPFilterShape, DTTemperature, ENUMERATION, EnumeratedValue, Fixed0dot2, FixedPoint, Float,
        FourByteInteger, FourByteReal, Fraction, Int32Fixed21Converted, Int32IeeeDouble, Longword,
        NOTNEGATIVE, Oem8Bit, OneByteUnsigned, OneByteUnsignedLookUp, PERCENT, POWERVALUE, Percent,
        QsatHash, Real32, SInt16, ScaleFloat, Shortword, Signed24BE, SignedInteger, SixBitsIn8, State,
        TDIV, UInt16, UInt16Fixed15, UInt32, UInteger, Unsigned16, Unsigned16Ixs, Unsigned16sb16,
        Unsigned16sb3C, Unsigned32C, VOLTAGE, int16, int32, tDELAY, tLONG, tSERV, tSGL, tSTAT, tTEMP,
        tUSERDEFINED, uint16, uint8List, x8List
    }
}
