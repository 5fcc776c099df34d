using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// 	<see cref="IEDDMenuItemsListProvider"/> implementation for EDD Menu <see cref="Online_EndOfPSSILProofTest_HelpArea_856318639_757037846_1"/>. 
	/// 	<para>
	/// 		Path: <code>Root/Online/EndOfPSSILProofTest/_HelpArea</code>
	/// 	</para>
	/// </summary>
	/// <remarks>
	/// 	INFORMATIONAL: This <see cref="IEDDMenuItemsListProvider"/> was auto-generated.
	/// 	If required may be overridden with a user generated implementation of <see cref="IEDDMenuItemsListProvider"/>
	/// 	and then referenced in the <see cref="Ol_18_Help_116802243_856318639_757037846_1DDI"/> and the <see cref="Ol_18_Help_116802243_856318639_757037846_1DD"/>. 
	/// </remarks>
	internal class Online_EndOfPSSILProofTest_HelpArea_856318639_757037846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the Items of this Menu.
		/// </summary>
		/// <returns>
		/// The <see cref="MenuListItem"/>s of this <see cref="Online_EndOfPSSILProofTest_HelpArea_856318639_757037846_1"/> Menu.
		/// </returns>
		public MenuListItem[] GetList()
		{
		    // The only item is the image for the end screen of the proof test. It uses the same
		    // image item arguments as the other help areas, and the image name must match an
		    // existing data object exactly.
		    return new MenuListItem[]
		      {new ImageMenuListItem(0,
		           MenuListItemAttribute.ROCheck,
		           new DataObjectReferenceValue("EndOfPSSILProofTest_856318639_757037846_1_Image"),
		           false)
		      };
		}
	}
}
