/*
 * Sets the visibility, printability and applicability of the enumerated data object this
 * dependency belongs to from HA_paramSensorType_Cond_0, the first entry of _arguments. DoCalculate
 * casts both objects, passes the argument to calcInfo.CheckArgument, and compares its Value with
 * 0xfc. Equal puts all three flags in the applicable state; anything else puts them in the
 * not-applicable state. The target is named like the argument that the three preceding dependency
 * classes read for their own 0xfc test.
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

   public class HA_paramConductivityMeasPrinciple_Cond_0_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDEnumerated16DataObject HA_paramConductivityMeasPrinciple_Cond_0 = this.DataObject as EDDEnumerated16DataObject;
         // If the argument has a different type, this as cast yields null, and that null reaches
         // CheckArgument before Value is used.
         EDDEnumerated16DataObject HA_paramSensorType_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramSensorType_Cond_0);

         //Return Code Map:
         if (HA_paramSensorType_Cond_0.Value == 0xfc) {
             HA_paramConductivityMeasPrinciple_Cond_0.IsVisible = true;
             HA_paramConductivityMeasPrinciple_Cond_0.IsPrintable = true;
             HA_paramConductivityMeasPrinciple_Cond_0.IsNotApplicable = false;
         } else {
             HA_paramConductivityMeasPrinciple_Cond_0.IsVisible = false;
             HA_paramConductivityMeasPrinciple_Cond_0.IsPrintable = false;
             HA_paramConductivityMeasPrinciple_Cond_0.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
