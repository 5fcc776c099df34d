/*
 * Provides an OK/Cancel choice. The enum and GetList share the codes 32823 for Cancel and 33005
 * for OK, and Cancel comes first at position 0.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class OKCancel_ENUM16: IEDDEnumerationListProvider
	{
		public enum OKCancel_ENUM16_List: uint
		{
			/// Cancel
			OKCancel_Cancel = (uint)32823,
			
			/// OK
			OKCancel_OK = (uint)33005,
			
		}

		public EnumItemsList GetList()
		{
			// The OK item uses the key "Ok" and the text "Ok", spelled differently from the enum
			// member OKCancel_OK. Its last argument is "-", while Cancel's is "no description
			// available".
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					32823,
					new LocalizedString(
             			"DeviceModelResources","Cancel","c2f4f695-a177-686d-8395-507b6037257d", "Cancel",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					33005,
					new LocalizedString(
             			"DeviceModelResources","Ok","5f8f8a95-a177-7457-7481-560f01f3c30f", "Ok",
             			"-")
					
				),
				
			});
			return tmp;
		}

	}
}
