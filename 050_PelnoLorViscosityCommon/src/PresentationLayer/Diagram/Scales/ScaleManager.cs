/*
 * Registers the two scales the chart looks up by name. "X" starts at -100 to 0 with a grid step of
 * one tenth of its extent and unit "sec". "Y1" starts with an empty range and grid until curve
 * data sets its bounds.
 */
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.Viscosity.Common.PresentationLayer.Diagram.Scales
{
    public class ScaleManager : BaseScaleManager
    {
        public ScaleManager(BaseModelRoot model) : base(model)
        {
             BaseScale scaleX = new BaseScale("X");
             scaleX.Range = new ScaleRange(-100F, 000);
             scaleX.Grid = new ScaleGrid(0, scaleX.Range.Extent / 10);
            scaleX.Unit = "sec";
             AddScale(scaleX);

            BaseScale scaleY = new BaseScale("Y1");
            scaleY.Range = new ScaleRange(0, 0);
            scaleY.Grid = new ScaleGrid(0, 0);
            scaleY.Unit = "";
            AddScale(scaleY);
        }
    }
}
