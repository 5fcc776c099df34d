/*
 * Sets the applicability and unit of a float data object from a parameter number at index 0 and a
 * units selector at index 1. From parameter number 3 upward the object is applicable, loses device
 * writability when not online, and takes its Unit from the selector's current item description.
 * Below 3, only IsNotApplicable is set. Visibility and printability are not changed here.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Resources;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BATCHP_CurrentBatchSum_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchUnitsSelector = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;
                // Only clears writability when the parameter is not online; when online the
                // existing IsDeviceWritable value is left untouched.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                  dataObject.IsDeviceWritable = false;
                }


                /// Unit Dependency
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                
                calcInfo.CheckArgument(BATCHP_BatchUnitsSelector);              
                EnumListItem enumListItem = BATCHP_BatchUnitsSelector.GetCurrentItem();
                // With no current item, Unit keeps its previous text and an error carrying the
                // selector's Tag is logged instead.
                if (enumListItem != null)
                {
                    dataObject.Unit = enumListItem.Description; 
                }
                else 
                {
                   Log.Error(this, "Current item is null! DataObject: " + BATCHP_BatchUnitsSelector.Tag);
                }  

               // Unit and Default are named whether or not the unit was actually updated above.
               calcInfo.CheckAttribute(dataObject, "Unit");
               calcInfo.CheckAttribute(dataObject, "Default");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
