/*
 * Sets the range, unit, visibility and device writability of a float parameter from five
 * arguments. DoCalculate first gives Min and Max a Celsius range of -50 to 87, makes the parameter
 * visible and may hide it. It then decides writability from three diagnostic bits. Last, it picks
 * the unit and range from the rjTemp code, converting the same -50 to 87 span. CheckAttribute runs
 * after validity, after each writability step, and once each for range, unit and Default at the
 * end.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// "AttributeDependency.DependencyTypes.Unknown"の開発者コード
    /// 注意：この関数を実行するには、Visibilityが呼び出されていなくてはいけない。
    /// </summary>
	public class ST2_FixedRjValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>Execute the calculation</summary>
		/// <param name="calcInfo">Current Calculation Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument indices differ from the sibling dependencies: sensorType is index 2 and
			// the diagnostic word is index 4. Reordering the registered arguments changes what
			// each name reads.
			EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject burnDet = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject rjTemp = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sensorType = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject rjType = _arguments[3] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject diagSensor = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(burnDet);
			calcInfo.CheckArgument(rjTemp);
			calcInfo.CheckArgument(sensorType);
			calcInfo.CheckArgument(rjType);
			calcInfo.CheckArgument(diagSensor);


        //エンジニア単位の温度最小値と最大値をセットする
        thisDataObject.Min = -50;
        thisDataObject.Max = 87;

        //このデータのプロパティ値をデフォルト値で設定
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;

        // Because && binds tighter than ||, this reads: sensorType is not 3, or rjType is none of
        // the listed codes. Only then is burnDet tested. For example, sensorType 3 with rjType 131
        // stays visible, while sensorType 3 with rjType 200 and burnDet 0 is hidden.
        if (((U8DataObject)sensorType).Value != 3 ||
            ((U8DataObject)rjType).Value != 131 &&
            ((U8DataObject)rjType).Value != 132 &&
            ((U8DataObject)rjType).Value != 133 &&
            ((U8DataObject)rjType).Value != 134 &&
            ((U8DataObject)rjType).Value != 136 &&
            ((U8DataObject)rjType).Value != 137 &&
            ((U8DataObject)rjType).Value != 142 &&
            ((U8DataObject)rjType).Value != 138 &&
            ((U8DataObject)rjType).Value != 139 &&
            ((U8DataObject)rjType).Value != 140 &&
            ((U8DataObject)rjType).Value != 141 &&
            ((U8DataObject)rjType).Value != 143 &&
            ((U8DataObject)rjType).Value != 246 &&
            ((U8DataObject)rjType).Value != 148)
        {
            // A nonzero burnDet keeps the parameter visible even when the outer condition holds.
            if (((U8DataObject)burnDet).Value == 0)
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
        }

        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_VALIDITY);
        // Writability is reset to true on every run, so a false set by the diagnostic test below
        // does not persist once those bits clear.
        thisDataObject.IsDeviceWritable = true;
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

        //開発者注釈: Disabledだったら，check，Local exceptionだったらCheck計算をセットしないとだめですよ．
        if ((((U16DataObject)diagSensor).Value & 256) == 256 ||
                (((U16DataObject)diagSensor).Value & 512) == 512 ||
                (((U16DataObject)diagSensor).Value & 1024) == 1024)
        {
            // 256, 512 and 1024 are bits 8, 9 and 10, and any one of them set makes the parameter
            // read-only toward the device. For example, a value of 0x0300 sets two of them.
            thisDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

        // 単位により変化する値の処理は
        switch (((U8DataObject)rjTemp).Value)
        {
            // Codes 32, 36 and 37 all select °C with the same -50 to 87 range. A code that matches
            // no case leaves Unit unchanged.
            case 32:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "degCelsius_ConstantUnit",
                        "c5d3db98-d3d5-e769-7573-5f436f6e7374",
                        "°C",
                        "degCelsius");

                thisDataObject.Min = -50;
                thisDataObject.Max = 87;
                break;
            case 33:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "degFahrenheit_ConstantUnit",
                        "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f",
                        "°F",
                        "degFahrenheit");
                // The Fahrenheit bounds are the Celsius ones converted: -50 × 1.8 + 32 = -58 and
                // 87 × 1.8 + 32 = 188.6.
                thisDataObject.Min = (float)-58;
                thisDataObject.Max = (float)188.6;
                break;
            case 35:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "Kelvin_ConstantUnit",
                        "b9cee076-696e-5f43-6f6e-7374616e7455",
                        "K",
                        "Kelvin");

                // The Kelvin bounds add 273.15: -50 + 273.15 = 223.15 and 87 + 273.15 = 360.15.
                thisDataObject.Min = (float)223.15;
                thisDataObject.Max = (float)360.15;
                break;
            case 36:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "degCelsius_ConstantUnit",
                        "c5d3db98-d3d5-e769-7573-5f436f6e7374",
                        "°C",
                        "degCelsius");

                thisDataObject.Min = -50;
                thisDataObject.Max = 87;
                break;
            case 37:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "degCelsius_ConstantUnit",
                        "c5d3db98-d3d5-e769-7573-5f436f6e7374",
                        "°C",
                        "degCelsius");

                thisDataObject.Min = -50;
                thisDataObject.Max = 87;
                break;
            case 34:
                thisDataObject.Unit = new LocalizedString(
                        "DeviceModelResources",
                        "degRankine_ConstantUnit",
                        "c5d3dba7-cfd7-df69-6e65-5f436f6e7374",
                        "°R",
                        "degRankine");

                // The Rankine bounds are the Kelvin ones times 1.8: 223.15 × 1.8 = 401.67 and
                // 360.15 × 1.8 = 648.27.
                thisDataObject.Min = (float)401.67;
                thisDataObject.Max = (float)648.27;
                break;
        }

        // These checks come after the switch, so they see the final range and unit.
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_RANGE);
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_UNIT);
        calcInfo.CheckAttribute(thisDataObject, "Default");

		}
	}
}
