/*
 * Derives the display attributes of the enumerated data object this dependency is attached to from
 * one other enumerated value. DoCalculate casts this.DataObject and the first entry of _arguments,
 * passes the argument to calcInfo.CheckArgument, and then compares the argument's Value with 0xfc.
 * A match makes the object visible, printable and applicable. Any other value makes it hidden,
 * unprintable and not applicable.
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

   public class HA_paramConductivityCalTempComp_Cond_0_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDEnumerated16DataObject HA_paramConductivityCalTempComp_Cond_0 = this.DataObject as EDDEnumerated16DataObject;
         // The as cast yields null when _arguments[0] is not an EDDEnumerated16DataObject, and
         // CheckArgument receives it in that state before Value is read below.
         EDDEnumerated16DataObject HA_paramConductivityMeasPrinciple_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityMeasPrinciple_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityMeasPrinciple_Cond_0.Value == 0xfc) {
             // The three flags always change together, so IsVisible and IsPrintable stay the
             // negation of IsNotApplicable.
             HA_paramConductivityCalTempComp_Cond_0.IsVisible = true;
             HA_paramConductivityCalTempComp_Cond_0.IsPrintable = true;
             HA_paramConductivityCalTempComp_Cond_0.IsNotApplicable = false;
         } else {
             HA_paramConductivityCalTempComp_Cond_0.IsVisible = false;
             HA_paramConductivityCalTempComp_Cond_0.IsPrintable = false;
             HA_paramConductivityCalTempComp_Cond_0.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
