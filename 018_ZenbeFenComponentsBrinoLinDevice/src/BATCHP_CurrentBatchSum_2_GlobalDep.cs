/*
 * Sets the applicability, offline writability and unit text of the attached float object from the
 * drip correction mode and flow unit arguments. For a mode of 2 or more, the object becomes
 * applicable and is made non-writable when calcInfo reports it offline. It then takes its unit
 * from the flow unit argument's current list item, after which Unit and Default are checked.
 * Otherwise the object is just marked not applicable. Visibility and printability are not touched
 * by this rule.
 */
using System.Windows.Forms;
using System.Diagnostics;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Structure;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

/// -------------------------------------- PLEASE DO NOT CHANGE THE FOLLOWING LINES ----------------------------------
/// If you do these lines will no longer match with the DataDictionaryEntries Design.xml and will therefore not compile
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BATCHP_CurrentBatchSum_2_GlobalDep : AttributeDependency
    {
        public BATCHP_CurrentBatchSum_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_CurrentBatchSum_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject V_BATCH_FLOWUNITID_8024 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            // For example, a mode of 2 enables this object here, while the batch quantity and
            // input selector rules need 3.
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            // The online test is asked about this object itself. When the object is online,
            // IsDeviceWritable is left as it was rather than set to true.
            if (!calcInfo.IsParameterOnline(me))
            {	me.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(V_BATCH_FLOWUNITID_8024);
            // The unit follows the flow unit selection, the same source the batch quantity rule
            // uses.
            EnumListItem currentItem = V_BATCH_FLOWUNITID_8024.GetCurrentItem();
            if (currentItem != null)
            {
                me.Unit = currentItem.Description;                    
            }
            else
            {
                // A missing current item leaves the previous unit in place and only logs the
                // argument's Tag.
                Log.Error(this, "Current item is null! DataObject: " + V_BATCH_FLOWUNITID_8024.Tag);
            }
            // Unit and Default are checked even on the path where the unit was not changed.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");
        }
            else
        {
            // The unit and writability are left unchanged in this branch.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_CurrentBatchSum_2_GlobalDep

        #endregion
    }
}
