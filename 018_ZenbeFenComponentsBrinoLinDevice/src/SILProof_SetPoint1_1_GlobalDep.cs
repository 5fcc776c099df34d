/*
 * Recomputes the attributes of one float parameter from three enumerated arguments. The unit text
 * comes from the current list item of the third argument, writability from the value of the first,
 * and the display and edit formats from the value of the second. The edit range is set to fixed
 * bounds. Each attribute is assigned before calcInfo.CheckAttribute is called for it, and each
 * argument goes through calcInfo.CheckArgument before its value is read.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILProof_SetPoint1_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// _arguments must hold at least three entries, each an EDDEnumerated16DataObject, and
        /// DataObject must be an EDDFloatDataObject. Otherwise an as cast yields null and the first
        /// member access on it throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject depDo = DataObject as EDDFloatDataObject;

			EDDEnumerated16DataObject argDo1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argDo2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject argDo3 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argDo3);
            EnumListItem currentItem_argDo3 = argDo3.GetCurrentItem();

            // When argDo3 has no current item, only an error is logged and Unit keeps whatever
            // text it had before this call.
            if (currentItem_argDo3 != null)
            {
                depDo.Unit = currentItem_argDo3.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo3.Tag);
            }

            // The range is the same on every call, whatever unit is selected.
            depDo.Min = -99999.9F;
            depDo.Max = 200000F;

            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Unit);
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Range);
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Default);

            Log.Debug(this, "Parameter: SILProof_SetPoint1_1 start IsWriteable Dependency: IsCurrentDeviation1PleaseSelect");
			calcInfo.CheckArgument(argDo1);
			// This is an equality test on the whole value, so any other value, including 0, clears
			// IsDeviceWritable.
			if(argDo1.Value == 0x1c3) // IsCurrentDeviation1PleaseSelect
                {
				depDo.IsDeviceWritable = true;
			}
			else
                    {
				depDo.IsDeviceWritable = false;
                    }
			
			
			
			calcInfo.CheckAttribute(depDo, DataObjectAttribute.Handling);
			calcInfo.CheckArgument(argDo2);



            // The five values map to 0 through 4 decimals, e.g. 33134 gives "6.2f". Any other
            // value leaves both formats as they were.
            switch (argDo2.Value)
            {
                case 33132:
                    {
                        depDo.DisplayFormat = "6.0f";
                        depDo.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                    {
                        depDo.DisplayFormat = "6.1f";
                        depDo.EditFormat = "6.1f";
                        break;
                    }
                    
                case 33134:
                    {
                        depDo.DisplayFormat = "6.2f";
                        depDo.EditFormat = "6.2f";
                        break;
                    }
                    
                case 33135:
                    {
                        depDo.DisplayFormat = "6.3f";
                        depDo.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                    {
                        depDo.DisplayFormat = "6.4f";
                        depDo.EditFormat = "6.4f";
                        break;
                    }

            }
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.DisplayFormat);
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.EditFormat);

        }

        #endregion Public Methods
    }
}
