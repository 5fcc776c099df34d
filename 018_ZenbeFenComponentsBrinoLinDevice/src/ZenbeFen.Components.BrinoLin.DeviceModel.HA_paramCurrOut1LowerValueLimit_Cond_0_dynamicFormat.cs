/*
 * Chooses the decimal precision of the float data object HA_paramCurrOut1LowerValueLimit_Cond_0
 * from four enumerated arguments. DoCalculate casts _arguments[0] to [3], passes all four to
 * calcInfo.CheckArgument, and then walks one if-else chain in which the first matching test wins.
 * Whichever branch is taken writes the same string to EditFormat and DisplayFormat. The chain
 * tests HA_paramConductivityTempComp_Cond_0 with unit 3 first, then
 * HA_paramConductivityTempCompOperator_Cond_0 with unit 1, then
 * HA_paramConductivityEquConstant_Cond_0, and uses ".2f" as the fallback.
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

   public class HA_paramCurrOut1LowerValueLimit_Cond_0_dynamicFormat : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_Cond_0 = this.DataObject as EDDFloatDataObject;
         // Positions are fixed: indices 0 to 3 of _arguments are read as the four objects named
         // here, so reordering the arguments changes which value each test below sees.
         EDDEnumerated16DataObject HA_paramConductivityEquConstant_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject HA_paramConductivityTempCompOperator_Cond_0 = _arguments[1] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject HA_paramConductivityTempComp_Cond_0 = _arguments[2] as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject HA_paramConductivityUnit_Cond_0 = _arguments[3] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityEquConstant_Cond_0);
         // All four are checked before any Value is read, because the chain can read any of them
         // depending on which earlier tests fail.
         calcInfo.CheckArgument(HA_paramConductivityTempCompOperator_Cond_0);
         calcInfo.CheckArgument(HA_paramConductivityTempComp_Cond_0);
         calcInfo.CheckArgument(HA_paramConductivityUnit_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityTempComp_Cond_0.Value == 1 && HA_paramConductivityUnit_Cond_0.Value == 3) {
             // HA_paramConductivityTempComp_Cond_0 equal to 1 with unit 3 gives ".1f" no matter
             // what the other two arguments hold. With TempComp 2 and unit 3, the next branch
             // gives ".2f".
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".1f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".1f";
         } else if (HA_paramConductivityTempComp_Cond_0.Value == 2 && HA_paramConductivityUnit_Cond_0.Value == 3) {
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".2f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".2f";
         } else if (HA_paramConductivityTempCompOperator_Cond_0.Value == 3 && HA_paramConductivityUnit_Cond_0.Value == 1) {
             // This branch is reached only when the unit-3 tests fail. With unit 1, operator 3
             // gives ".3f", operator 1 gives ".1f" and operator 2 gives ".2f". For example,
             // TempComp 2, unit 1 and operator 3 skip the first two branches and get ".3f".
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".3f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".3f";
         } else if (HA_paramConductivityTempCompOperator_Cond_0.Value == 1 && HA_paramConductivityUnit_Cond_0.Value == 1) {
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".1f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".1f";
         } else if (HA_paramConductivityTempCompOperator_Cond_0.Value == 2 && HA_paramConductivityUnit_Cond_0.Value == 1) {
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".2f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".2f";
         } else if (HA_paramConductivityEquConstant_Cond_0.Value == 3) {
             if (HA_paramConductivityUnit_Cond_0.Value == 0 || HA_paramConductivityUnit_Cond_0.Value == 2) {
                 // HA_paramConductivityEquConstant_Cond_0 equal to 3 is consulted only after the
                 // unit-1 and unit-3 branches above did not match. Units 0 and 2 give ".3f", and
                 // any other unit gives ".2f".
                 HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".3f";
                 HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".3f";
             } else {
                 HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".2f";
                 HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".2f";
             }
         } else if (HA_paramConductivityEquConstant_Cond_0.Value == 1) {
             if (HA_paramConductivityUnit_Cond_0.Value == 0 || HA_paramConductivityUnit_Cond_0.Value == 2) {
                 // With HA_paramConductivityEquConstant_Cond_0 equal to 1, units 0 and 2 give
                 // ".1f" and other units give ".2f"; for example, unit 4 lands on ".2f".
                 HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".1f";
                 HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".1f";
             } else {
                 HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".2f";
                 HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".2f";
             }
         } else {
             // Every combination not caught above, such as unit 1 with operator 0 and
             // HA_paramConductivityEquConstant_Cond_0 equal to 0, ends with ".2f".
             HA_paramCurrOut1LowerValueLimit_Cond_0.EditFormat = ".2f";
             HA_paramCurrOut1LowerValueLimit_Cond_0.DisplayFormat = ".2f";
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
