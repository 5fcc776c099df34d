/*
 * Controls the applicability, writability, visibility and printability of the attached enumerated
 * object, using the drip correction mode and process id arguments. With a mode of 2 or more, the
 * object becomes applicable. It is forced non-writable when calcInfo reports it is not online, and
 * it is shown and printable unless the process id equals 33004. With a lower mode it is only
 * marked not applicable. Unlike the averaging rule, this rule never sets writability to true, so
 * an online object keeps whatever writability it already had.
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
    public class BATCHP_BatchMode_2_GlobalDep : AttributeDependency
    {
        public BATCHP_BatchMode_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_BatchMode_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject me = DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject V_BATCH_PROCESSID_8025 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            // IsParameterOnline is asked about this object itself rather than an argument, which
            // is why no CheckArgument call comes before it.
            if (!calcInfo.IsParameterOnline(me))
            {	me.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsDripCorrectionModeNotOff");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // This test is inverted compared with the averaging rule: every process id except
            // 33004 makes the object visible. For example, 2822 shows it and 33004 hides it.
            if (V_BATCH_PROCESSID_8025.Value != 33004)
            {	me.IsVisible = true;	me.IsPrintable = true;
            }
            else
            {	me.IsVisible = false;	me.IsPrintable = false;
            }
            // It is called only after both visibility flags are set, so it sees the final pair for
            // this pass.
            calcInfo.CheckAttribute(me, "Validity");
        }
            else
        {
            // Writability and the visibility flags are left untouched in this branch.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_BatchMode_2_GlobalDep

        #endregion
    }
}
