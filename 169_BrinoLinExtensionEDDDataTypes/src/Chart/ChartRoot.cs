using System;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using ValueTuple = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.ValueTuple;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart
{
	/// <summary>
	/// The chart behind an EDDChartValue: its HMI20 chart description, which EDDChartValue.ToJson
	/// writes, and the newest value of each line, which EDDChartValue.UpdateChartValues pushes in.
	/// </summary>
	[Serializable]
	public class ChartRoot
	{
		private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

		private readonly HMI20Chart _hmi20Chart;

		public ChartRoot(HMI20Chart hmi20Chart)
		{
			DbC.RequireParameterNotNull(this, hmi20Chart);
			_hmi20Chart = hmi20Chart;
		}

		public HMI20Chart HMI20Chart
		{
			get { return _hmi20Chart; }
		}

		/// <summary>
		/// Every line whose Id is the parameter reference of a tuple gets one point: X is the time
		/// stamp in Unix seconds, Y the numeric value, or null where the tuple holds no number.
		/// Lines without a tuple keep their points.
		/// </summary>
		public void UpdateChartValues(ValueTuple[] values, EDDDateAndTime timeStamp)
		{
			double x = (timeStamp.Value.ToUniversalTime() - UnixEpoch).TotalSeconds;
			foreach (ValueTuple tuple in values)
			{
				foreach (LineItem line in GetLineItems())
				{
					if (line.Id == tuple.ParameterReference)
					{
						PointItem point = new PointItem();
						point.X = x;
						point.Y = ToDouble(tuple.Value);
						PointCollection points = new PointCollection();
						points.PointItem = new PointItem[] { point };
						line.PointCollection = new PointCollection[] { points };
					}
				}
			}
		}

		private IEnumerable<LineItem> GetLineItems()
		{
			if (_hmi20Chart.LineCollection != null)
			{
				foreach (LineCollection lines in _hmi20Chart.LineCollection)
				{
					if (lines != null && lines.LineItem != null)
					{
						foreach (LineItem line in lines.LineItem)
						{
							if (line != null)
								yield return line;
						}
					}
				}
			}
		}

		private static double? ToDouble(object value)
		{
			BrinoLinValue brinoLinValue = value as BrinoLinValue;
			object unboxed = (brinoLinValue != null) ? brinoLinValue.BoxedValue : value;
			if (unboxed is IConvertible && !(unboxed is string) && !(unboxed is bool) && !(unboxed is DateTime))
			{
				return Convert.ToDouble(unboxed);
			}
			return null;
		}

		public override string ToString()
		{
			return string.Format("ChartRoot: Id={0} Label={1}", _hmi20Chart.Id, _hmi20Chart.ChartLabel);
		}
	}
}
