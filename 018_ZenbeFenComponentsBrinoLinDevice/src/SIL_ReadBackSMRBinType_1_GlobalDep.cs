/*
 * Sets both the visibility and the per-item validity of a 16-bit enumerated parameter from three
 * arguments. arg1 decides visibility and, together with the signed arg0, item 5; arg2 alone
 * decides items 1 to 4. The Validity attribute is reported right after the visibility step, and
 * EDDEnumerationlist after the last item step.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_ReadBackSMRBinType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDI32DataObject arg0 = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeSolid");
			// Visibility needs arg1 to equal exactly 33080; any other value hides the parameter
			// and stops printing.
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 33080)
			{
				theDataObject.IsVisible = true;
				theDataObject.IsPrintable = true;
			}
			else
			{
				theDataObject.IsVisible = false;
				theDataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(theDataObject, "Validity");
			Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
			calcInfo.CheckArgument(arg2);
			// Item 1 uses the opposite test from items 2 to 4. So for a given arg2, either item 1
			// alone or items 2, 3 and 4 are valid, never both groups. Index 0 is not set by this
			// method.
			if (arg2.Value != 33138)
			{
				theDataObject.SetItemValidity(1,true);
			}
			else
			{
				theDataObject.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 33138)
			{
				theDataObject.SetItemValidity(2,true);
			}
			else
			{
				theDataObject.SetItemValidity(2,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 33138)
			{
				theDataObject.SetItemValidity(3,true);
			}
			else
			{
				theDataObject.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 33138)
			{
				theDataObject.SetItemValidity(4,true);
			}
			else
			{
				theDataObject.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRBinType_1 start IsDynamicEnum Dependency: IsMediumTypeSolid");
			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg0);
			// Item 5 needs both conditions: arg0 of at least 2, and the same arg1 value that makes
			// the parameter visible. For example arg0 = 1 with arg1 = 33080 leaves the parameter
			// visible but item 5 invalid.
			if (arg0.Value >= 2)
			{
				if (arg1.Value == 33080)
				{
					theDataObject.SetItemValidity(5,true);
				}
				else
				{
					theDataObject.SetItemValidity(5,false);
				}
			}
			else
			{
				theDataObject.SetItemValidity(5,false);
			}
			calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
        }
    }
}
