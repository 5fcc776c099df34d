/*
 * Converts a flow value, its cutoff and its minimum, maximum and range values from one flow unit
 * to another when the unit data object changes and the parameter is not online. DoCalculate takes
 * the new unit from its own data object. It reads the previous unit, the values and four user-unit
 * factor/offset pairs from its argument list, then calls ConvertValues for two groups of values.
 * ConvertValues sends each value through a common base unit: TryToBase leaves the old unit and
 * TryFromBase enters the new one. At the end the previous unit is overwritten with the new one, so
 * later calculations see no change.
 */
using System.Collections.Generic;

using BrinoLin;
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Services;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
  public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
  {
		// first of the four user-defined units, each with its own factor and offset
		private const ushort FirstUserUnit = 32799;
		/// <summary>
		/// Together with FirstUserUnit, this maps codes 32799 to 32802 onto user slots 0 to 3. Any
		/// other code must be found in UnitFactors, or conversion fails for it.
		/// </summary>
		private const int UserUnitCount = 4;

		// factor from the unit to the common base unit
		private static readonly Dictionary<ushort, double> UnitFactors = new Dictionary<ushort, double>
		{
			{ 1511, 1e-06 },
			{ 1512, 1.6666666666666667e-08 },
			{ 1513, 2.7777777777777777e-10 },
			{ 1514, 1.1574074074074074e-11 },
			{ 32811, 0.001 },
			{ 32812, 1.6666666666666667e-05 },
			{ 32813, 2.7777777777777776e-07 },
			{ 32814, 1.1574074074074074e-08 },
			{ 1347, 1.0 },
			{ 1348, 0.016666666666667 },
			{ 1349, 0.0002777777777778 },
			{ 1350, 1.1574074074074073e-05 },
			{ 1577, 1e-06 },
			{ 1563, 1.6666666666666667e-08 },
			{ 1578, 2.7777777777777777e-10 },
			{ 1579, 1.1574074074074074e-11 },
			{ 1351, 0.001 },
			{ 1352, 1.6666666666666667e-05 },
			{ 1353, 2.7777777777777776e-07 },
			{ 1354, 1.1574074074074074e-08 },
			{ 1633, 0.1 },
			{ 1634, 0.0016666666666666668 },
			{ 1635, 2.777777777777778e-05 },
			{ 1636, 1.1574074074074074e-06 },
			{ 32815, 1000.0 },
			{ 32816, 16.666666666666668 },
			{ 32817, 0.2777777777777778 },
			{ 1355, 0.011574074074074073 },
			{ 1580, 1233.48179999732 },
			{ 1581, 20.5580299999554 },
			{ 1582, 0.34263383333259 },
			{ 1583, 0.0142764097221912 },
			{ 1356, 0.0283168465915899 },
			{ 1357, 0.000471947443193165 },
			{ 1358, 7.86579071988609e-06 },
			{ 1359, 3.27741279995253e-07 },
			{ 1584, 2.95727019995299e-05 },
			{ 1585, 4.92878366658832e-07 },
			{ 1586, 8.21463944431388e-09 },
			{ 1587, 3.42276643513078e-10 },
			{ 1362, 0.00378541178913203 },
			{ 1363, 6.30901964855338e-05 },
			{ 1364, 1.05150327475889e-06 },
			{ 1365, 4.38126364482874e-08 },
			{ 1451, 3785.41178397346 },
			{ 1455, 63.0901964855338 },
			{ 1459, 1.05150327332596 },
			{ 1366, 0.0438126363885818 },
			{ 1637, 0.11924047119566 },
			{ 1638, 0.00198734118659434 },
			{ 1639, 3.31223531099057e-05 },
			{ 1640, 1.38009804624607e-06 },
			{ 1642, 0.117347765302999 },
			{ 1643, 0.00195579608838333 },
			{ 1644, 3.25966014730555e-05 },
			{ 1645, 1.35819172804397e-06 },
			{ 1371, 0.158987294926283 },
			{ 1372, 0.00264978824877139 },
			{ 1373, 4.41631374795232e-05 },
			{ 1374, 1.84013072831347e-06 },
			{ 32819, 0.208197648119722 },
			{ 32820, 0.0034699608019953666 },
			{ 32821, 5.783268003325611e-05 },
			{ 32822, 2.4096950013856714e-06 },
			{ 1367, 0.00454609199992125 },
			{ 1368, 7.57681999986876e-05 },
			{ 1369, 1.26280333331146e-06 },
			{ 1370, 5.26168055546441e-08 },
			{ 1466, 4546.09199992125 },
			{ 1470, 75.7681999986876 },
			{ 1474, 1.26280333331146 },
			{ 1478, 0.0526168055546441 },
			{ 32827, 0.158987294926283 },
			{ 32828, 0.00264978824877139 },
			{ 32829, 4.41631374795232e-05 },
			{ 32830, 1.84013072831347e-06 },
		};

		/// <summary>
		/// The target unit is the data object's current value, and argument 0 holds the unit the
		/// values are still expressed in. Conversion only runs when these two differ and the target
		/// is not online.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject targetUnit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sourceUnit = _arguments[0] as EDDEnumerated16DataObject;
			EDDFloatDataObject flowValue = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject minValue = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject maxValue = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject rangeValue = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject cutoffValue = _arguments[5] as EDDFloatDataObject;
			// User factors and offsets alternate in arguments 6 to 13, so slot i uses argument
			// 6+2i for its factor and 7+2i for its offset.
			EDDFloatDataObject[] userFactors = new EDDFloatDataObject[] {
				_arguments[6] as EDDFloatDataObject,
				_arguments[8] as EDDFloatDataObject,
				_arguments[10] as EDDFloatDataObject,
				_arguments[12] as EDDFloatDataObject };
			EDDFloatDataObject[] userOffsets = new EDDFloatDataObject[] {
				_arguments[7] as EDDFloatDataObject,
				_arguments[9] as EDDFloatDataObject,
				_arguments[11] as EDDFloatDataObject,
				_arguments[13] as EDDFloatDataObject };

			// values that are not converted during up- or download and restore
			if (!calcInfo.IsParameterOnline(targetUnit) && sourceUnit.Value != targetUnit.Value
				&& !this.IsUpOrDownloadActive() && !this.IsRestoreActive()) {
				// During up- or download or restore, flow and cutoff are not converted, while
				// minimum, maximum and range still are.
				ConvertValues(sourceUnit.Value, targetUnit.Value, userFactors, userOffsets, flowValue, cutoffValue);
			}

			// values that are always converted
			if (!calcInfo.IsParameterOnline(targetUnit) && sourceUnit.Value != targetUnit.Value) {
				ConvertValues(sourceUnit.Value, targetUnit.Value, userFactors, userOffsets, minValue, maxValue, rangeValue);
			}

			// Recording the new unit as the source makes the next call see equal units, which
			// stops the same values from being converted a second time.
			sourceUnit.Value = targetUnit.Value;
		}

		private static void ConvertValues(ushort fromUnit, ushort toUnit, EDDFloatDataObject[] userFactors, EDDFloatDataObject[] userOffsets, params EDDFloatDataObject[] values)
		{
			// All base values are computed before any Value is written back, so the conversion
			// happens in two separate passes.
			float[] baseValues = new float[values.Length];
			for (int i = 0; i < values.Length; i++) {
				if (!TryToBase(fromUnit, values[i], userFactors, userOffsets, out baseValues[i])) {
					// If the old unit is unknown, the value's Default stands in as the base value
					// and is then converted into the new unit.
					baseValues[i] = values[i].Default;
				}
			}

			for (int i = 0; i < values.Length; i++) {
				float converted;
				// If the new unit is unknown, the value keeps its current Value unchanged.
				if (TryFromBase(toUnit, baseValues[i], userFactors, userOffsets, out converted)) {
					values[i].Value = converted;
				}
			}
		}

		private static bool TryToBase(ushort unit, EDDFloatDataObject value, EDDFloatDataObject[] userFactors, EDDFloatDataObject[] userOffsets, out float result)
		{
			double factor;
			if (UnitFactors.TryGetValue(unit, out factor)) {
				// For example, 5 in unit 32811 (factor 0.001) gives a base value of 0.005.
				// TryFromBase into unit 1347 (factor 1.0) then returns 0.005.
				result = (float)(value.Value * factor);
				return true;
			}
			// Subtracting a ushort yields an int, so codes below FirstUserUnit give a negative
			// index and fail the range check instead of wrapping around.
			int index = unit - FirstUserUnit;
			if (index >= 0 && index < UserUnitCount) {
				// For example, unit 32800 uses slot 1. With value 10, factor 2 and offset 1, the
				// base value is 10*2-1 = 19.
				result = (float)(value.Value * userFactors[index].Value - userOffsets[index].Value);
				return true;
			}
			result = 0f;
			return false;
		}

		private static bool TryFromBase(ushort unit, float baseValue, EDDFloatDataObject[] userFactors, EDDFloatDataObject[] userOffsets, out float result)
		{
			double factor;
			if (UnitFactors.TryGetValue(unit, out factor)) {
				result = (float)(baseValue / factor);
				return true;
			}
			int index = unit - FirstUserUnit;
			if (index >= 0 && index < UserUnitCount) {
				// This is the inverse of the user formula in TryToBase. Continuing the example,
				// (19+1)/2 gives back 10.
				result = (float)((baseValue + userOffsets[index].Value) / userFactors[index].Value);
				return true;
			}
			result = 0f;
			return false;
		}
  }
}
