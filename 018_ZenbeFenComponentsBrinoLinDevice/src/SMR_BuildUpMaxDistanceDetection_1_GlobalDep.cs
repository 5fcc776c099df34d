/*
 * Recomputes a float parameter's unit, edit range, device writability and number format from three
 * other parameters each time the framework runs this dependency. The unit text and the Min/Max
 * range come from the enumerated argument at index 1, writability from the bit-enumerated argument
 * at index 2, and the display and edit formats from the enumerated argument at index 0. Each group
 * of assignments is followed by CheckAttribute calls that name the attributes that group touches.
 * Which argument plays which role is fixed only by its index into _arguments.
 */
using System;
using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::BrinoLin.Extension.Frameworks.DataObjects;
using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// A global dependency for SMR_BuildUpMaxDistanceDetection_1 attribute(s).
    /// </summary>
    public class SMR_BuildUpMaxDistanceDetection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Calculates this dependency
        /// </summary>
        /// <param name="calcInfo">Contains basic information about the calculation request</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All four objects are obtained with "as", so an argument of another type becomes
            // null, and the first member access on it throws NullReferenceException.
            EDDFloatDataObject DataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject Arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject Arg2 = _arguments[2] as EDDBitEnumerated16DataObject;


            // An offline parameter is made read-only up front. The write-protection block further
            // down repeats the same online test, so that block decides the final value.
            if (!calcInfo.IsParameterOnline(DataObject)) { DataObject.IsDeviceWritable = false; }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(Arg1);
            // When no current item is found, the unit keeps its old text and an error is logged.
            // The range switch below still runs on Arg1.Value.
            EnumListItem Arg1ActItem = Arg1.GetCurrentItem();
            if (Arg1ActItem != null)
            {
                DataObject.Unit = Arg1ActItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Arg1.Tag);
            }
            // Only these four codes change the range, and each one sets a range that is symmetric
            // around zero. Any other value keeps the previous Min and Max.
            switch (Arg1.Value)
            {
                case 1018:
                    DataObject.Min = -3280.5117f;
                    DataObject.Max = 3280.5117f;
                    break;

                case 1019:
                    DataObject.Min = -39366.14f;
                    DataObject.Max = 39366.14f;
                    break;

                case 1010:
                    DataObject.Min = -999.9f;
                    DataObject.Max = 999.9f;
                    break;

                case 1013:
                    DataObject.Min = -999899.94f;
                    DataObject.Max = 999899.94f;
                    break;

            }
            // These checks run only after both the unit and the range have been assigned.
            calcInfo.CheckAttribute(DataObject, "Unit");
            calcInfo.CheckAttribute(DataObject, "Range");
            calcInfo.CheckAttribute(DataObject, "Default");

            Log.Debug(this, "Parameter: SMR_BuildUpMaxDistanceDetection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg2);
            // The parameter may be writable only when bits 256, 512, 1024 and 4096 are all clear.
            // For example, 768 (256+512) makes it read-only, while 2048 sets none of these bits
            // and leaves the online test to decide.
            if (((Arg2.Value & 256) != 256) && ((Arg2.Value & 4096) != 4096) && ((Arg2.Value & 512) != 512)  && ((Arg2.Value & 1024) != 1024))
            {
                // Even when no blocking bit is set, an offline parameter stays read-only.
                if(!calcInfo.IsParameterOnline(DataObject))
                    {DataObject.IsDeviceWritable = false;}
                else
                    {DataObject.IsDeviceWritable = true;}
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");

            calcInfo.CheckArgument(Arg0);
            // Each code from 33132 to 33136 adds one decimal place, from "6.0f" up to "6.4f", and
            // the display and edit formats are always set the same. Any other value leaves both
            // formats unchanged.
            switch (Arg0.Value)
            {
                case 33132:
                    DataObject.DisplayFormat = "6.0f";
                    DataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    DataObject.DisplayFormat = "6.1f";
                    DataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    DataObject.DisplayFormat = "6.2f";
                    DataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    DataObject.DisplayFormat = "6.3f";
                    DataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    DataObject.DisplayFormat = "6.4f";
                    DataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(DataObject, "DisplayFormat");
            calcInfo.CheckAttribute(DataObject, "EditFormat");

        }
    }
}
