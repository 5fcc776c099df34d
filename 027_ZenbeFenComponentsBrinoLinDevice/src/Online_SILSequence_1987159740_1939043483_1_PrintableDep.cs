/*
 * Sets the printability of items in a menu from device response arguments. Seventeen arguments are
 * fetched and each is passed to calcInfo.CheckArgument, though the tests read only the result
 * code, the qualifier and the primary communication response code. Item 0 follows one test and
 * items 2 through 9 share another. Item 1 and all validity flags are never touched, and no
 * attribute is reported to calcInfo afterwards.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class Online_SILSequence_1987159740_1939043483_1_PrintableDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Initialization

			// Casts use as, so an argument of an unexpected type arrives as null at the
			// CheckArgument calls below.
			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			EDDU16DataObject deviceCommStatus = _arguments[0] as EDDU16DataObject;
			EDDBitEnumerated32DataObject resultQualifier = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject resultCode = _arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject primaryCommRespCode = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject primaryDeviceRespCode = _arguments[4] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject primaryDeviceRespCodeText = _arguments[5] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject secondaryDeviceAddressRespCode = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject secondaryDeviceUnitRespCode = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject secondaryDeviceStatus = _arguments[8] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject secondaryDeviceStatusText = _arguments[9] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject assetTag = _arguments[10] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject deviceMajorError = _arguments[11] as EDDEnumerated16DataObject;
			EDDStringASCIIDataObject deviceMajorErrorInfo = _arguments[12] as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject controllerMajorError = _arguments[13] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject controllerMinorError = _arguments[14] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject controllerMinorError2 = _arguments[15] as EDDEnumerated16DataObject;
			// Index 16 holds the SIL state argument, yet none of the conditions below read it.
			EDDEnumerated8DataObject SILStateInfo = _arguments[16] as EDDEnumerated8DataObject;
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILSequence");

			//Check if arguments are available.
			calcInfo.CheckArgument(deviceCommStatus);
			calcInfo.CheckArgument(resultQualifier);
			calcInfo.CheckArgument(resultCode);
			calcInfo.CheckArgument(primaryCommRespCode);
			calcInfo.CheckArgument(primaryDeviceRespCode);
			calcInfo.CheckArgument(primaryDeviceRespCodeText);
			calcInfo.CheckArgument(secondaryDeviceAddressRespCode);
			calcInfo.CheckArgument(secondaryDeviceUnitRespCode);
			calcInfo.CheckArgument(secondaryDeviceStatus);
			calcInfo.CheckArgument(secondaryDeviceStatusText);
			calcInfo.CheckArgument(assetTag);
			calcInfo.CheckArgument(deviceMajorError);
			calcInfo.CheckArgument(deviceMajorErrorInfo);
			calcInfo.CheckArgument(controllerMajorError);
			calcInfo.CheckArgument(controllerMinorError);
			calcInfo.CheckArgument(controllerMinorError2);
			calcInfo.CheckArgument(SILStateInfo);
			#endregion

			//dependency #1
			Log.Debug(this,"Dependency:IsSILStateNotActive started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(resultCode.Value != 2 && ((uint)resultQualifier.Value & 2U) == 2)
			{
			// Item 0 becomes printable when the result code is anything but 2 and the qualifier
			// has its bit worth 2 set. Result code 1 with qualifier 3 passes, while result code 2
			// fails regardless of the qualifier.
			me.SetItemPrintability(0, true);
			}
			else
			{
			me.SetItemPrintability(0, false);
			}

			//dependency #2
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			// Items 2 to 9 each repeat the same test: primary communication response code 274 and
			// result code 1. With 274 and 1, all eight become printable; changing either value,
			// say result code 0, makes all eight unprintable together.
			me.SetItemPrintability(2, true);
			}
			else
			{
			// The else branch covers any other pair, including a matching 274 with result code 2.
			me.SetItemPrintability(2, false);
			}

			//dependency #3
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			// Same condition as item 2, evaluated again rather than reused, so the eight items
			// only diverge if one of these tests is edited.
			me.SetItemPrintability(3, true);
			}
			else
			{
			me.SetItemPrintability(3, false);
			}

			//dependency #4
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			me.SetItemPrintability(4, true);
			}
			else
			{
			me.SetItemPrintability(4, false);
			}

			//dependency #5
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			// Item 5 follows the identical test of code 274 with result code 1.
			me.SetItemPrintability(5, true);
			}
			else
			{
			me.SetItemPrintability(5, false);
			}

			//dependency #6
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			me.SetItemPrintability(6, true);
			}
			else
			{
			me.SetItemPrintability(6, false);
			}

			//dependency #7
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			// Item 7 again uses that pair; both values are read fresh from the arguments fetched
			// at the start.
			me.SetItemPrintability(7, true);
			}
			else
			{
			me.SetItemPrintability(7, false);
			}

			//dependency #8
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			me.SetItemPrintability(8, true);
			}
			else
			{
			me.SetItemPrintability(8, false);
			}

			//dependency #9
			Log.Debug(this,"Dependency:IsSILStateSeqInProgress started to change menu item visibility from Online_SILSequence_1987159740_1939043483_1");
			//Logic;
			if(primaryCommRespCode.Value == 274 && resultCode.Value == 1)
			{
			// Item 9 is the last one set; item 1 keeps whatever printability it had before this
			// run.
			me.SetItemPrintability(9, true);
			}
			else
			{
			// This else branch clears item 9 along with items 2 to 8 whenever the combined test
			// fails.
			me.SetItemPrintability(9, false);
			}

			}
	}
}
