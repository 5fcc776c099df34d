/*
 * Decides whether the float data object attached to this dependency is shown, printed and
 * applicable, using a single enumerated argument. DoCalculate reads _arguments[0], lets
 * calcInfo.CheckArgument inspect it, and branches on whether its Value is exactly 0xfc. All three
 * flags on the target are rewritten on every call, so the result depends only on the current
 * argument value and not on earlier calls.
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

   public class HA_paramConductivityMVPCellConstant_Cond_0_validity : AttributeDependency
   {
      #region Methods

      #region Public Methods

      /// <param name="calcInfo"><see cref="BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo"/></param>
      public override void DoCalculate( CalcInfo calcInfo )
      {
         #region Implicit Variable Declarations
         // Implicit variable declarations
         EDDFloatDataObject HA_paramConductivityMVPCellConstant_Cond_0 = this.DataObject as EDDFloatDataObject;
         // The argument is cast with as, so a wrong argument type becomes null here rather than
         // throwing, and CheckArgument is called with it first.
         EDDEnumerated16DataObject HA_paramConductivityMeasPrinciple_Cond_0 = _arguments[0] as EDDEnumerated16DataObject;
         #endregion Implicit Variable Declarations

         //Check the arguments:
         calcInfo.CheckArgument(HA_paramConductivityMeasPrinciple_Cond_0);

         //Return Code Map:
         if (HA_paramConductivityMeasPrinciple_Cond_0.Value == 0xfc) {
             // For 0xfc the object is shown and printable, and IsNotApplicable is cleared to
             // match.
             HA_paramConductivityMVPCellConstant_Cond_0.IsVisible = true;
             HA_paramConductivityMVPCellConstant_Cond_0.IsPrintable = true;
             HA_paramConductivityMVPCellConstant_Cond_0.IsNotApplicable = false;
         } else {
             HA_paramConductivityMVPCellConstant_Cond_0.IsVisible = false;
             HA_paramConductivityMVPCellConstant_Cond_0.IsPrintable = false;
             HA_paramConductivityMVPCellConstant_Cond_0.IsNotApplicable = true;
         }
         //End Return Code Map



      }
      #endregion Public Methods

      #endregion Methods

   }
   #endregion Components
}
