/*
 * Declares a curve display model that stores an initial diagram display range, hands it back, and
 * can be reset.
 */
using PelnoLor.BaseLib.GBO.Diagram.Common;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
    public interface ICurveDisplayModel
    {
		void Reset();
		void SetInitDisplayRange(DiagramDisplayRange displayRange);

		DiagramDisplayRange GetInitDisplayRange();
	}
}
