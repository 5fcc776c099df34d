/*
 *  Handcrafted :-).
 *  Defines a MenuDependency for visibility 
 */

#region

using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
        #region Methods

        /// <summary>
        ///   Method to be equipped with business code.
        /// </summary>        

    public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Decides the visibility of the attached data object from one enumerated argument. It is
        /// shown for any value except 0, 3, 4 and 5 and hidden for those four, so every call
        /// replaces IsVisible.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // The first argument is cast with as, which gives null if it has another type. It is
            // passed to CheckArgument before its Value is read.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL / Visibility"));

            // Example: Value 2 passes all four inequalities and shows the object, while Value 4
            // fails the third test and hides it.
            if (eddEnumerated8DataObject.Value != 0 &&
                eddEnumerated8DataObject.Value != 3 &&
                eddEnumerated8DataObject.Value != 4 &&
                eddEnumerated8DataObject.Value != 5)
            {
                meinDataObjectBase.IsVisible = true;
            }
            else
            {
                meinDataObjectBase.IsVisible = false;
            }     
        }
    } // M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility
    #endregion
}
