// Stand-in for the enumerations (namespace Iocomp.Types) of the plotting library, which no registry serves.
// Only the values that 100's plot and axes set.
namespace Iocomp.Types
{
    public enum ScaleType { Linear, Logarithmic }

    public enum ScaleGeneratorStyle { Smart, Optimized }

    public enum TextFormatDoubleStyle { All, Fixed, Scientific }

    public enum PrecisionStyle { General, FixedDecimalPoints }

    public enum BorderStyleControl { None, Solid, Raised, Sunken }
}
