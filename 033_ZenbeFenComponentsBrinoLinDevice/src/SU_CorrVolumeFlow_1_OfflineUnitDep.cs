/*
 * Rescales four float values, held as arguments, when a unit selection changes while the parameter
 * is not online. DoCalculate compares the selected unit code with the previous code kept in
 * argument 0. On a change, it converts each value into a common base with ConvertToBaseUnit and
 * back out for the new code with ConvertFromBaseUnit. Both helpers try a user unit first, whose
 * factor and offset come from argument pairs 5 to 12, then a fixed factor table, and do nothing
 * for codes in neither. The third value is skipped during upload, download or restore, and the
 * stored previous code is always overwritten at the end.
 */
#region Header

#endregion

#region ImportNamespace


using BrinoLin.Infrastructure;
using BrinoLin.Services;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Frameworks;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	#region BasicConsistencyChecks
	#endregion

	#region AdvancedConsistencyChecks
	#endregion

	#region Simultaneous Actions
	#endregion

	#region DependenciesPlus
public class SU_CorrVolumeFlow_1_OfflineUnitDep : FarValueDependency
{
	/// <summary>
	/// Argument 0 holds the previous unit code, arguments 1 to 4 hold the values to rescale, and
	/// arguments 5 to 12 hold the user unit factor and offset pairs.
	/// </summary>
	public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
	{
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject unit = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
		global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject newUnit = (global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)unit;
		global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject oldUnit = (global::BrinoLin.Extension.Frameworks.DataObjects.U16DataObject)(this._arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject valueA = this.GetFloatArgument(1);
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject valueB = this.GetFloatArgument(2);
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject valueC = this.GetFloatArgument(3);
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject valueD = this.GetFloatArgument(4);
		// Base values start from each argument's Default. When the old unit code matches neither
		// table, ConvertToBaseUnit leaves this default in place, and the new unit's conversion is
		// then applied to it instead of to the current value.
		float baseA = valueA.Default;
		float baseB = valueB.Default;
		float baseC = valueC.Default;
		float baseD = valueD.Default;
		global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase unitBase = (global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase)unit;

		// Unlike the other three values, the third is converted only outside upload, download and
		// restore. A parameter that is online, or an unchanged code, skips all conversion.
		if (!calcInfo.IsParameterOnline(unitBase) && oldUnit.Value != newUnit.Value && !this.IsUpOrDownloadActive() && !this.IsRestoreActive())
		{
			this.ConvertToBaseUnit(oldUnit.Value, valueC, ref baseC);
			this.ConvertFromBaseUnit(newUnit.Value, baseC, valueC);
		}
		if (!calcInfo.IsParameterOnline(unitBase) && oldUnit.Value != newUnit.Value)
		{
			this.ConvertToBaseUnit(oldUnit.Value, valueA, ref baseA);
			this.ConvertToBaseUnit(oldUnit.Value, valueB, ref baseB);
			this.ConvertToBaseUnit(oldUnit.Value, valueD, ref baseD);
			this.ConvertFromBaseUnit(newUnit.Value, baseA, valueA);
			this.ConvertFromBaseUnit(newUnit.Value, baseB, valueB);
			this.ConvertFromBaseUnit(newUnit.Value, baseD, valueD);
		}
		// The new code is recorded here even when no conversion ran, so the next call compares
		// against it and a change made while online is not converted later.
		oldUnit.Value = newUnit.Value;
	}

	private global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject GetFloatArgument(int index)
	{
		return (global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject)(this._arguments[index] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject);
	}

	/// <summary>
	/// The value is multiplied by the factor to give the base value, and for user units the offset
	/// is then subtracted. Example: code 1588 has factor 1.0, so 5 stays 5; a user unit with factor
	/// 2 and offset 1 turns 3 into 3 * 2 - 1 = 5. Codes in neither table leave baseValue untouched.
	/// </summary>
	private void ConvertToBaseUnit(ushort unitCode, global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject source, ref float baseValue)
	{
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userFactor;
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userOffset;
		double factor;
		if (this.TryGetUserUnit(unitCode, out userFactor, out userOffset))
		{
			baseValue = (float)(source.Value * userFactor.Value - userOffset.Value);
		}
		else if (TryGetUnitFactor(unitCode, out factor))
		{
			baseValue = (float)(source.Value * factor);
		}
	}

	/// <summary>
	/// This reverses ConvertToBaseUnit by adding the offset back and dividing by the factor.
	/// Continuing the examples, base 5 under code 1592 (factor 0.001) becomes 5000, and under the
	/// user unit with factor 2 and offset 1 it becomes (5 + 1) / 2 = 3. For unknown codes, target
	/// keeps its value.
	/// </summary>
	private void ConvertFromBaseUnit(ushort unitCode, float baseValue, global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject target)
	{
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userFactor;
		global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userOffset;
		double factor;
		if (this.TryGetUserUnit(unitCode, out userFactor, out userOffset))
		{
			target.Value = (float)((baseValue + userOffset.Value) / userFactor.Value);
		}
		else if (TryGetUnitFactor(unitCode, out factor))
		{
			target.Value = (float)(baseValue / factor);
		}
	}

	private bool TryGetUserUnit(ushort unitCode, out global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userFactor, out global::BrinoLin.Extension.Frameworks.DataObjects.FloatDataObject userOffset)
	{
		int index;
		// Each of the four user unit codes selects a factor argument, with its offset at the next
		// index, so arguments 5 through 12 form four consecutive pairs.
		switch (unitCode)
		{
			case 32995: index = 5; break;
			case 32994: index = 7; break;
			case 32993: index = 9; break;
			case 32992: index = 11; break;
			default:
				userFactor = null;
				userOffset = null;
				return false;
		}
		userFactor = this.GetFloatArgument(index);
		userOffset = this.GetFloatArgument(index + 1);
		return true;
	}

	private static bool TryGetUnitFactor(ushort unitCode, out double factor)
	{
		// The factor multiplies a value in this unit to give the base value. Codes 1588 and 1596
		// both use 1.0, so their values pass through unchanged.
		switch (unitCode)
		{
			case 1360: factor = 0.000471947443193165; return true;
			case 1361: factor = 7.86579071988609e-06; return true;
			case 1588: factor = 1.0; return true;
			case 1589: factor = 0.016666666666667; return true;
			case 1590: factor = 0.0002777777777778; return true;
			case 1591: factor = 1.1574074074074073e-05; return true;
			case 1592: factor = 0.001; return true;
			case 1593: factor = 1.6666666666666667e-05; return true;
			case 1594: factor = 2.7777777777777776e-07; return true;
			case 1595: factor = 1.1574074074074074e-08; return true;
			case 1596: factor = 1.0; return true;
			case 1597: factor = 0.016666666666667; return true;
			case 1598: factor = 0.0002777777777778; return true;
			case 1599: factor = 1.1574074074074073e-05; return true;
			case 1604: factor = 0.0283168465915899; return true;
			case 1605: factor = 3.27741279995253e-07; return true;
			case 32853: factor = 0.00378541178913203; return true;
			case 32854: factor = 6.30901964855338e-05; return true;
			case 32855: factor = 1.05150327475889e-06; return true;
			case 32856: factor = 4.38126364482874e-08; return true;
			case 32858: factor = 0.11924047119566; return true;
			case 32859: factor = 0.00198734118659434; return true;
			case 32860: factor = 3.31223531099057e-05; return true;
			case 32861: factor = 1.38009804624607e-06; return true;
			case 32863: factor = 0.00454609199992125; return true;
			case 32864: factor = 7.57681999986876e-05; return true;
			case 32865: factor = 1.26280333331146e-06; return true;
			case 32866: factor = 5.26168055546441e-08; return true;
			default:
				// Unknown codes return false, and neither caller reads the 1.0 set here because
				// both check the result first.
				factor = 1.0;
				return false;
		}
	}
}
	#endregion

}
