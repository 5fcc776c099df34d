using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.UserLogonRelated;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Validation.Internal;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Wrappers;
using BrinoLin.Frameworks.ModelingClasses;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.EDDSupport;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Reporting;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.BuiltinList;
using BrinoLin.Extension.Interfaces.Infrastructure;
using BrinoLin.Extension.Interfaces.Infrastructure.EDDSupport;
using BrinoLin.Extension.Frameworks.DataObjects.Context;
using BrinoLin.Extension.Frameworks.DataObjects.DataProvider.DynamicReference;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.DynamicReference;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Guidance menu. Every item is a nested wizard start page; there are no parameters or help
    /// text.
    /// </summary>
    class Offline_Guidance20_1779367410_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
    
    	/// <summary>
    	/// The order of the three entries is the order the wizards appear in the menu. The names
    	/// must match the menu identifiers exactly, including the trailing "_0_1".
    	/// </summary>
    	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    	{
    		return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ImportExport_WizardStartPage_0_1"),
    			new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Compare_WizardStartPage_0_1"), };
    	}
    	
    }
}
