/*
 * Chooses the unit of a float data object from a parameter number at index 0, a correction mode at
 * index 1 and a units selector at index 2. From parameter number 3 upward the object is applicable
 * and loses writability when not online. The mode then picks the unit: a localized "NoUnit" string
 * for 33004, or the selector's current item for 33122. Below 3, only IsNotApplicable is set.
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
    public class BATCHP_CurrentMeanFlow_3_GlobalDep : AttributeDependency
    {
#region Methods

      public override void DoCalculate(CalcInfo calcInfo)
      {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_ParameterNumber = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject BATCHP_DynamicCorrectionMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject BATCHP_MeanflowUnitsSelector = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_ParameterNumber);
            if (BATCHP_ParameterNumber.Value >= 3 )
            {
                dataObject.IsNotApplicable = false;
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                  dataObject.IsDeviceWritable = false;
                }


                /// Unit Dependency
                
                calcInfo.CheckArgument(BATCHP_DynamicCorrectionMode);
                UInt16 BATCHP_DynamicCorrectionMode_value = BATCHP_DynamicCorrectionMode.Value;
                // The switch has no default case: for any mode other than 33004 or 33122, Unit
                // keeps its previous value, yet Unit and Default are still named below.
                switch (BATCHP_DynamicCorrectionMode_value)
                {
                case 33004:
                    // Built from the "DeviceModelResources" set and the "NoUnit" key. On this
                    // branch the units selector is neither checked nor read.
                    dataObject.Unit = new LocalizedString("DeviceModelResources",
                        "NoUnit",
                        "c4def0e7-cfaf-d2d6-b7d2-c61b6a88847a", " ", "UNIT");
                    
                    break;
                case 33122:
                    // The selector is checked only on this branch, just before its current item is
                    // read.
                    calcInfo.CheckArgument(BATCHP_MeanflowUnitsSelector);
                    EnumListItem BATCHP_MeanflowUnitsSelector_currentUnit = BATCHP_MeanflowUnitsSelector.GetCurrentItem();
                    // With no current item, Unit is left unchanged and an error naming the
                    // selector's Tag is logged.
                    if (BATCHP_MeanflowUnitsSelector_currentUnit != null)
                    {
                        dataObject.Unit = BATCHP_MeanflowUnitsSelector_currentUnit.Description; 
                    }
                    else 
                    {
                       Log.Error(this, "Current item is null! DataObject: " + BATCHP_MeanflowUnitsSelector.Tag);
                    }                    
                    
                    break;
                }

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
