/*
 * Two enumeration providers, one for adjust-control codes and one for adjust-state codes, each
 * pair raw 32-bit codes in a nested enum with a GetList method that builds an EnumItemsList for
 * the IEDDEnumerationListProvider interface. Each GetList builds its items fresh on every call,
 * storing a running index, the raw code and a LocalizedString label looked up in the
 * "DeviceModelResources" set.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values are the raw codes; they match the second argument of the items built in
		/// GetList.
		/// </summary>
		public enum ZeroPointAdjustControl_ENUM16_List : uint
		{
			ZeroPointAdjustControl_Cancel                                          = 0x00008037,
			ZeroPointAdjustControl_Busy                                            = 0x000081DA,
			ZeroPointAdjustControl_Error                                           = 0x000000F8,
			ZeroPointAdjustControl_Start                                           = 0x00008186,
		}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList list;

        	// The array length must equal the number of items assigned below, or an index goes out
        	// of range or a slot stays null.
        	IEnumListItem[] items = new IEnumListItem[4];

            // Each EnumListItem takes a position index (0 to 3), the raw code and a label; here
            // index 0 pairs with code 0x00008037, which is ZeroPointAdjustControl_Cancel.
            items[0] = new EnumListItem(0, 0x00008037, new LocalizedString("DeviceModelResources", "Cancel", "63e4f9f4-e6ed-d4cc-e2e4-ecc5a8daace8", "Cancel", "no description available"));
            items[1] = new EnumListItem(1, 0x000081DA, new LocalizedString("DeviceModelResources", "Busy", "f6e4f9f4-e502-d9e2-dcba-03f5c06c4983", "Busy", "no description available"));
            items[2] = new EnumListItem(2, 0x000000F8, new LocalizedString("DeviceModelResources", "ZeroPointAdjustFailure", "60536e36-4d69-4e4c-641e-495126510c58", "Zero point adjust failure", "no description available"));
            items[3] = new EnumListItem(3, 0x00008186, new LocalizedString("DeviceModelResources", "Start", "f6e4f9f4-f601-c7db-f1d7-e0f6a8debd83", "Start", "no description available"));

            list = new EnumItemsList(items);

            return list;
        }

        #endregion
	}

	public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		public enum ZeroPointAdjustState_ENUM16_List : uint
		{
			/// <summary>
			/// Codes 0x000081DA and 0x000000F8 repeat those of the control enum, so the same raw
			/// value names a matching state in both lists.
			/// </summary>
			ZeroPointAdjustState_Busy                                              = 0x000081DA,
			ZeroPointAdjustState_Error                                             = 0x000000F8,
			ZeroPointAdjustState_Initial                                           = 0x000000E7,
		}
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList list;

        	IEnumListItem[] items = new IEnumListItem[3];

            items[0] = new EnumListItem(0, 0x000081DA, new LocalizedString("DeviceModelResources", "Busy", "e9d4cf0b-1706-c5ab-f2eb-078257713c83", "Busy", "no description available"));
            // Code 0x000000F8, the enum's Error member, is labeled "Alarm" here and "Zero point
            // adjust failure" in the control list.
            items[1] = new EnumListItem(1, 0x000000F8, new LocalizedString("DeviceModelResources", "Alarm", "e9d4d208-16fb-d8c8-bee4-eef4c4713c83", "Alarm", "no description available"));
            items[2] = new EnumListItem(2, 0x000000e7, new LocalizedString("DeviceModelResources", "Initial", "56d4d604-0d01-cfca-e9d7-d6f0c0e5a5e4", "Initial", "no description available"));

            list = new EnumItemsList(items);

            return list;
        }

        #endregion
	}

}
