/*
 * Read-only contract for a diagram presentation model: axis captions, scale ranges and grids for
 * both axes, a point list, and three zoom commands (settings, reset, undo). RubberBandZoom takes
 * the new X and Y ranges, and Changed hands listeners the model plus a property name so they can
 * refresh just that part.
 */
using System.Collections;


using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram
{
	public delegate void DiagramPresentationModelChangedHandler(IDiagramPresentationModel sender, string property);

	public interface IDiagramPresentationModel
	{
		string XAxisText
		{
			get;
		}

		string YAxisText
		{
			get;
		}

		ScaleRange XScaleRange
		{
			get;
		}

		ScaleRange YScaleRange
		{
			get;
		}

		ScaleGrid XScaleGrid
		{
			get;
		}

		ScaleGrid YScaleGrid
		{
			get;
		}

		ArrayList Points
		{
			get;
		}

		PresentationModelCommand ZoomSettingsCommand
		{
			get;
		}

		PresentationModelCommand ResetZoomCommand
		{
			get;
		}

		PresentationModelCommand UndoZoomCommand
		{
			get;
		}

		void RubberBandZoom(ScaleRange xScaleRange, ScaleRange yScaleRange);

		event DiagramPresentationModelChangedHandler Changed;
	}
}
