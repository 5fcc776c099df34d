/*
 * Holds an axis description as readonly fields: unit and label as source references, integer
 * minimum and maximum, and a scaling string; the full constructor requires unit, scaling and label
 * to be non-null, and does not check that minimum is at most maximum.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
	[Serializable]
	public class SourceAxis
	{
		public readonly SourceReference Unit;
		public readonly int MinValue;
		public readonly int MaxValue;
		public readonly string Scaling;
		public readonly SourceReference Label;

		public SourceAxis() : this(null, default(int), default(int), string.Empty, null) { }

		public SourceAxis(SourceReference unit, int minValue, int maxValue, string scaling, SourceReference label)
		{
			this.Unit = unit;
			this.Label = label;
			DbC.RequireParameterNotNull(unit);
			DbC.RequireParameterNotNull(scaling);
			DbC.RequireParameterNotNull(label);
			this.MinValue = minValue;
			this.MaxValue = maxValue;
			this.Scaling = scaling;
		}
	}
}
