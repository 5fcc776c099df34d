/*
 * Sets whether the float data object behind this dependency applies, according to one enumerated
 * argument. DoCalculate takes this.DataObject as EDDFloatDataObject and _arguments[0] as
 * EDDEnumerated16DataObject. It hands the argument to calcInfo.CheckArgument and then tests
 * whether its Value equals 0xfc. Equal means visible, printable and applicable; every other value,
 * including zero, means hidden, unprintable and not applicable.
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

   public class HA_paramConductivityCalTempRefValue_Cond_0_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramConductivityCalTempRefValue_Cond_0 = this.DataObject as EDDFloatDataObject;
         // If _arguments[0] has another type, the cast gives null, and the check below sees that
         // null before Value is dereferenced.
         EDDEnumerated16DataObject HA_paramConductivityMeasPrinciple_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityMeasPrinciple_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityMeasPrinciple_Cond_0.Value == 0xfc) {
             HA_paramConductivityCalTempRefValue_Cond_0.IsVisible = true;
             HA_paramConductivityCalTempRefValue_Cond_0.IsPrintable = true;
             HA_paramConductivityCalTempRefValue_Cond_0.IsNotApplicable = false;
         } else {
             // This branch runs for every Value except 0xfc, for example 0xfd or 0x00, so only
             // that one code keeps the float object shown.
             HA_paramConductivityCalTempRefValue_Cond_0.IsVisible = false;
             HA_paramConductivityCalTempRefValue_Cond_0.IsPrintable = false;
             HA_paramConductivityCalTempRefValue_Cond_0.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
