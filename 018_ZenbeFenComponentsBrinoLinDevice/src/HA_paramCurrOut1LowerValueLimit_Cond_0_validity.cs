/*
 * Controls whether the float data object HA_paramCurrOut1LowerValueLimit_Cond_0 is visible,
 * printable and applicable, based on HA_paramConductivityEquConstant_Cond_0 read from
 * _arguments[0]. DoCalculate hands that argument to calcInfo.CheckArgument and then checks for the
 * single Value 0xfc. The same test, on an argument of the same name, drives the __UNIT class
 * before this one. A separate dynamicFormat class later chooses the number formats for this same
 * object.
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

   public class HA_paramCurrOut1LowerValueLimit_Cond_0_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramCurrOut1LowerValueLimit_Cond_0 = this.DataObject as EDDFloatDataObject;
         // The argument is cast with as, so one of another type becomes null and goes to
         // CheckArgument in that state.
         EDDEnumerated16DataObject HA_paramConductivityEquConstant_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityEquConstant_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityEquConstant_Cond_0.Value == 0xfc) {
             // Only Value 0xfc lands here, and the flags are written as a set so they never
             // disagree.
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsVisible = true;
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsPrintable = true;
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsNotApplicable = false;
         } else {
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsVisible = false;
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsPrintable = false;
             HA_paramCurrOut1LowerValueLimit_Cond_0.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
