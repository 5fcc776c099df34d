// Stand-in for the interfaces (namespace Iocomp.Interfaces) of the plotting library, which no registry serves.
// Only the members that 100 calls.
using Iocomp.Classes;
using Iocomp.Types;

namespace Iocomp.Interfaces
{
    /// <summary>A part of a plot: knows the plot that holds it.</summary>
    public interface IPlotObject
    {
        Iocomp.Instrumentation.Plotting.Plot Plot { get; }
    }

    /// <summary>A marker that draws itself at a pixel position.</summary>
    public interface IPlotMarker
    {
        bool Visible { get; set; }

        void Draw(PaintArgs p, int x, int y);
    }

    /// <summary>The scale of a linear axis: its tick labels and the mapping of values to pixels.</summary>
    public interface IScaleDisplayLinear
    {
        bool TextWidthMinAuto { get; set; }

        double TextWidthMinValue { get; set; }

        ScaleGeneratorStyle GeneratorStyle { get; set; }

        TextFormatDouble TextFormatting { get; set; }

        int ValueToPixels(double value);
    }
}
