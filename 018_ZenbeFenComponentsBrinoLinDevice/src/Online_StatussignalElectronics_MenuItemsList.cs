/*
 * Builds the electronics status-signal menu as an 8-entry array. A bold localized headline comes
 * first, followed by seven parameter entries referenced by name. All of them are bold except the
 * 221 reference-junction entry at index 2. The trailing comma after the last entry is allowed in a
 * C# array initializer and does not add an element. Each call builds a new array.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_StatussignalElectronics_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 8 must match the number of initializers, so adding an entry means changing
			// the size as well.
			MenuListItem[] menuItems = new MenuListItem[8]{
				new StringMenuListItem(0, 
					new LocalizedString("DeviceModelResources", "Electronics_StatussignalConfigGroup", "Configuration", "no description available"),
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

				new ParameterMenuListItem("NE107CondStatus_201_ElectronicError_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_221_ElectronicReferenceRJSensor_1"),
				
				new ParameterMenuListItem("NE107CondStatus_241_ElectronicSoftware_1", MenuListItemAttribute.BoldText),
				new ParameterMenuListItem("NE107CondStatus_242_SoftwareIncompatible_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_261_ElectronicModule_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_283_ElectronicMemoryContent_1", MenuListItemAttribute.BoldText),
				
				new ParameterMenuListItem("NE107CondStatus_286_DataStorageInconsistent_1", MenuListItemAttribute.BoldText),
			};

			return menuItems;
		}
	}
}
