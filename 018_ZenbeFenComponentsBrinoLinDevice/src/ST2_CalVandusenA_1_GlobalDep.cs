/*
 * Decides whether one float parameter is shown, printed and writable to the device, using three
 * parameters passed in as dependency arguments. DoCalculate reads the arguments by position and
 * sets default flags. It hides the parameter for one combination of sensor type and burnDet, and
 * clears device writability when any of three diagnostic bits is set. CheckAttribute is called
 * after each group of attributes is decided.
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
	public class ST2_CalVandusenA_1_GlobalDep : AttributeDependency
	{
		/// <summary>Execute the calculation</summary>
		/// <param name="calcInfo">Current Calculation Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by index, so the order 0, 1, 2 must match the order in which the
			// dependency's arguments are registered.
			EDDFloatDataObject thisDataObject = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject burnDet = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject sensorType = _arguments[1] as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject diagSensor = _arguments[2] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(burnDet);
			calcInfo.CheckArgument(sensorType);
			calcInfo.CheckArgument(diagSensor);


        //このデータのプロパティ値をデフォルト値で設定
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;

        //指定条件以外では非表示に設定
        if (((U8DataObject)sensorType).Value != 3 &&
              ((U8DataObject)burnDet).Value == 0)
        {
            // The parameter is hidden only when both conditions hold: sensorType is not 3 and
            // burnDet is 0. For example, sensorType 3 keeps it visible whatever burnDet is.
            thisDataObject.IsVisible = false;
            thisDataObject.IsPrintable = false;
        }



        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_VALIDITY);
        thisDataObject.IsDeviceWritable = true;
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

        //開発者注釈: Disabledだったら，check，Local exceptionだったらCheck計算をセットしないとだめですよ．
        if ((((U16DataObject)diagSensor).Value & 256) == 256 ||
                (((U16DataObject)diagSensor).Value & 512) == 512 ||
                (((U16DataObject)diagSensor).Value & 1024) == 1024)
        {
            // 256, 512 and 1024 are bits 8, 9 and 10, and any one of them set makes the parameter
            // read-only.
            thisDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

		}
	}
}
