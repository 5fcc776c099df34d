/*
 * Sets the allowed range of the float data object HA_paramConductivityCalTempRefValue_Cond_0 from
 * the enumerated value HA_paramTempUnit_Cond_0. DoCalculate checks the argument with
 * calcInfo.CheckArgument, then runs two separate if-chains over the same three codes, 0x14, 0x16
 * and 0x15. The first chain assigns Min and the second assigns Max. The dynamicFormat class for
 * the same object reads an argument of the same name but distinguishes only 0x01.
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

   public class HA_paramConductivityCalTempRefValue_Cond_0_limits : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramConductivityCalTempRefValue_Cond_0 = this.DataObject as EDDFloatDataObject;
         EDDEnumerated16DataObject HA_paramTempUnit_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramTempUnit_Cond_0);

         //Return Code Map:
         if (HA_paramTempUnit_Cond_0.Value == 0x14) {
             // Each code maps to a fixed pair; for example, 0x16 gives Min -58.0 here and Max 482
             // in the second chain. The literals are double, so they are cast to float before
             // assignment.
             HA_paramConductivityCalTempRefValue_Cond_0.Min = (float)-50.0;
         } else if (HA_paramTempUnit_Cond_0.Value == 0x16) {
             HA_paramConductivityCalTempRefValue_Cond_0.Min = (float)-58.0;
         } else if (HA_paramTempUnit_Cond_0.Value == 0x15) {
             HA_paramConductivityCalTempRefValue_Cond_0.Min = (float)223.15;
         }
         // Neither chain has an else branch, so for a Value outside 0x14, 0x16 and 0x15 nothing is
         // assigned and Min and Max keep whatever they held before.
         if (HA_paramTempUnit_Cond_0.Value == 0x14) {
             HA_paramConductivityCalTempRefValue_Cond_0.Max = (float)250;
         } else if (HA_paramTempUnit_Cond_0.Value == 0x16) {
             HA_paramConductivityCalTempRefValue_Cond_0.Max = (float)482;
         } else if (HA_paramTempUnit_Cond_0.Value == 0x15) {
             HA_paramConductivityCalTempRefValue_Cond_0.Max = (float)523.15;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
