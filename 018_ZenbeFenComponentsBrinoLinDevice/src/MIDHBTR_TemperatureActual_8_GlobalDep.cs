/*
 * Derives a float value's Unit and its visibility from three 16-bit enumerated arguments. The
 * first argument's current list item supplies the Unit text, and the second and third decide
 * IsVisible and IsPrintable, which are always set together. The unit step runs and names 'Unit'
 * and 'Default' to calcInfo before the second and third arguments are passed for checking.
 * 'Validity' is named last.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MIDHBTR_TemperatureActual_8_GlobalDep : AttributeDependency 
    {
        /// <summary>
		/// Implementation of the attribute dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            #region References
            // The 'as' casts give null instead of throwing when an object has another type.
            EDDFloatDataObject this_DataObject = DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject _arg1 = _arguments[0] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject _arg2 = _arguments[1] as EDDEnumerated16DataObject;
		    EDDEnumerated16DataObject _arg3 = _arguments[2] as EDDEnumerated16DataObject;
            #endregion
            #region Dependency Calculation
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            #endregion
            #region Argument validity checks
            calcInfo.CheckArgument(_arg1);
            #endregion
            #region Dependency Calculation
            // Unit takes the Description of the item currently selected in the first argument.
            // When there is no current item, Unit stays as it was and an error is logged with that
            // argument's Tag; the attribute names below are still passed either way.
            EnumListItem liTempUnits = _arg1.GetCurrentItem();
            if (liTempUnits != null)
            {
                this_DataObject.Unit = liTempUnits.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _arg1.Tag);
            }
            #endregion
            #region Validity
            calcInfo.CheckAttribute(this_DataObject, "Unit");
            calcInfo.CheckAttribute(this_DataObject, "Default");
            #endregion
            #region Dependency Calculation
            Log.Debug(this, "IsVisible Dependency: IsTemperatureAvailable");
            #endregion
            #region Argument validity checks
            calcInfo.CheckArgument(_arg2);
            calcInfo.CheckArgument(_arg3);
            #endregion
            #region Dependency Calculation
            // The value is visible when the second argument is 1, or when it is 0 and the third is
            // anything but 1. For example, (0,2) and (1,1) show the value, while (0,1) and (2,0)
            // hide it.
            if ((_arg2.Value == 0 && _arg3.Value != 1) || (_arg2.Value == 1))
            {
                this_DataObject.IsVisible = true;
                this_DataObject.IsPrintable = true;
            }
            else
            {
                this_DataObject.IsVisible = false;
                this_DataObject.IsPrintable = false;
            }
            #endregion
            #region Validity
            calcInfo.CheckAttribute(this_DataObject, "Validity");
            #endregion
		}
    }
}
