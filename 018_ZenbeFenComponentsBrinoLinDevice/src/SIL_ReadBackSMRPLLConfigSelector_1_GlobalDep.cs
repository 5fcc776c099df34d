/*
 * Enables or disables the eleven list items, indices 0 to 10, of one enumerated parameter from
 * three arguments of different types. Items 0 to 4 follow one test on the U16 argument, items 5 to
 * 7 a test on the enumerated argument, items 8 and 9 a second test on the U16 argument, and item
 * 10 a lower bound on the I32 argument. Every index is set to true or false on each call, so the
 * outcome never depends on an earlier call. The enumeration list attribute is passed to
 * calcInfo.CheckAttribute only after all eleven items are set.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_ReadBackSMRPLLConfigSelector_1_GlobalDep : AttributeDependency
    {
        #region Public Methods

        /// <summary>
        /// _arguments needs at least three entries in the order I32, U16, enumerated. A mismatched
        /// type makes the as cast yield null, and the first Value read on it throws
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject depDo = DataObject as EDDEnumerated16DataObject;

			EDDI32DataObject argDo1 = _arguments[0] as EDDI32DataObject;
			EDDU16DataObject argDo2 = _arguments[1] as EDDU16DataObject;
			EDDEnumerated16DataObject argDo3 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			// The same condition is repeated for items 0 to 4, so any change to the set of
			// accepted values must be made in all five blocks to keep these items in step.
			if (argDo2.Value == 0x93 // IsSensorModuleTypeSEUR80 
				|| argDo2.Value == 0xc2 // || IsSensorModuleTypeSEUR80CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				) // || IsSensorModuleTypeSEUR80CH
                {
				depDo.SetItemValidity(0, true);
			}
			else
                    {
				depDo.SetItemValidity(0, false);
                }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			if (argDo2.Value == 0x93 // IsSensorModuleTypeSEUR80 
				|| argDo2.Value == 0xc2 // || IsSensorModuleTypeSEUR80CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				) // || IsSensorModuleTypeSEUR80CH
			{
				depDo.SetItemValidity(1, true);
			}
            else
            {
				depDo.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			if (argDo2.Value == 0x93 // IsSensorModuleTypeSEUR80 
				|| argDo2.Value == 0xc2 // || IsSensorModuleTypeSEUR80CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				) // || IsSensorModuleTypeSEUR80CH
                {
				depDo.SetItemValidity(2, true);
			}
            else
            {
				depDo.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			if (argDo2.Value == 0x93 // IsSensorModuleTypeSEUR80 
				|| argDo2.Value == 0xc2 // || IsSensorModuleTypeSEUR80CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				) // || IsSensorModuleTypeSEUR80CH
			{
				depDo.SetItemValidity(3, true);
			}
            else
            {
				depDo.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR80OrSEUR80CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			if (argDo2.Value == 0x93 // IsSensorModuleTypeSEUR80 
				|| argDo2.Value == 0xc2 // || IsSensorModuleTypeSEUR80CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				) // || IsSensorModuleTypeSEUR80CH
			{
				depDo.SetItemValidity(4, true);
			}
            else
                {
				depDo.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsUserRoleService");
			calcInfo.CheckArgument(argDo3);
			// Items 5, 6 and 7 share this single-value test and are enabled or disabled together.
			if (argDo3.Value == 0x8128) // IsUserRoleService
			{
				depDo.SetItemValidity(5, true);
			}
            else
            {
				depDo.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsUserRoleService");
			calcInfo.CheckArgument(argDo3);
			if (argDo3.Value == 0x8128) // IsUserRoleService
			{
				depDo.SetItemValidity(6, true);
			}
            else
            {
				depDo.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsUserRoleService");
			calcInfo.CheckArgument(argDo3);
			if (argDo3.Value == 0x8128) // IsUserRoleService
			{
				depDo.SetItemValidity(7, true);
			}
            else
            {
				depDo.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR180CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			// Value 0 passes both this test and the one for items 0 to 4. So with argDo2 at 0,
			// items 0 to 4, 8 and 9 are all valid. With 0xc2 only items 0 to 4 are valid, and with
			// 0xc3 only items 8 and 9.
			if (argDo2.Value == 0xc3 // IsSensorModuleTypeSEUR180CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				)
			{
				depDo.SetItemValidity(8, true);
			}
            else
            {
				depDo.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: IsSensorModuleTypeSEUR180CHOrSEUNone");
			calcInfo.CheckArgument(argDo2);
			if (argDo2.Value == 0xc3 // IsSensorModuleTypeSEUR180CH 
				|| argDo2.Value == 0x0 // || IsSensorModuleTypeSEUNone 
				)
			{
				depDo.SetItemValidity(9, true);
			}
            else
            {
				depDo.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: SIL_ReadBackSMRPLLConfigSelector_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(argDo1);
			// This is a signed comparison: 5 or more enables item 10, while 4, 0 and any negative
			// value disable it.
			if (argDo1.Value >= 5)
			{
				depDo.SetItemValidity(10, true);
			}
            else
            {
				depDo.SetItemValidity(10, false);
            }
			
			// Called after every SetItemValidity above, so all eleven items are set when the
			// enumeration list attribute is passed on.
			calcInfo.CheckAttribute(depDo, DataObjectAttribute.EDDEnumerationlist);
        }

        #endregion Public Methods
    }
}
