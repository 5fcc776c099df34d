/*
 * Recalculates the applicability, unit, edit range, visibility, printability and writability of
 * the attached float object from three arguments: the drip correction mode, an input selector id
 * and a flow unit id. When the mode is 3 or more, the unit text is copied from the flow unit
 * argument's current list item, and the range is set to plus and minus 3e38. Visibility,
 * printability and writability then all follow whether the input selector differs from 33004. The
 * changes are followed by calcInfo.CheckAttribute for Unit, Range, Default, Validity and Handling,
 * in that order. A mode below 3 only marks the object not applicable.
 */
using System;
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
    public class BATCHP_BatchQuantity_3_GlobalDep : AttributeDependency
    {
        public BATCHP_BatchQuantity_3_GlobalDep()
            : base()
        {
        }

        /// <summary>
        /// BATCHP_BatchQuantity_3
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject me = DataObject as EDDFloatDataObject;
            EDDU32DataObject BATCHP_DripCorrectionMode_2 = _arguments[0] as EDDU32DataObject;
            EDDEnumerated16DataObject V_BATCH_INPUTSELECTORID_8028 = _arguments[1] as EDDEnumerated16DataObject;
            // The arguments are positional: index 1 is the input selector and index 2 is the flow
            // unit, although the flow unit is read first below.
            EDDEnumerated16DataObject V_BATCH_FLOWUNITID_8024 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(BATCHP_DripCorrectionMode_2);
            if (BATCHP_DripCorrectionMode_2.Value >= 3)
            {	me.IsNotApplicable = false;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(V_BATCH_FLOWUNITID_8024);
            // The unit label comes from whichever list entry the flow unit object currently holds,
            // so changing that selection changes this object's unit on the next calculation.
            EnumListItem currentItem = V_BATCH_FLOWUNITID_8024.GetCurrentItem();
            if (currentItem != null)
            {
                me.Unit = currentItem.Description;                    
            }
            else
            {
                // With no current item, the unit is left unchanged and only an error naming the
                // argument's Tag is logged; the calculation then continues.
                Log.Error(this, "Current item is null! DataObject: " + V_BATCH_FLOWUNITID_8024.Tag);
            }
            // The bounds of plus and minus 3e38 sit just inside the largest float magnitude of
            // about 3.4e38, so the range is effectively unlimited while staying finite.
            me.Min = -3e+38f;
            me.Max = 3e+38f;
            // The three checks run after the unit and range are both assigned, so each sees the
            // values from this pass.
            calcInfo.CheckAttribute(me, "Unit");
            calcInfo.CheckAttribute(me, "Range");
            calcInfo.CheckAttribute(me, "Default");
            Log.Debug(this, "IsVisible Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(V_BATCH_INPUTSELECTORID_8028);
            // For example, an input selector of 33004 hides the object and makes it non-printable,
            // and the writability test below then makes it non-writable; any other value does the
            // opposite.
            if (V_BATCH_INPUTSELECTORID_8028.Value != 33004)
            {	me.IsVisible = true;	me.IsPrintable = true;
            }
            else
            {	me.IsVisible = false;	me.IsPrintable = false;
            }
            calcInfo.CheckAttribute(me, "Validity");
            Log.Debug(this, "Parameter: BATCHP_BatchQuantity_3 start IsWriteable Dependency: IsBatchInputSelectorNotOff");
            calcInfo.CheckArgument(V_BATCH_INPUTSELECTORID_8028);
            if (V_BATCH_INPUTSELECTORID_8028.Value != 33004)
            {	me.IsDeviceWritable = true;
            }
            else
            {	me.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(me, "Handling");
        }
            else
        {
            // Unit, range and the visibility and writability flags all keep their earlier values
            // in this branch.
            me.IsNotApplicable = true;
        }
        }

        #region User Code DO NOT REMOVE:BATCHP_BatchQuantity_3_GlobalDep

        #endregion
    }
}
