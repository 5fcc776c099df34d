using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_SPDFinish_HelpArea_906585903_472417349_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/SPDFinish/_HelpArea</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_18_Help_77393191_906585903_472417349_1DDI"/> and the <see cref="Ol_18_Help_77393191_906585903_472417349_1DD"/>. 
	/// </remarks>
	internal class Online_SPDFinish_HelpArea_906585903_472417349_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_SPDFinish_HelpArea_906585903_472417349_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The single item is the finish image for the supply-voltage wizard. The name given to
		    // the reference value must match an existing image data object, otherwise nothing can
		    // be resolved for display.
		    return new MenuListItem[]
		      {new ImageMenuListItem(0,
		           MenuListItemAttribute.ROCheck,
		           new DataObjectReferenceValue("SPDFinish_906585903_472417349_1_Image"),
		           false)
		      };
		}
	}
}
