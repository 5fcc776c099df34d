/*
 * Decides the visibility, printability and device writability of an enumerated parameter from
 * three arguments. It starts from visible and printable and hides the parameter under one
 * condition. It then sets writability to true and clears it when any of three diagnostic bits is
 * set. CheckAttribute is called after validity and after each writability step.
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
	public class ST2_RjType_1_GlobalDep : AttributeDependency
	{
		/// <summary>Execute the calculation</summary>
		/// <param name="calcInfo">Current Calculation Info</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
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
        if (((U8DataObject)sensorType).Value != 131 &&
            ((U8DataObject)sensorType).Value != 132 &&
            ((U8DataObject)sensorType).Value != 133 &&
            ((U8DataObject)sensorType).Value != 134 &&
            ((U8DataObject)sensorType).Value != 136 &&
            ((U8DataObject)sensorType).Value != 137 &&
            ((U8DataObject)sensorType).Value != 142 &&
            ((U8DataObject)sensorType).Value != 138 &&
            ((U8DataObject)sensorType).Value != 139 &&
            ((U8DataObject)sensorType).Value != 140 &&
            ((U8DataObject)sensorType).Value != 141 &&
            ((U8DataObject)sensorType).Value != 143 &&
            ((U8DataObject)sensorType).Value != 246 &&
            ((U8DataObject)sensorType).Value != 148 &&
            ((U8DataObject)burnDet).Value == 0)
	{
	    // Every clause is joined by &&, so the parameter is hidden only when sensorType is none of
	    // the listed codes and burnDet is 0. A sensorType of 131 or a nonzero burnDet each keep it
	    // visible. The code list is the same one that ST2_FixedRjValue_1_GlobalDep tests against
	    // rjType.
	    thisDataObject.IsVisible = false;
	    thisDataObject.IsPrintable = false;
	}


      calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_VALIDITY);
      // Writability is reset on each run, so it follows the current diagnostic bits rather than a
      // previous result.
      thisDataObject.IsDeviceWritable = true;
      calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

      //開発者注釈: Disabledだったら，check，Local exceptionだったらCheck計算をセットしないとだめですよ．
      if ((((U16DataObject)diagSensor).Value & 256) == 256 ||
              (((U16DataObject)diagSensor).Value & 512) == 512 ||
              (((U16DataObject)diagSensor).Value & 1024) == 1024)
      {
          // Bit 8, 9 or 10 (256, 512 or 1024) on its own is enough to make the parameter
          // read-only.
          thisDataObject.IsDeviceWritable = false;
      }
      calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

		}
	}
}
