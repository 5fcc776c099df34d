/*
 * Picks the number of decimal places for the float data object
 * HA_paramConductivityCalTempRefValue_Cond_0 from the enumerated value HA_paramTempUnit_Cond_0.
 * DoCalculate casts _arguments[0], passes it to calcInfo.CheckArgument, and then writes the same
 * format string to both EditFormat and DisplayFormat. Because of that, entry and display always
 * use one precision.
 */
using System.ComponentModel;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   #region Components

   public class HA_paramConductivityCalTempRefValue_Cond_0_dynamicFormat : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramConductivityCalTempRefValue_Cond_0 = this.DataObject as EDDFloatDataObject;
         // As in the other classes, the as cast yields null when the argument is not an
         // EDDEnumerated16DataObject.
         EDDEnumerated16DataObject HA_paramTempUnit_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramTempUnit_Cond_0);

         //Return Code Map:
         if (HA_paramTempUnit_Cond_0.Value == 0x01) {
             // Value 0x01 gives one decimal place, ".1f". Every other value, for example 0x14,
             // falls to the else branch and gets ".2f".
             HA_paramConductivityCalTempRefValue_Cond_0.EditFormat = ".1f";
             HA_paramConductivityCalTempRefValue_Cond_0.DisplayFormat = ".1f";
         } else {
             HA_paramConductivityCalTempRefValue_Cond_0.EditFormat = ".2f";
             HA_paramConductivityCalTempRefValue_Cond_0.DisplayFormat = ".2f";
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
