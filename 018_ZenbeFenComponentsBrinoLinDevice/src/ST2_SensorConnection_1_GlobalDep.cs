/*
 * Controls whether an enumerated parameter is shown, printed and writable to the device, from a
 * sensor type code and a diagnostic bit word. Unlike the sibling dependencies it reads no burnDet
 * argument, so visibility depends on the sensor type alone. After visibility it checks validity,
 * sets writability to true and checks handling. It then clears writability on diagnostic bits 8 to
 * 10 and checks handling again.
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
    public class ST2_SensorConnection_1_GlobalDep : AttributeDependency
    {
        /// <summary>Execute the calculation</summary>
        /// <param name="calcInfo">Current Calculation Info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = DataObject as EDDEnumerated8DataObject;
            // Only two arguments are read, at indices 0 and 1, and their order must match the
            // registered argument order.
            EDDEnumerated8DataObject SENSOR1_TYPE = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject ST2_DIAG_SENSOR_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(SENSOR1_TYPE);
            calcInfo.CheckArgument(ST2_DIAG_SENSOR_1);
            //このデータのプロパティ値をデフォルト値で設定
            thisDataObject.IsVisible = true;
            thisDataObject.IsPrintable = true;

            //指定条件以外では非表示に設定

            
            if (((U8DataObject)SENSOR1_TYPE).Value != 12 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 13 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 14 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 15 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 22 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 72 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 73 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 248 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 249 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 241 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 242 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 243 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 244 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 245 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 3 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 240 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 247 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 1 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 2 &&
                 ((U8DataObject)SENSOR1_TYPE).Value != 105)
            {
                // The parameter is hidden whenever the sensor type is none of the twenty listed
                // codes. For example, 3 or 105 keep it visible, while 4 hides it.
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }
            

            calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_VALIDITY);
            // This is set to true before the diagnostic test, so writability is recomputed on each
            // run instead of keeping a previous false.
            thisDataObject.IsDeviceWritable = true;
            calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

            //開発者注釈: Disabledだったら，check，Local exceptionだったらCheck計算をセットしないとだめですよ．
            if ((((U16DataObject)ST2_DIAG_SENSOR_1).Value & 256) == 256 ||
                    (((U16DataObject)ST2_DIAG_SENSOR_1).Value & 512) == 512 ||
                    (((U16DataObject)ST2_DIAG_SENSOR_1).Value & 1024) == 1024)
            {
                // Testing each mask separately is the same as checking that value & 0x0700 is
                // nonzero. A value of 1024 alone is enough.
                thisDataObject.IsDeviceWritable = false;
            }
            // Handling is checked again because writability may have changed since the previous
            // check.
            calcInfo.CheckAttribute(thisDataObject, ATTRIBUTE_NAME_HANDLING);

            
        }

    }

}
