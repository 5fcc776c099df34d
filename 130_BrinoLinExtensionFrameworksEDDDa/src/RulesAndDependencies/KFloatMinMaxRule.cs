/*
 * Range constraints for 32-bit and 64-bit float data objects. Each class checks in
 * PerformDbCChecks that it is attached to the matching data-object type. CalculateInternal, an
 * override of MinMaxRuleBase, then tests the current value against the object's list of
 * NumericRange entries. The two classes differ only in the data-object type and in reading the
 * bounds as FloatValue or DoubleValue.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	/// <summary>
	/// Checks Valid Floats
	/// </summary>
	public sealed class KFloat32MinMaxRule : MinMaxRuleBase
	{
		/// <summary>
		/// Performs pre- and post-condition tests
		/// </summary>
		public override void PerformDbCChecks()
		{
			base.PerformDbCChecks();
			DbC.RequireParameterNotNull(this, DataObject);
			DbC.Require(this, DataObject is KFloat32DataObject,
				"KFloat32MinMaxRule can only be applied on a KFloat32DataObject: " + DataObject.Tag);
		}
		protected override bool CalculateInternal()
		{
			KFloat32DataObject dataObject = DataObject as KFloat32DataObject;
			bool aValueValid = false;

			NumericRange[] ranges = dataObject.Range;

			// An empty range list means there are no limits, so any value passes.
			if (ranges.Length == 0)
			{
				return true;
			}

			// The value passes if it lies in at least one range, with both bounds inclusive. For
			// example, ranges [0,10] and [20,30] accept 10 and 25 but reject 15. The loop does not
			// stop at a match, so every range's bounds are still checked for null.
			for (int i = 0; i < ranges.Length; i++)
			{
				FloatValue lValue = ranges[i].Min as FloatValue;
				FloatValue hValue = ranges[i].Max as FloatValue;
				// The bounds must be FloatValue instances; the as-cast yields null for any other
				// value type, which fails these requirements.
				DbC.RequireMemberNotNull(this, lValue);
				DbC.RequireMemberNotNull(this, hValue);

				if ((dataObject.Value.Value <= hValue.Value) && (dataObject.Value.Value >= lValue.Value))
				{
					aValueValid = true;
				}
			}

			return aValueValid;
		}
	}

	/// <summary>
	/// Checks Valid Float64 values
	/// </summary>
	public sealed class KFloat64MinMaxRule : MinMaxRuleBase
	{
		/// <summary>
		/// Performs pre- and post-condition tests
		/// </summary>
		public override void PerformDbCChecks()
		{
			base.PerformDbCChecks();
			DbC.RequireParameterNotNull(this, DataObject);
			DbC.Require(this, DataObject is KFloat64DataObject,
				"KFloat64MinMaxRule can only be applied on a KFloat64DataObject: " + DataObject.Tag);
		}
		protected override bool CalculateInternal()
		{
			KFloat64DataObject dataObject = DataObject as KFloat64DataObject;
			bool aValueValid = false;

            NumericRange[] ranges = dataObject.Range;

			// As in the 32-bit rule, no ranges means the value is unconstrained.
			if (ranges.Length == 0)
			{
				return true;
			}

			// Same inclusive any-range test as KFloat32MinMaxRule, with the bounds read as
			// DoubleValue.
			for (int i = 0; i < ranges.Length; i++)
			{
                DoubleValue lValue = ranges[i].Min as DoubleValue;
                DoubleValue hValue = ranges[i].Max as DoubleValue;
				DbC.RequireMemberNotNull(this, lValue);
				DbC.RequireMemberNotNull(this, hValue);

				if ((dataObject.Value.Value <= hValue.Value) && (dataObject.Value.Value >= lValue.Value))
				{
					aValueValid = true;
				}
			}

			return aValueValid;
		}
	}
}
