/*
 * Sets the visibility and item validity of a 16-bit enumerated parameter from two enumerated
 * arguments. arg0 decides visibility, and arg1 decides which of item indices 0 to 5 are valid.
 * Validity is reported after the visibility step, and EDDEnumerationlist after the last item step.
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
    public class SIL_ReadBackSMRTankType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsMediumTypeNotSolid");
			calcInfo.CheckArgument(arg0);
			// This is the inverse of the bin type rule's visibility test: the parameter is shown
			// for every arg0 value except 33080.
			if (arg0.Value != 33080)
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
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
			calcInfo.CheckArgument(arg1);
			// Items 0 to 2 are valid when arg1 differs from 33138, and items 3 to 5 when it equals
			// it, so exactly three of the six indices are valid after each run. With arg1 = 33138,
			// indices 3, 4 and 5 are valid; with arg1 = 0, indices 0, 1 and 2 are.
			if (arg1.Value != 33138)
			{
				theDataObject.SetItemValidity(0,true);
			}
			else
			{
				theDataObject.SetItemValidity(0,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
			calcInfo.CheckArgument(arg1);
			if (arg1.Value != 33138)
			{
				theDataObject.SetItemValidity(1,true);
			}
			else
			{
				theDataObject.SetItemValidity(1,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is2OCFNotSupported");
			calcInfo.CheckArgument(arg1);
			if (arg1.Value != 33138)
			{
				theDataObject.SetItemValidity(2,true);
			}
			else
			{
				theDataObject.SetItemValidity(2,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg1);
			// From here the test flips to equality, which starts the second group of three items.
			if (arg1.Value == 33138)
			{
				theDataObject.SetItemValidity(3,true);
			}
			else
			{
				theDataObject.SetItemValidity(3,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 33138)
			{
				theDataObject.SetItemValidity(4,true);
			}
			else
			{
				theDataObject.SetItemValidity(4,false);
			}
			Log.Debug(this, "Parameter: SIL_ReadBackSMRTankType_1 start IsDynamicEnum Dependency: Is1OCFSupported");
			calcInfo.CheckArgument(arg1);
			if (arg1.Value == 33138)
			{
				theDataObject.SetItemValidity(5,true);
			}
			else
			{
				theDataObject.SetItemValidity(5,false);
			}
			calcInfo.CheckAttribute(theDataObject, "EDDEnumerationlist");
        }
    }
}
