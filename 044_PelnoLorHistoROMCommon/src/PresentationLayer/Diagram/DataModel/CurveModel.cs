/*
 * Holds a curve as an array of points, copies any array assigned to it and raises DataChanged
 * after each change; it starts with an empty array, not null.
 */
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;

namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.DataModel
{
    public class CurveModel : BaseModelRoot
	{
		protected PointF[] _curve;
		public event CurveModelDataChangedHandler DataChanged;

        public CurveModel()
        {
			_curve = new PointF[0];
		}

		public PointF[] Curve
		{
			get
			{
				return _curve;
			}
			set
			{
				if(value == _curve)
				{
					return;
				}
                // make a full copy
                if (value != null)
				{
					// The copy keeps later edits to the caller's array from reaching the stored
					// curve.
					_curve = new PointF[value.Length];
                    value.CopyTo(_curve, 0);
				}
				else
				{
					_curve = null;
				}
				if(DataChanged != null)
				{
					DataChanged();
				}
			}
		}
	}
}
