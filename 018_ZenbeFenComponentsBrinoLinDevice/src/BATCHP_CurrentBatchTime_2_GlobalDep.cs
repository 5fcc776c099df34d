/*
 * Toggles the applicability of the attached float object on the drip correction mode argument, and
 * clears its device writability while calcInfo reports the object offline. A mode of 2 or more
 * makes it applicable, and lower modes mark it not applicable. Unlike the neighbouring rules, this
 * one sets no unit or visibility and makes no CheckAttribute call.
 */
using System.Windows.Forms;
using BrinoLin;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Infrastructure;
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
    public class BATCHP_CurrentBatchTime_2_GlobalDep : AttributeDependency
    {
        public BATCHP_CurrentBatchTime_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_CurrentBatchTime_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            // Only index 0 is read, so this rule depends on the mode argument alone.
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            // For example, a mode of 2 already enables this object, while the input selector rule
            // needs 3.
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            // Only the offline case changes writability; an online object keeps its current
            // IsDeviceWritable.
            if (!calcInfo.IsParameterOnline(me))
            {	me.IsDeviceWritable = false;
            }
        }
            else
        {
            // Writability is not touched when the object is not applicable.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_CurrentBatchTime_2_GlobalDep

        #endregion
    }
}
