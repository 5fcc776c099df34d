/*
 * Recomputes, on each calculation, whether each of the twelve entries of the custody-transfer
 * activation menu is printable. DoCalculate reads five argument objects by fixed position from
 * _arguments and passes each to calcInfo.CheckArgument. It then sets printability for indices 0 to
 * 11 from their current values. Every index is set to either true or false on each run, so nothing
 * from a previous calculation is left behind.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	//Dependency IsSWCustodyAndCustodyTransferModeOff used
	public class Online_CustodyTransferActivateSequence_1263636312_1904910005_1_PrintableDep : AttributeDependency
	{ 
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Indices passed to SetItemPrintability refer to positions among this menu object's
			// items.
			EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;

			// Arguments are taken by position, so the order in which they are supplied must match
			// indices 0 to 4 here. An object of the wrong type becomes null through the as cast.
			EDDEnumerated16DataObject zalsaVelorMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject diagnosticAndServicePermissions = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDEnumerated16DataObject personLoggedIn = _arguments[2] as EDDEnumerated16DataObject;
			EDDU8DataObject personLoggedInUinMethod = _arguments[3] as EDDU8DataObject;
			EDDEnumerated16DataObject localDisplayNotation = _arguments[4] as EDDEnumerated16DataObject;

        			Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

				// All five arguments go through CheckArgument before any Value is read below.
				calcInfo.CheckArgument(zalsaVelorMode);
				calcInfo.CheckArgument(diagnosticAndServicePermissions);
				calcInfo.CheckArgument(personLoggedIn);
				calcInfo.CheckArgument(personLoggedInUinMethod);
				calcInfo.CheckArgument(localDisplayNotation);

			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Items 0 and 1 need the mode value 33004 and bit 0x80 set in the permissions. For
			// example, permissions 0xC0 give 0xC0 & 0x80 = 0x80 and pass, while 0x40 gives 0 and
			// makes them non-printable.
			if (zalsaVelorMode.Value == 33004 &&
			    (diagnosticAndServicePermissions.Value & 0x00000080) == 0x00000080)
			{
				dataObject.SetItemPrintability(0, true);
			}
			else
			{
				dataObject.SetItemPrintability(0, false);
			}
            
			Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// This is the same condition as for item 0, evaluated again for item 1.
			if (zalsaVelorMode.Value == 33004 &&
			    (diagnosticAndServicePermissions.Value & 0x00000080) == 0x00000080)
			{
				dataObject.SetItemPrintability(1, true);
			}
			else
			{
				dataObject.SetItemPrintability(1, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Item 2 also needs personLoggedInUinMethod to be 0. With personLoggedIn 2509 and
			// method 1, item 2 is not printable while items 3 to 5 are.
			if (personLoggedInUinMethod.Value == 0 &&
			    personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(2, true);
			}
			else
			{
				dataObject.SetItemPrintability(2, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Items 3, 4, 5 and 7 to 11 depend only on personLoggedIn equalling 2509.
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(3, true);
			}
			else
			{
				dataObject.SetItemPrintability(3, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(4, true);
			}
			else
			{
				dataObject.SetItemPrintability(4, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(5, true);
			}
			else
			{
				dataObject.SetItemPrintability(5, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Item 6 needs both a notation of 226 or 268 and personLoggedIn 2509. Any other
			// notation turns it off, whatever the login value.
			if (localDisplayNotation.Value == 226 || localDisplayNotation.Value == 268)
			{
				if (personLoggedIn.Value == 2509)
				{
					dataObject.SetItemPrintability(6, true);
				}
				else
				{
					dataObject.SetItemPrintability(6, false);
				}
			}
			else
			{
				dataObject.SetItemPrintability(6, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Items 7 to 11 repeat the item 3 condition unchanged.
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(7, true);
			}
			else
			{
				dataObject.SetItemPrintability(7, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(8, true);
			}
			else
			{
				dataObject.SetItemPrintability(8, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(9, true);
			}
			else
			{
				dataObject.SetItemPrintability(9, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(10, true);
			}
			else
			{
				dataObject.SetItemPrintability(10, false);
			}
            
			Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            
			// Item 11 is the last index set, so any entry beyond position 11 is not touched by
			// this dependency.
			if (personLoggedIn.Value == 2509)
			{
				dataObject.SetItemPrintability(11, true);
			}
			else
			{
				dataObject.SetItemPrintability(11, false);
			}
			
		}
	}
}
