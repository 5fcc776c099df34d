/*
 * Drives a float data object from three arguments: a parameter number at index 0, an input
 * selector at index 1 and a units selector at index 2. From parameter number 4 upward it takes its
 * unit text from the units selector's current list item, fixes the value range at ±3e+38, and
 * makes visibility, printability and writability follow one test on the input selector. Each group
 * of changes is followed by CheckAttribute calls naming the attributes just set. Below 4, only
 * IsNotApplicable is set.
 */
using System;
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
    public class BATCHP_BatchQuantity_4_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_BatchInputSelector = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_BatchUnitsSelector = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 4 )
            {
                dataObject.IsNotApplicable = false;

                /// Unit Dependency
                
                Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                
                calcInfo.CheckArgument(BATCHP_BatchUnitsSelector);              
                // The unit text is the Description of the selector's current list item; when there
                // is no current item, Unit keeps its previous value and only an error naming the
                // selector's Tag is logged.
                EnumListItem enumListItem = BATCHP_BatchUnitsSelector.GetCurrentItem();
                if (enumListItem != null)
                {
                    dataObject.Unit = enumListItem.Description; 
                }
                else 
                {
                   Log.Error(this, "Current item is null! DataObject: " + BATCHP_BatchUnitsSelector.Tag);
                }  
                
                //RangeDependency for Value 
                dataObject.Min = -3e+38f;
                
                // Min and Max are fixed at -3e+38 and 3e+38, just inside float's range of about
                // ±3.4e+38, so the range does not depend on which unit is selected.
                dataObject.Max = 3e+38f;


               // These names are passed only after the unit and both range bounds have been
               // assigned.
               calcInfo.CheckAttribute(dataObject, "Unit");
               calcInfo.CheckAttribute(dataObject, "Range");
               calcInfo.CheckAttribute(dataObject, "Default");


                Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector);
                // Only input selector value 33004 hides the object; any other value shows it.
                if (BATCHP_BatchInputSelector.Value != 33004)
                {
                    dataObject.IsVisible = true;
                    dataObject.IsPrintable = true;
                }
                else
                {
                    dataObject.IsVisible = false;
                    dataObject.IsPrintable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Validity");


                Log.Debug(this, "Parameter: BATCHP_BatchQuantity_4 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
                calcInfo.CheckArgument(BATCHP_BatchInputSelector);
                // Same test as the visibility step above, so the object is writable exactly when
                // it is visible: 33004 gives hidden and read-only, any other value gives visible
                // and writable.
                if (BATCHP_BatchInputSelector.Value != 33004)
                {
                  dataObject.IsDeviceWritable = true;
                }
                else
                {
                  dataObject.IsDeviceWritable = false;
                }
                calcInfo.CheckAttribute(dataObject, "Handling");
            }
            else
            {
                dataObject.IsNotApplicable = true;
            }
      }
#endregion
    }
}
