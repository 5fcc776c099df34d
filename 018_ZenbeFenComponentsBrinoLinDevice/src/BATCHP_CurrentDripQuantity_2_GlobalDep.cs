/*
 * Sets the applicability, offline writability and unit text of the attached float object from the
 * drip correction mode and process id arguments. With a mode of 2 or more, the object becomes
 * applicable and is made non-writable if calcInfo reports it offline. It then copies its unit from
 * the current list item of the process id argument and checks Unit and Default. A lower mode only
 * marks the object not applicable, leaving the unit and writability as they were.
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
    public class BATCHP_CurrentDripQuantity_2_GlobalDep : AttributeDependency
    {
        public BATCHP_CurrentDripQuantity_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_CurrentDripQuantity_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            // The enumerated argument at index 1 is the only source for the unit text in this
            // rule.
            EDDEnumerated16DataObject V_BATCH_PROCESSID_8025 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            // As in the batch sum and batch time rules, a mode of 2 or more enables the object.
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            // The online test is asked about this object itself, and nothing here sets writability
            // back to true.
            if (!calcInfo.IsParameterOnline(me))
            {	me.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // The unit label is the description of whatever entry the process id argument
            // currently holds.
            EnumListItem currentItem = V_BATCH_PROCESSID_8025.GetCurrentItem();
            if (currentItem != null)
            {
                me.Unit = currentItem.Description;                    
            }
            else
            {
                // With no current item, the unit keeps its previous value; only an error with the
                // argument's Tag is logged, and the checks below still run.
                Log.Error(this, "Current item is null! DataObject: " + V_BATCH_PROCESSID_8025.Tag);
            }
            // The order is unit assignment first, then these checks, so they see this pass's unit.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");
        }
            else
        {
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_CurrentDripQuantity_2_GlobalDep

        #endregion
    }
}
