/*
 * Shows or hides a float value, together with its printable flag, based on two arguments: a 16-bit
 * enumerated value and a 32-bit bit-enumerated value. Both arguments are passed to calcInfo before
 * their values are read. 'Validity' is named to calcInfo at the end.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.BrinoLin.DeviceModel;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MIDHBTR_CoatingQuality_7_GlobalDep : AttributeDependency 
    {
        /// <summary>
		/// Implementation of the attribute dependency.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
            #region References
            EDDFloatDataObject this_DataObject = DataObject as EDDFloatDataObject;
		    EDDEnumerated16DataObject _arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject _arg2 = _arguments[1] as EDDBitEnumerated32DataObject;
            #endregion
            #region Dependency Calculation
            Log.Debug(this, "IsVisible Dependency: IsOptionCoatingDetectionEnabledAndEPDAvailable");
            #endregion
            #region Argument validity checks
            calcInfo.CheckArgument(_arg1);
            calcInfo.CheckArgument(_arg2);
            #endregion
            #region Dependency Calculation
            // The value is visible only when the first argument equals 0 and bit 9 (mask 512) of
            // the second is set. For example, 0 with 513 shows it, while 0 with 256, or 1 with
            // 512, hides it. IsVisible and IsPrintable always receive the same value.
            if ((_arg1.Value == 0) && ((_arg2.Value & 512) == 512))
            {
                this_DataObject.IsVisible = true;
                this_DataObject.IsPrintable = true;
            }
            else
            {
                this_DataObject.IsVisible = false;
                this_DataObject.IsPrintable = false;
            }
            #endregion
            #region Validity
            calcInfo.CheckAttribute(this_DataObject, "Validity");
            #endregion
		}
    }
}
