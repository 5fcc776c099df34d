/*
 * Sets the applicability, visibility, printability and device-writability of the object this
 * dependency is attached to, using two argument objects. DoCalculate first reads the drip
 * correction mode argument. When that value is 2 or more, the object becomes applicable, and both
 * its visibility and its writability follow whether the process id argument equals 2822. Otherwise
 * it is only marked not applicable. Each argument goes through calcInfo.CheckArgument before its
 * Value is read, and each group of flag changes is followed by a calcInfo.CheckAttribute call
 * naming that group.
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
    public class BATCHP_BatchAveraging_2_GlobalDep : AttributeDependency
    {
        public BATCHP_BatchAveraging_2_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_BatchAveraging_2
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject me = DataObject as EDDU16DataObject;
            // The arguments are taken by position: index 0 must hold the U32 mode object and index
            // 1 the enumerated process id. Any other type at either index makes 'as' return null,
            // and the later Value read throws.
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject V_BATCH_PROCESSID_8025 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            // For example, a mode value of 1 takes the else branch, while 2 or 3 both run the flag
            // calculation below.
            if (BATCHP_DripCorrectionMode_2.Value >= 2)
            {	me.IsNotApplicable = false;
            Log.Debug(this, "IsVisible Dependency: IsBatchModeTimeControlled");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // Visibility and printability are always set together, and both are true only for
            // process id 2822.
            if (V_BATCH_PROCESSID_8025.Value == 2822)
            {	me.IsVisible = true;	me.IsPrintable = true;
            }
            else
            {	me.IsVisible = false;	me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(me, "Validity");
            Log.Debug(this, "Parameter: BATCHP_BatchAveraging_2 start IsWriteable Dependency: IsBatchModeTimeControlled");
            calcInfo.CheckArgument(V_BATCH_PROCESSID_8025);
            // This is the same test as for visibility, so a parameter shown by this rule is also
            // device-writable and a hidden one is not.
            if (V_BATCH_PROCESSID_8025.Value == 2822)
            {	me.IsDeviceWritable = true;
            }
            else
            {	me.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(me, "Handling");
        }
            else
        {
            // In this branch the visibility, printability and writability flags keep whatever
            // values they had before.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_BatchAveraging_2_GlobalDep

        #endregion
    }
}
