namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using directives


    using BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.Extension.DataTypes;


    #endregion


    /// <summary>
    /// Shows menu item 0 of Display20, and includes it in printouts, only while IsDisplayAvailable
    /// is exactly 1. Any other value, 0 or otherwise, hides it.
    /// </summary>
    public class Online_Display20_1173255027_1968923144_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        #region Header
        // Retrieve the arguments, check them, if available, consider them as dependencies, 
        // and attach the DoCalculate-method to all available DataObjects
        EDDU8DataObject DisplayTabs_IsDisplayAvailable =  _arguments[0] as EDDU8DataObject;
        #endregion
		
        #region Log
        // Log the starting time and the object that is calling
        Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display20_1173255027_1968923144_1");
        #endregion

	// The direct cast throws if DataObject is not a menu, so the 'as' after it can never produce
	// null.
	EDDMenuDataObject targetDataObject = (EDDMenuDataObject)DataObject as EDDMenuDataObject;



	
        #region Check Arguments
        // Check arguments which means call @Available on them if they are a child of DataObjectBase.
        // On failure, CalcInfo::Available and CalcInfo::Valid are set to false, so change only enable state and cancel the calculation
        calcInfo.CheckArgument(DisplayTabs_IsDisplayAvailable);
        #endregion

        #region Calculation
        // The value is read even if CheckArgument marked it unavailable. A null argument would
        // throw here.
        if (DisplayTabs_IsDisplayAvailable.Value == 1)
        {
            targetDataObject.SetItemValidity(0, true);
            targetDataObject.SetItemPrintability(0, true);
        }
        else
        {
            targetDataObject.SetItemValidity(0, false);
            targetDataObject.SetItemPrintability(0, false);
        }
        #endregion

        #region Check Attributes
        // Reports the MenuItems attribute as changed so the menu redraws with the new validity.
        calcInfo.CheckAttribute(targetDataObject, "MenuItems");
        #endregion

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
        }
    }
}
