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

    public class M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel : DeviceAttributeDependency
        {
        /// <summary>
        /// Appends a one-based running number to each digital input menu. For example, instance 0
        /// gets number 1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
            {
            var menu = DataObject as EDDMenuDataObject;

            var dataObjectBase = DataObject;

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_DIG / DynamicLabel" ));

            format_label.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1);
            }
    } // M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel
    #endregion
}
