/*
 * Copies the Description of the current item of one 16-bit enumerated argument into the Unit of a
 * float value, then names 'Unit' and 'Default' to calcInfo. Visibility and the value itself are
 * not changed here.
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
    public class MIDHBTR_VolumeFlowActual_8_GlobalDep : AttributeDependency 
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
            #endregion
            #region Dependency Calculation
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            #endregion
            #region Argument validity checks
            calcInfo.CheckArgument(_arg1);
            #endregion
            #region Dependency Calculation
            // When the argument has no current item, Unit keeps its earlier value and an error
            // naming the argument's Tag is logged. The attribute names are still passed to
            // calcInfo afterwards.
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
		}
    }
}
