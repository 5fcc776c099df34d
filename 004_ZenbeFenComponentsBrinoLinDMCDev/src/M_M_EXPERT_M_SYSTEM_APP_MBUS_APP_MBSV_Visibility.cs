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

    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Shows a menu instance only while its zero-based LocalInstanceNumber is below the count
        /// held in argument 0. With a count of 3, instances 0, 1 and 2 are shown and 3 upward are
        /// hidden; a count of 0 hides every instance.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            var eddU8DataObject = _arguments[0] as EDDU8DataObject; // obtains Amount Of MBUS_APP_MBSV_Slaves

            calcInfo.CheckArgument(eddU8DataObject);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV / Visibility"));

            // The strict less-than pairs a zero-based index with a count; using <= would show one
            // instance more than the count.
            if (menu.LocalInstanceNumber < eddU8DataObject.Value)
            {
                meinDataObjectBase.IsVisible = true;
            }
            else
            {
                meinDataObjectBase.IsVisible = false;
            }     
        }
    } // M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility

    /// <summary>
    /// Labels each menu instance with its number counted from one and, when that succeeds and
    /// argument 0 is non-zero, also marks it active through AddActiveToMenu.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel : DeviceAttributeDependency
        {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var dataObjectBase = DataObject;

            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    // dynamic Menu Text for Selection "MBUS_APP_MBSV"

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV / DynamicLabel" ));

            // Adding Menu - Number + 1
            if (format_label.AddNumberToMenu(menu, menu.LocalInstanceNumber + 1) )
            {
                // The active marker is added only after AddNumberToMenu returns true; if it
                // returns false, the non-zero check is skipped and no marker is added. Example:
                // instance 0 with Value 2 is numbered 1 and, if the numbering succeeded, marked
                // active.
                if (eddEnumerated8DataObject.Value != 0)
                {
                    // Adding [ACTIVE] to Channel
                    format_label.AddActiveToMenu(menu);
                }
                    }
            }
    } // M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel
    #endregion

}
