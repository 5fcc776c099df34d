/*
 * Recomputes the attributes of one float parameter from two enumerated arguments. The unit text
 * and edit range come from the second argument, and the display and edit formats from the first.
 * When the parameter is not online it is marked not writable in the device. Attributes are
 * assigned before their calcInfo.CheckAttribute calls, and each argument goes through
 * calcInfo.CheckArgument before it is read.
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
    public class SIL_SimulateLevel_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// _arguments must hold at least two EDDEnumerated16DataObject entries and DataObject must
        /// be an EDDFloatDataObject. Otherwise an as cast yields null and the next member access
        /// throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject depDo = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argDo1 = _arguments[0] as EDDEnumerated16DataObject;

            EDDEnumerated16DataObject argDo2 = _arguments[1] as EDDEnumerated16DataObject;
			
			// This is the only place IsDeviceWritable is set here, so an online parameter keeps
			// whatever writability it already had.
			if (!calcInfo.IsParameterOnline(depDo))
            {
                depDo.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(argDo2);
            EnumListItem currentItem_argDo2 = argDo2.GetCurrentItem();

            // Without a current item the error is only logged. Unit keeps its previous text, and
            // the range switch below still runs.
            if (currentItem_argDo2 != null)
            {
                depDo.Unit = currentItem_argDo2.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argDo2.Tag);
            }

            // All five listed values give the same bounds, ±3e+38, close to the largest finite
            // float. Any other value leaves Min and Max as they were before this call.
            switch (argDo2.Value)
            {
                case 0x800c:
                    {
                    depDo.Min = -3e+38F;
                    depDo.Max = 3e+38F;
                    break;
                    }
                case 0x800f:
                    {
                    depDo.Min = -3e+38F;
                    depDo.Max = 3e+38F;
                    break;
                    }
                case 0x8012:
                    {
                    depDo.Min = -3e+38F;
                    depDo.Max = 3e+38F;
                    break;
                    }
                case 0x804e:
                    {
                    depDo.Min = -3e+38F;
                    depDo.Max = 3e+38F;
                    break;
                    }
                case 0x804f:
                    {
                    depDo.Min = -3e+38F;
                    depDo.Max = 3e+38F;
                    break;
                    }

            }

            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Unit);
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Range);
            calcInfo.CheckAttribute(depDo, DataObjectAttribute.Default);

            calcInfo.CheckArgument(argDo1);



            // This uses the same mapping as the set point format switch: 33132 to 33136 give 0 to
            // 4 decimals, e.g. 33135 gives "6.3f", and other values keep the previous formats.
            switch (argDo1.Value)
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
