/*
 *  Handcrafted :-).
 *  Defines a MenuDependency for the dynamic label 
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

    public class M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel : DeviceAttributeDependency
        {
        /// <summary>
        /// Replaces the menu label by instance number, using texts from the DeviceModelResources
        /// set. Instance 0 gets TXT_TEMP_WARM and instance 1 gets TXT_TEMP_COLD; any other instance
        /// keeps its label unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
            {
            // The as cast gives null when DataObject is not a menu, and the switch on
            // LocalInstanceNumber would then throw.
            var menu = DataObject as EDDMenuDataObject;

            var dataObjectBase = DataObject;

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_TEMPX / DynamicLabel" ));

            switch (menu.LocalInstanceNumber)
                {
                case 0:
                    // Variables declared in one case are in scope for the whole switch block,
                    // which is why the second case needs the distinct name text2.
                    LocalizedString text = new LocalizedString("DeviceModelResources", "TXT_TEMP_WARM",
                                                              "be94637b-63fa-4b24-8da7-450884df9d7d", "", "-");
                    format_label.ReplaceText(menu, text);
                    break;

                case 1:
                    LocalizedString text2 = new LocalizedString("DeviceModelResources", "TXT_TEMP_COLD", 
                                                               "9e6954a9-54c9-4f64-997d-d8e499141fa1", "", "-");
                    format_label.ReplaceText(menu, text2);
                    break;                

                // Instances from 2 upward end here and keep whatever label they already had.
                default:
                    break;
                }      
            }
    } // M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel
    #endregion
}
