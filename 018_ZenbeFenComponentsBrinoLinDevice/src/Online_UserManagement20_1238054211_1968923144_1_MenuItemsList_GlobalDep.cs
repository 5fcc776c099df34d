/*
 * Decides the visibility of menu items 2 to 5 of a user-management menu from two enumerated
 * arguments: a feature-availability value at position 0 and a password value at position 1. Each
 * item is handled in its own block, which sets validity and printability to the same flag, passes
 * the menu to calcInfo.CheckAttribute under MenuItems and logs debug messages. Item 2 depends only
 * on the first argument. Items 3, 4 and 5 each need the first argument to equal 33138 and the
 * second to equal a value of their own.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_UserManagement20_1238054211_1968923144_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /**************************************************************************************************/
        /// <summary>
        /// Description:
        /// Execute the calculation as defined for that dependency
        /// </summary>
        /// <param name="calcInfo">
        ///Object to check an argument
        /// </param>
        /**************************************************************************************************/
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Argument(s)
            EDDMenuDataObject EDDMenuDataObject_Instance = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject IsUserManagementFeatureAvailableValue = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsPasswordDefinedValue = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(IsUserManagementFeatureAvailableValue);
            // Both arguments are checked before any item is changed.
            calcInfo.CheckArgument(IsPasswordDefinedValue);

            Log.Debug(this, "Dependency:IsPasswortNOTDefined started to change menu item visibility from Online_UserManagement20_1238054211_1968923144_1");
            // Item 2 needs 32979 while items 3 to 5 need 33138 from this same argument, so item 2
            // is never shown together with any of them.
            if(IsUserManagementFeatureAvailableValue.Value == 32979)
            {
                EDDMenuDataObject_Instance.SetItemValidity(2, true);
                EDDMenuDataObject_Instance.SetItemPrintability(2, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(2, false);
                EDDMenuDataObject_Instance.SetItemPrintability(2, false);
            }
            // CheckAttribute is called after each of the four blocks rather than once at the end,
            // so it sees the menu after every single item change.
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndChangePW started to change menu item visibility from Online_UserManagement20_1238054211_1968923144_1");
            // Items 3, 4 and 5 test the password argument against 3384, 3386 and 3385
            // respectively; one value cannot equal two of these, so at most one of the three is
            // shown at a time. For example, password 3386 with feature 33138 shows item 4 and
            // hides items 3 and 5.
            if(IsPasswordDefinedValue.Value == 3384 && IsUserManagementFeatureAvailableValue.Value == 33138)
            {
                EDDMenuDataObject_Instance.SetItemValidity(3, true);
                EDDMenuDataObject_Instance.SetItemPrintability(3, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(3, false);
                EDDMenuDataObject_Instance.SetItemPrintability(3, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndRecoverPW started to change menu item visibility from Online_UserManagement20_1238054211_1968923144_1");
            if(IsPasswordDefinedValue.Value == 3386 && IsUserManagementFeatureAvailableValue.Value == 33138)
            {
                EDDMenuDataObject_Instance.SetItemValidity(4, true);
                EDDMenuDataObject_Instance.SetItemPrintability(4, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(4, false);
                EDDMenuDataObject_Instance.SetItemPrintability(4, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
            Log.Debug(this, "Dependency:IsPasswordDefinedAndDeletePW started to change menu item visibility from Online_UserManagement20_1238054211_1968923144_1");
            if(IsPasswordDefinedValue.Value == 3385 && IsUserManagementFeatureAvailableValue.Value == 33138)
            {
                EDDMenuDataObject_Instance.SetItemValidity(5, true);
                EDDMenuDataObject_Instance.SetItemPrintability(5, true);
            }
            else
            {
                EDDMenuDataObject_Instance.SetItemValidity(5, false);
                EDDMenuDataObject_Instance.SetItemPrintability(5, false);
            }
            calcInfo.CheckAttribute(EDDMenuDataObject_Instance,"MenuItems");
            Log.Debug(this, "Menu Item Visibility Dependencies of menu UserManagement20");
        }
    }
}
