/*
 * Lays out the probe length correction step: three parameter entries named by identifier, then a
 * column break, then an image referenced by name and marked FloatingRight.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using System.Diagnostics.CodeAnalysis;

	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Infrastructure.Localization;

	internal class Online_ProbeLengthCorrection_762324899_746063126_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Methods (2) 
	
		public MenuListItem[] GetList()
		{
			// 3 parameters + 1 column break + 1 image = 5. The length must track the assignments,
			// or indexing throws, or a null slot is returned.
			MenuListItem[] menuItems = new MenuListItem[5];	/* Do not change this line. This class was generated. */
			menuItems[0] = new ParameterMenuListItem("SB_ProbeGrounded_1");
			menuItems[1] = new ParameterMenuListItem("SB_PresentProbeLengthDrag_1");
			menuItems[2] = new ParameterMenuListItem("SB_ProbeLengthSelection_1");
			// The break separates the three parameter entries from the image placed after it.
			menuItems[3] = new ColumnbreakMenuListItem(0);
			// The reference string must match the image data object's identifier, and the final
			// flag is false, as in the other image entries.
			menuItems[4] = new ImageMenuListItem(0, MenuListItemAttribute.FloatingRight, new DataObjectReferenceValue("ProbeLengthCorrection_762324899_746063126_1_Image"), false);
			return menuItems;
		}
		#endregion Methods  
	
	}
}
