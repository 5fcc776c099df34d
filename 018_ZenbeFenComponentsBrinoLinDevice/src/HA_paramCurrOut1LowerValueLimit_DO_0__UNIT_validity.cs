/*
 * Shows or hides the 8-bit enumerated data object HA_paramCurrOut1LowerValueLimit_DO_0__UNIT
 * depending on HA_paramConductivityTempComp_Cond_0, the first entry of _arguments. DoCalculate
 * checks the argument through calcInfo.CheckArgument and then compares its Value with 0xfd, unlike
 * the other validity classes here, which test 0xfc. A match makes the target visible, printable
 * and applicable. Every other value, 0xfc included, hides it and marks it not applicable.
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

   public class HA_paramCurrOut1LowerValueLimit_DO_0__UNIT_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDEnumerated8DataObject HA_paramCurrOut1LowerValueLimit_DO_0__UNIT = this.DataObject as EDDEnumerated8DataObject;
         // The as cast returns null for an argument of another type, and that null is what
         // CheckArgument receives.
         EDDEnumerated16DataObject HA_paramConductivityTempComp_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityTempComp_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityTempComp_Cond_0.Value == 0xfd) {
             // 0xfd is the only value that puts all three flags in the applicable state.
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsVisible = true;
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsPrintable = true;
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsNotApplicable = false;
         } else {
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsVisible = false;
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsPrintable = false;
             HA_paramCurrOut1LowerValueLimit_DO_0__UNIT.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
