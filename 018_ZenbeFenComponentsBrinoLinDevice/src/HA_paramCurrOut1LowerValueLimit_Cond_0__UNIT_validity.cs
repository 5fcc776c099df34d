/*
 * Shows or hides an 8-bit enumerated data object according to the enumerated value
 * HA_paramConductivityEquConstant_Cond_0. DoCalculate casts this.DataObject to
 * EDDEnumerated8DataObject and _arguments[0] to EDDEnumerated16DataObject. It passes the argument
 * to calcInfo.CheckArgument, then tests its Value against 0xfc. The next class applies the
 * identical test, on an argument of the same name, to HA_paramCurrOut1LowerValueLimit_Cond_0, so
 * both switch together when driven by one argument object.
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

   public class HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDEnumerated8DataObject HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT = this.DataObject as EDDEnumerated8DataObject;
         // If the argument has another type, the as cast turns it into null, and CheckArgument
         // gets that value before the comparison reads Value.
         EDDEnumerated16DataObject HA_paramConductivityEquConstant_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityEquConstant_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityEquConstant_Cond_0.Value == 0xfc) {
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsVisible = true;
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsPrintable = true;
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsNotApplicable = false;
         } else {
             // Any Value other than 0xfc hides the object and marks it not applicable.
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsVisible = false;
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsPrintable = false;
             HA_paramCurrOut1LowerValueLimit_Cond_0__UNIT.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
