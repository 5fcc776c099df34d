/*
 * Sets the applicability, visibility, printability and device writability of the attached float
 * object from the drip correction mode and process id arguments. With a mode of 2 or more, all of
 * these flags are true only when the process id equals 2821 and false for every other id. Validity
 * is checked after the visibility pair, and Handling after writability. A mode below 2 only marks
 * the object not applicable. The averaging rule uses 2822 instead, so for any one process id at
 * most one of the two objects is shown.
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
    public class BATCHP_DynamicFlowMeanTime_2_GlobalDep : AttributeDependency
    {
        public BATCHP_DynamicFlowMeanTime_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_DynamicFlowMeanTime_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            // The process id is positional at index 1, like in the averaging and batch mode rules.
            EDDEnumerated16DataObject V_BATCH_PROCESSID_8025 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            Log.Debug(this, "IsVisible Dependency: IsBatchModeDynamic");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // For example, process id 2821 shows and prints the object, while 2822 or 33004 hide
            // it.
            if (V_BATCH_PROCESSID_8025.Value == 2821)
            {	me.IsVisible = true;	me.IsPrintable = true;
            }
            else
            {	me.IsVisible = false;	me.IsPrintable = false;
            }
            // It is checked only after both visibility flags have their final values for this
            // pass.
            calcInfo.CheckAttribute(me, "Validity");
            Log.Debug(this, "Parameter: BATCHP_DynamicFlowMeanTime_2 start IsWriteable Dependency: IsBatchModeDynamic");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // This repeats the same test, keeping writability equal to visibility for this object.
            if (V_BATCH_PROCESSID_8025.Value == 2821)
            {	me.IsDeviceWritable = true;
            }
            else
            {	me.IsDeviceWritable = false;
            }
            // Handling is checked last, after writability is settled.
            calcInfo.CheckAttribute(me, "Handling");
        }
            else
        {
            // Visibility, printability and writability keep their earlier values in this branch.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_DynamicFlowMeanTime_2_GlobalDep

        #endregion
    }
}
