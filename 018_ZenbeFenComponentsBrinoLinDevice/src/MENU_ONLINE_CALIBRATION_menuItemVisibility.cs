/*
 * Evaluates thirteen flags for the menu data object from eight positional arguments and hands them
 * over through SetItemValidity. Each argument is fetched from _arguments by index with an as-cast
 * and passed to calcInfo.CheckArgument before any Value is read. Flag 0 depends only on the third
 * argument being 0, and flag 1 on it being 1 together with any of four alternative conditions.
 * Flags 2 to 12 share one common gate and then split on the first argument's values 253, 251 and
 * 252.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class MENU_ONLINE_CALIBRATION_menuItemVisibility : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDMenuDataObject referenceDataObject =
                this.DataObject as EDDMenuDataObject;

            // Arguments are read in index order 0 to 7, and each later condition uses the variable
            // bound here. The position in _arguments, not the variable name, therefore decides
            // which value each condition tests.
            EDDEnumerated16DataObject PVClass_ONArgument =
                _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PVClass_ONArgument);

          EDDEnumerated16DataObject PVLSLArgument =
                _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PVLSLArgument);

          EDDU8DataObject noelement_undefinedBasicSettingsArgument =
                _arguments[2] as EDDU8DataObject;
            calcInfo.CheckArgument( noelement_undefinedBasicSettingsArgument);

          EDDU8DataObject noelement_undefinedOutputCurrentArgument =
                _arguments[3] as EDDU8DataObject;
            calcInfo.CheckArgument( noelement_undefinedOutputCurrentArgument);

          EDDEnumerated16DataObject MDViewArgument =
                _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( MDViewArgument);

          EDDU8DataObject noelement_undefinedAdjusttrim20_4Argument =
                _arguments[5] as EDDU8DataObject;
            calcInfo.CheckArgument( noelement_undefinedAdjusttrim20_4Argument);

          EDDEnumerated16DataObject modeSelectArgument =
                _arguments[6] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( modeSelectArgument);

          EDDEnumerated16DataObject PDROArgument =
                _arguments[7] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument( PDROArgument);

             // Flags 2 to 12 all require noelement_undefinedBasicSettingsArgument equal to 1,
             // PVLSLArgument not 10, and both noelement_undefinedOutputCurrentArgument and
             // noelement_undefinedAdjusttrim20_4Argument nonzero. Under that gate, 253 sets flags
             // 2 to 8: modeSelectArgument 5 selects flags 3, 5 and 8, other values select 2 and 6,
             // and 4 and 7 ignore it. 251 sets flag 9 unless PDROArgument is 2 or 14, and sets
             // flag 10 when PVLSLArgument is 0 and PDROArgument is not 0, 1 or 13. 252 sets flag
             // 11, and flag 12 also needs MDViewArgument 19.
             bool[] itemVisibilityList = 
                {
                	 noelement_undefinedBasicSettingsArgument.Value == 0,
										 (
	(PVLSLArgument.Value == 10 || PVLSLArgument.Value == 11 || noelement_undefinedOutputCurrentArgument.Value == 0
	|| noelement_undefinedAdjusttrim20_4Argument.Value == 0)
	&& noelement_undefinedBasicSettingsArgument.Value == 1),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1 
&& PVLSLArgument.Value != 10 && noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& modeSelectArgument.Value != 5),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& modeSelectArgument.Value == 5),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& PVLSLArgument.Value != 10),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& modeSelectArgument.Value == 5),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& modeSelectArgument.Value != 5),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& PVLSLArgument.Value != 10),
										 (
	PVClass_ONArgument.Value == 253 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& modeSelectArgument.Value == 5),
										 (
 PVClass_ONArgument.Value == 251 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && PDROArgument.Value != 2 && PDROArgument.Value != 14
&& noelement_undefinedAdjusttrim20_4Argument.Value != 0 && noelement_undefinedOutputCurrentArgument.Value != 0),
										 (
 PVClass_ONArgument.Value == 251 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && PDROArgument.Value != 1 && PDROArgument.Value != 0 && PDROArgument.Value != 13
&& noelement_undefinedOutputCurrentArgument.Value != 0 && noelement_undefinedAdjusttrim20_4Argument.Value != 0
&& PVLSLArgument.Value == 0),
										 (
 PVClass_ONArgument.Value == 252 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10 && noelement_undefinedAdjusttrim20_4Argument.Value != 0 && noelement_undefinedOutputCurrentArgument.Value != 0),
										 (
 PVClass_ONArgument.Value == 252 && noelement_undefinedBasicSettingsArgument.Value == 1
&& PVLSLArgument.Value != 10
&& MDViewArgument.Value == 19 && noelement_undefinedAdjusttrim20_4Argument.Value != 0 && noelement_undefinedOutputCurrentArgument.Value != 0)
                } ;

             // Example: first argument 253, basic settings 1, PVLSL 0, output current and trim 1,
             // and modeSelect 5 give flags 3, 4, 5, 7 and 8 true and the rest false. A
             // basic-settings value other than 0 or 1 clears every flag.
             referenceDataObject.SetItemValidity(itemVisibilityList);
        }
    }
}
