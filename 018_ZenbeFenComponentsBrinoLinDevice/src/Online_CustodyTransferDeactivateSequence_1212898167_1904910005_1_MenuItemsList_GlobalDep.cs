/*
 * Recomputes validity and printability for menu indices 0 to 9 from four positional arguments. It
 * follows the activate-sequence dependency's pattern but tests mode 33006 and reads no
 * back-message status. DoCalculate checks each argument with CalcInfo, decides each index by a
 * fixed test, sets both flags to that result, and passes the MenuItems attribute to CheckAttribute
 * after each index. Every index is rewritten on each call, so no state carries over between runs.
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
    /// Items 0 and 1 depend on mode and an option bit, item 5 on the command plus the access value,
    /// and the other seven only on the access value.
    /// </summary>
    public class Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Called by framework to execute dependency statement. e.g. changing default value or availability
        /// </summary>
        /// <param name="calcInfo">CalcInfo oject to use for setting values</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning menu whose entries are switched below by index.
            EDDMenuDataObject dataObject = this.DataObject as EDDMenuDataObject;

            // Four arguments by position: 0 mode, 1 options, 2 access value, 3 command. Access
            // sits at index 2 here but at index 3 in the activate-sequence class, so the two
            // classes do not share one argument order.
            EDDEnumerated16DataObject CurrentOperationMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject SoftwareOptions = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject AccessCommission = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject Command = _arguments[3] as EDDEnumerated16DataObject;

            // All four arguments pass through CheckArgument before any value is compared.
            calcInfo.CheckArgument(CurrentOperationMode);
            calcInfo.CheckArgument(SoftwareOptions);
            calcInfo.CheckArgument(AccessCommission);
            calcInfo.CheckArgument(Command);

            // Mode must equal 33006 with bit 128 of the options set. Example: mode 33006 with
            // options 200 (128 + 72) gives 200 & 128 = 128, so items 0 and 1 are enabled; mode
            // 33004 with the same options disables them.
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Custody Transfer short code deactivate
            if (CurrentOperationMode.Value == 33006 && 
                (SoftwareOptions.Value & 128u) == 128u)
            {
                // Both flags always receive the same value for each index.
                dataObject.SetItemValidity(0, true);
                dataObject.SetItemPrintability(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
                dataObject.SetItemPrintability(0, false);
            }
            // CheckAttribute runs once per index, so ten times per call.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            // Same test as item 0, applied to item 1; the two conditions must be edited together.
            Log.Debug(this, "Dependency:IsSWCustodyAndCustodyTransferModeOn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Custody Transfer short code activate
            if (CurrentOperationMode.Value == 33006 && 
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            // Indices 2, 3, 4, 6, 7, 8 and 9 are enabled only when the access value is exactly
            // 2509.
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Service Interface
            if (AccessCommission.Value == 2509)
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Diagnosis Interface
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Service Diagnosis Signal Interface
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            // Item 5: command 268 with access 2509 enables it, command 268 with any other access
            // disables it, and any command other than 226 or 268 disables it whatever the access
            // value.
            Log.Debug(this, "Dependency:IsPersonLoggedInAnd12HourNotation started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Service Editor (US temp)
            if (Command.Value == 226 || Command.Value == 268)
            {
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
            }
            else
            {
                // Reached for every command other than 226 and 268.
                dataObject.SetItemValidity(5, false);
                dataObject.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Service Editor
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
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // Simulation mode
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
            // test cyclic input response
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
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");

            // Index 9 is the last one and has no label comment; it uses the same access test.
            Log.Debug(this, "Dependency:IsPersonLoggedIn started to change menu item visibility from Online_CustodyTransferDeactivateSequence_1212898167_1904910005_1");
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
            // This method changes no index beyond 9.
            calcInfo.CheckAttribute(dataObject, "MenuItems");
            
            Log.Debug(this, "Menu Item Visibility Dependencies of menu CustodyTransferDeactivateSequence");
        }

    }
}
