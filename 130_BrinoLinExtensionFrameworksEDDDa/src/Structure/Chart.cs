/*
 * Wraps a chart data object as a menu structure element. Among the type flags it overrides, only
 * IsChart answers true. GetValue builds a data-type Chart from the base element's properties, or
 * an almost empty chart when no data object was given.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Structure
{
	public class Chart : Element
	{
		/// <summary>
		/// Holds the same object that is passed to the base constructor, under its chart-specific
		/// type; when it is null, GetValue takes the empty branch.
		/// </summary>
		private readonly IEDDChartDataObject _Chart;

		public Chart(IEDDChartDataObject dataObject, MenuListItem menuItem) : base(dataObject, menuItem)
		{
			_Chart = dataObject;
		}

		#region IElement Properties

		public override bool IsMenu
		{
			get { return false; }
		}

		public override bool IsParameter
		{
			get { return false; }
		}

		public override bool IsRowbreak
		{
			get { return false; }
		}

		public override bool IsColumnbreak
		{
			get { return false; }
		}

		public override bool IsSeparator
		{
			get { return false; }
		}

		public override bool IsImage
		{
			get { return false; }
		}

		public override bool IsStringItem
		{
			get { return false; }
		}

		public override bool IsRecord
		{
			get { return false; }
		}

		public override bool IsMethod
		{
			get { return false; }
		}

		/// <summary>
		/// This true flag is what lets callers tell a chart apart from the other element kinds.
		/// </summary>
		public override bool IsChart
		{
			get { return true; }
		}

		#endregion

		#region IElement Methods

		/// <summary>
		/// Gets the chart.
		/// </summary>
		/// <returns>The chart.</returns>
		public override BrinoLin.Extension.EDDDataTypes.Structure.Element GetValue()
		{
			// The null check only picks the branch; the value itself is read through the base
			// DataObject.
			if (_Chart != null)
			{
				return new BrinoLin.Extension.EDDDataTypes.Structure.Chart(DataObject.VariantValue, IsValid, Label, Help,
					Unit, Reference, IsReadOnly, Status, Image, Context);
			}

			// Without a data object, the result keeps only IsValid, with every other field null
			// and read-only set to false.
			return new BrinoLin.Extension.EDDDataTypes.Structure.Chart(null, IsValid, null, null, null, null, false, null, null, null);
		}

		#endregion
	}
}
