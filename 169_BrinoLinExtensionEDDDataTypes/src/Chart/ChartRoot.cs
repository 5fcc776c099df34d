using System;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.XML;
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
		private readonly ChartIdentifiers _identifiers = new ChartIdentifiers();

		public ChartRoot(HMI20Chart hmi20Chart)
		{
			DbC.RequireParameterNotNull(this, hmi20Chart);
			_hmi20Chart = hmi20Chart;
		}

		/// <summary>
		/// Builds the chart described by one chart of the chart configuration XML: one line a source
		/// item, one axis each axis that a source item refers to, with range and unit from the
		/// configuration's axis of that name. The identifiers are the source parameters followed by
		/// the parameters that give the axis units. Without a configuration the axes have only their
		/// names.
		/// </summary>
		public ChartRoot(ChartConfiguration configuration, XMLChart chart, int chartId)
		{
			DbC.RequireParameterNotNull(this, chart);
			_hmi20Chart = new HMI20Chart();
			_hmi20Chart.Id = chartId.ToString();
			_hmi20Chart.ChartLabel = (chart.Label != null) ? chart.Label.I18nDefText : null;

			List<LineItem> lines = new List<LineItem>();
			List<AxisItem> axes = new List<AxisItem>();
			XMLSourceItem[] sources = (chart.Source != null && chart.Source.SourceItem != null) ? chart.Source.SourceItem : new XMLSourceItem[0];
			foreach (XMLSourceItem source in sources)
			{
				LineItem line = new LineItem();
				line.Id = source.ParameterReference;
				lines.Add(line);
				_identifiers.Add(source.ParameterReference);
				if (!string.IsNullOrEmpty(source.YAxisReference) && !axes.Exists(a => a.Id == source.YAxisReference))
				{
					axes.Add(CreateAxis(source.YAxisReference, configuration));
				}
			}
			foreach (AxisItem axis in axes)
			{
				_identifiers.Add(axis.Range.UnitObserved);
			}

			LineCollection lineCollection = new LineCollection();
			lineCollection.LineItem = lines.ToArray();
			_hmi20Chart.LineCollection = new LineCollection[] { lineCollection };
			AxisCollection axisCollection = new AxisCollection();
			axisCollection.AxisItem = axes.ToArray();
			_hmi20Chart.AxisCollection = new AxisCollection[] { axisCollection };
		}

		private static AxisItem CreateAxis(string name, ChartConfiguration configuration)
		{
			AxisItem axis = new AxisItem();
			axis.Id = name;
			axis.Range = new AxisRange();
			if (configuration != null && configuration.AxisData != null && configuration.AxisData.Axis != null)
			{
				foreach (Axis xmlAxis in configuration.AxisData.Axis)
				{
					if (xmlAxis != null && xmlAxis.Name == name)
					{
						axis.Range.MinValue = xmlAxis.MinValue;
						axis.Range.MaxValue = xmlAxis.MaxValue;
						if (xmlAxis.Unit != null)
						{
							axis.Range.Unit = xmlAxis.Unit.I18nDefText;
							axis.Range.UnitObserved = xmlAxis.Unit.ParameterReference;
						}
						break;
					}
				}
			}
			return axis;
		}

		/// <summary>
		/// The parameter references the chart reads.
		/// </summary>
		public ChartIdentifiers Identifiers
		{
			get { return _identifiers; }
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
