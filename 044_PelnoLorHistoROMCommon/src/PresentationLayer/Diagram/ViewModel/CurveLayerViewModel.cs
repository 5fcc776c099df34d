/*
 * View model for one curve layer: it wraps a CurveModel, names the horizontal and vertical scales
 * by id, and holds the line colour and dash style. Setting Curve stores a copy in the model,
 * refits the vertical scale range to the data and raises DataChanged("Points"). The colour and
 * style setters raise the same event, and CurveLayerView answers it by redrawing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

using PelnoLor.HistoROM.Common.PresentationLayer.Diagram.DataModel;


namespace PelnoLor.HistoROM.Common.PresentationLayer.Diagram.ViewModel
{
	public class CurveLayerViewModel : BaseLayerViewModel
	{
		protected CurveModel _data;
      protected Color _color;
      protected DashStyle _style;
      protected string _scaleH;
		protected string _scaleV;

		public event CurveLayerDataChangedHandler DataChanged;
		public CurveLayerViewModel(ContentViewModel parent, CurveModel model, string layerId, string hScale, string vScale, Color lineColor, DashStyle lineStyle) : base(layerId, parent)
		{
			((CurveModel)this.Model).DataChanged += new CurveModelDataChangedHandler(OnDataChanged);
			_data = model;
         _scaleH = hScale;
			_scaleV = vScale;
         _color = lineColor;
         _style = lineStyle;
			_data.Curve = new PointF[0];

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				((CurveModel)this.Model).DataChanged -= new CurveModelDataChangedHandler(OnDataChanged);
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Null or empty data leaves the scale range untouched.
		/// </summary>
		private void ResetScaleY(PointF[] data)
		{
			if (data == null || data.Length == 0)
			{
				return;
			}
			float minY = float.MaxValue;
			float maxY = float.MinValue;
			BaseScale scaleY = this.ScaleManager.LookupScale(_scaleV);
			if (scaleY == null)
			{
				throw new System.ArgumentException("V scale problem: " + _scaleV + "not found.");
			}
			PointF[] pointFArray = data;
			for (int i = 0; i < pointFArray.Length; i++)
			{
				float value = pointFArray[i].Y;
				if (value < minY)
				{
					minY = value;
				}
				if (value > maxY)
				{
					maxY = value;
				}
			}
			// A flat curve would give a zero span, so it is first widened by 1 on each side; if
			// every Y is 5, the range becomes 4 to 6.
			if (System.Math.Abs(minY - maxY) < 1e-7f)
			{
				minY += -1.0f;
				maxY += 1.0f;
			}
			ScaleRange curRange = scaleY.Range;
			// A 10% margin is added on each side: Y from 10 to 20 gives a span of 10, and 1 is
			// handed to Sub with 10 and to Add with 20 for the lower and upper bounds.
			float realDiff      = maxY - minY;
			curRange.Lower      = PelnoLor.HistoROM.Common.GUICalculationFunctions.Sub(minY, realDiff * 0.1f);
			curRange.Upper      = PelnoLor.HistoROM.Common.GUICalculationFunctions.Add(maxY, realDiff * 0.1f);
			scaleY.Range         = curRange;
		}

		public PointF[] Curve
		{
			get
			{
				return _data.Curve;
			}
			set
			{
				_data.Curve = value;
				ResetScaleY(value);
				OnDataChanged();
			}
		}

		public string ScaleH
		{
			get
			{
				return _scaleH;
			}
		}

		public string ScaleV
		{
			get
			{
				return _scaleV;
			}
		}

      public Color LineColor
      {
         get
         {
            return _color;
         }
         set
         {
            _color = value;
            OnDataChanged();
         }
      }

      public DashStyle Style
      {
         get
         {
            return _style;
         }
         set
         {
            _style = value;
            OnDataChanged();
         }
      }

		protected void OnDataChanged()
		{
			if (DataChanged != null)
			{
				// Every change reports the same name, "Points", whichever property changed.
				DataChanged("Points");
			}
		}
	}
}
