using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Infrastructure code for method MM_EndOfPSSILProofTest.
	/// This class is to provide a list of menu items to the menu Online_EndOfPSSILProofTest_HelpArea_1304299331_502955329_1.
	/// </summary>
	internal class Online_EndOfPSSILProofTest_HelpArea_1304299331_502955329_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The help area for the end of the proof test holds only a read-only image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
  				new ImageMenuListItem (  0,  MenuListItemAttribute.Read , new DataObjectReferenceValue ( "EndOfPSSILProofTest_1304299331_502955329_1_Image" ), false ),
			};
		}
	}
}
