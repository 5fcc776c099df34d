/*
 * Recomputes which entries of a menu are valid and printable from five device values handed in as
 * positional arguments. DoCalculate reads those arguments and checks each one with the CalcInfo
 * object. It then walks menu indices 0 to 11 in turn, decides each by a fixed test, and sets that
 * index's validity and printability to the same result. After each index it passes the menu's
 * MenuItems attribute to CalcInfo. Every index is written on every call, so the outcome depends
 * only on the current argument values, not on earlier runs.
 */
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Items 0 and 1 depend on the operation mode and an option bit, item 2 on the back-message
    /// status, and item 6 on the command; all items except 0 and 1 also need the access value.
    /// </summary>
    public class Online_CustodyTransferActivateSequence_1263636312_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called by framework to execute dependency statement. e.g. changing default value or availability
        /// </summary>
        /// <param name="calcInfo">CalcInfo oject to use for setting values</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning menu whose entries are switched below by index.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Arguments are read by position: 0 mode, 1 options, 2 back-message status, 3 access
            // value, 4 command. The as casts yield null for an argument of another type, so the
            // argument order must match these indices.
            EDDEnumerated16DataObject CurrentOperationMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject SoftwareOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDU8DataObject BackMessageStatus = _arguments[2] as EDDU8DataObject;
            EDDEnumerated16DataObject AccessCommission = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Command = _arguments[4] as EDDEnumerated16DataObject;

            // Every argument goes through CheckArgument before any Value is read below.
            calcInfo.CheckArgument(CurrentOperationMode);
            calcInfo.CheckArgument(SoftwareOptions);
            calcInfo.CheckArgument(BackMessageStatus);
            calcInfo.CheckArgument(AccessCommission);
            calcInfo.CheckArgument(Command);

            // Items 0 and 1 share one test: mode 33004 and bit 128 of the options. Example:
            // options 132 (128 + 4) gives 132 & 128 = 128, so both are enabled; options 127 gives
            // 0, so both are disabled even in mode 33004.
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Operation shortcode CT modus
            if (CurrentOperationMode.Value == 33004 && 
                (SoftwareOptions.Value & 128u) == 128u)
            {
                // Validity and printability always get the same value here, for every index.
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            // Each block ends with this CheckAttribute call on MenuItems, once per index, so
            // twelve times per call.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // Repeats the item 0 test for item 1; editing one condition without the other makes
            // the pair diverge.
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOff started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Operation shortcode CT modus
            if (CurrentOperationMode.Value == 33004 && 
                (SoftwareOptions.Value & 128u) == 128u)
            {
                dataObject.SetItemValidity(1, true);
                dataObject.SetItemPrintability(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
                dataObject.SetItemPrintability(1, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // Item 2 needs both a back-message status of exactly 0 and access value 2509; any
            // non-zero status disables it.
            Log.Debug(this, "Dependency:IsPersonLoggedInAndNotWebsereverAccess started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // BackMessageStatus
            if (BackMessageStatus.Value == 0 && AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(2, true);
                dataObject.SetItemPrintability(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
                dataObject.SetItemPrintability(2, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // Indices 3, 4, 5, 7, 8, 9, 10 and 11 share one test: the access value equals 2509,
            // and nothing else is consulted.
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Service Interface
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(3, true);
                dataObject.SetItemPrintability(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
                dataObject.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Diagnosis Interface
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(4, true);
                dataObject.SetItemPrintability(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
                dataObject.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Service Diagnosis Signal Interface
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(5, true);
                dataObject.SetItemPrintability(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // Item 6 is enabled only when the command is 226 or 268 and the access value is 2509;
            // e.g. command 226 with access 2508, or command 1 with access 2509, both disable it.
            Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Service Interface with US temp
            if (Command.Value == 226 || Command.Value == 268)
            {
                // This inner test runs only for the two listed commands; for any other command the
                // access value is never consulted for this item.
                if (AccessCommission.Value == 2509)
                {
                    dataObject.SetItemValidity(6, true);
                    dataObject.SetItemPrintability(6, true);
                }
                else
                {
                    dataObject.SetItemValidity(6, false);
                    dataObject.SetItemPrintability(6, false);
                }
            }
            else
            {
                // Covers every command value other than 226 and 268.
                dataObject.SetItemValidity(6, false);
                dataObject.SetItemPrintability(6, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Service Editor Ex menus
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(7, true);
                dataObject.SetItemPrintability(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
                dataObject.SetItemPrintability(7, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Service Editor Ex menus
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(8, true);
                dataObject.SetItemPrintability(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
                dataObject.SetItemPrintability(8, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // Simulate Mode
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(9, true);
                dataObject.SetItemPrintability(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
                dataObject.SetItemPrintability(9, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            // test cyclic input response
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(10, true);
                dataObject.SetItemPrintability(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
                dataObject.SetItemPrintability(10, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");

            // The last index, 11, has no label comment but follows the same access test.
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferActivateSequence_1263636312_1904910005_1");
            if (AccessCommission.Value == 2509)
            {
                dataObject.SetItemValidity(11, true);
                dataObject.SetItemPrintability(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
                dataObject.SetItemPrintability(11, false);
            }
            // Final CheckAttribute; this method changes no index beyond 11.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferActivateSequence");
        }

    }
}
