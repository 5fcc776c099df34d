/*
 * Sets the applicability and unit of a float data object from a parameter number at index 0 and an
 * enumerated unit argument at index 1. From 3 upward the object is applicable, becomes read-only
 * when the parameter is not online, and copies the unit argument's current item description into
 * Unit. Below 3, only IsNotApplicable is set and the unit argument is never read.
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
    public class BATCHP_CurrentDripQuantity_3_GlobalDep : AttributeDependency
    {
#region Methods
      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_CurrentDripUnit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;
                // Writability is cleared only for an offline parameter and is never set back to
                // true here.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                  dataObject.IsDeviceWritable = false;
                }

                /// Unit Dependency
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                
                calcInfo.CheckArgument(BATCHP_CurrentDripUnit);              
                EnumListItem enumListItem = BATCHP_CurrentDripUnit.GetCurrentItem();
                // A missing current item leaves Unit as it was and logs an error with the unit
                // argument's Tag.
                if (enumListItem != null)
                {
                    dataObject.Unit = enumListItem.Description; 
                }
                else 
                {
                   Log.Error(this, "Current item is null! DataObject: " + BATCHP_CurrentDripUnit.Tag);
                }  

                // Named after the unit step, even on the branch where Unit was not changed.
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
