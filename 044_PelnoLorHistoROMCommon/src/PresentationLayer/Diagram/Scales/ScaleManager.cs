/*
 * Builds the diagram's scale set when the manager is constructed: one horizontal scale "X" and
 * five vertical scales "Y1" to "Y5". Each is registered with the base manager, so later code can
 * find it by id through LookupScale.
 */
using System;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.Scales
{
	public class ScaleManager : BaseScaleManager
	{
		public ScaleManager(BaseModelRoot model) : base(model)
		{
			this.InitialiseScales();
		}

      private void InitialiseScales()
		{
			//h axis
			Scale scaleX         = new Scale("X");
			// The X range runs from -24*60*60 = -86400 up to 0, so the horizontal axis covers that
			// many units and ends at zero.
			scaleX.Range         = new ScaleRange(-1.0f * 24.00f * 60.0f * 60.0f, 0.0f);
			scaleX.Grid          = new ScaleGrid(0.0f, 0.0f);
			scaleX.Unit          = string.Empty;

			AddScale(scaleX);

         //v axis
         Scale scaleY         = new Scale("Y1");
         // Vertical ranges start empty; CurveLayerViewModel.ResetScaleY replaces the range of the
         // scale named by its vertical id once curve data arrives.
         scaleY.Range         = new ScaleRange(0.0f, 0.0f);
         scaleY.Grid          = new ScaleGrid(0.0f, 0.0f);
         scaleY.Unit          = string.Empty;

         AddScale(scaleY);

         scaleY               = new Scale("Y2");
         scaleY.Range         = new ScaleRange(0.0f, 0.0f);
         scaleY.Grid          = new ScaleGrid(0.0f, 0.0f);
         scaleY.Unit          = string.Empty;

         AddScale(scaleY);

         scaleY               = new Scale("Y3");
         scaleY.Range         = new ScaleRange(0.0f, 0.0f);
         scaleY.Grid          = new ScaleGrid(0.0f, 0.0f);
         scaleY.Unit          = string.Empty;

         AddScale(scaleY);

         scaleY               = new Scale("Y4");
         scaleY.Range         = new ScaleRange(0.0f, 0.0f);
         scaleY.Grid          = new ScaleGrid(0.0f, 0.0f);
         scaleY.Unit          = string.Empty;

         AddScale(scaleY);

         scaleY               = new Scale("Y5");
         scaleY.Range         = new ScaleRange(0.0f, 0.0f);
         scaleY.Grid          = new ScaleGrid(0.0f, 0.0f);
         scaleY.Unit          = string.Empty;

         AddScale(scaleY);
		}
	}
}
