/*
 * Sets the applicability, offline writability and unit of the attached float object, choosing
 * where the unit comes from by the process id argument. With a drip correction mode of 2 or more:
 * process id 33004 gives a LocalizedString unit, 33122 copies the unit from the flow unit
 * argument's current list item, and any other id leaves the unit as it was. Unit and Default are
 * then checked whichever case ran. A lower mode only marks the object not applicable.
 */
using System.Windows.Forms;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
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
    public class BATCHP_CurrentMeanFlow_2_GlobalDep : AttributeDependency
    {
        public BATCHP_CurrentMeanFlow_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_CurrentMeanFlow_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject V_BATCH_PROCESSID_8025 = _arguments[1] as EDDEnumerated16DataObject;
            // The flow unit argument sits at index 2 and is read only inside the 33122 case.
            EDDEnumerated16DataObject V_BATCH_FLOWUNITID_8024 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            if (!calcInfo.IsParameterOnline(me))
            {	me.IsDeviceWritable = false;
            }
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // There is no default branch, so a process id such as 2822 falls through with no unit
            // change.
            switch(V_BATCH_PROCESSID_8025.Value)
            {
            case 33004:
                // The unit is replaced by a LocalizedString whose arguments name
                // DeviceModelResources and NoUnit, so the flow unit argument is not consulted for
                // this id.
                me.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "c4def0e7-cfaf-d2d6-b7d2-c61a6a88847a", " ", "UNIT");
                break;
            case 33122:
                // Because this check sits inside the case, the flow unit argument is registered
                // with calcInfo only when the process id is 33122.
                calcInfo.CheckArgument(V_BATCH_FLOWUNITID_8024);
                EnumListItem currentItem = V_BATCH_FLOWUNITID_8024.GetCurrentItem();
                if (currentItem != null)
                {
                    me.Unit = currentItem.Description;                    
                }
                else
                {
                    // If no item is selected, the unit keeps its previous value and only the
                    // argument's Tag is logged.
                    Log.Error(this, "Current item is null! DataObject: " + V_BATCH_FLOWUNITID_8024.Tag);
                }
                break;
            }
            // This runs after the switch whichever case ran, including ids with no matching case.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Default");
        }
            else
        {
            // The unit and writability are left unchanged in this branch.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_CurrentMeanFlow_2_GlobalDep

        #endregion
    }
}
