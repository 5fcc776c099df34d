/*
 * Lists eleven layouts, each paired with a localized description that GetList builds anew on each
 * call. GetItem returns one entry's default text, and Count reports 11 as a constant. Position 0
 * is the unused option, positions 1 to 5 hold the mio_…AIPA members and mio_8DI, and positions 6
 * to 10 hold the mio_…AOPA members and mio_8DO.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class EN_DPMasterInOut_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Fixed at 11 to match the eleven entries in GetList. It is not recomputed, so any edit to
        /// the array needs a matching change here.
        /// </summary>
        public static int Count
        {
            get
            {
                return 11;
            }
        }


        /// <summary>
        /// Rebuilds all eleven entries before each lookup, hands i straight to the list indexer,
        /// and returns the default text of that entry's description.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList enumItemsList = GetList();
            IEnumListItem enumListItem = enumItemsList[i];
		    return enumListItem.Description.DefaultText;
        }


        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;

            // Each entry pairs its position, 0 to 10, with its enum value as uint. Because Items
            // is numbered implicitly from 0 in the same order, the two numbers agree; for example,
            // position 5 holds mio_8DI with value 5.
            IEnumListItem[] itemArray = {
               new EnumListItem(	
			0, 
			((uint)Items.mio_NotUsed), 
			new LocalizedString(
				"DeviceModelResources", 
				"1047", 
				"88ad4f50-5e68-4f58-8dae-6699dba055c5",				
				"nicht benutzt", "-")), 

                new EnumListItem(
			1, 
			((uint)Items.mio_1AIPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000053", 
				"4ee5eda4-ed95-40f1-b8fc-853b6f442b2e",				
				"1 AI-PA: 5 Byte", "-")), 

			 new EnumListItem(
			2, 
			((uint)Items.mio_2AIPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000054", 
				"835df78d-4432-4988-945c-762f192f1ae4",				
				"2 AI-PA: 10 Byte", "-")), 

			 new EnumListItem(
			3, 
			((uint)Items.mio_3AIPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000055", 
				"fa488ff9-e37c-4fff-8a5f-0e65fdddd835",				
				"3 AI-PA: 15 Byte", "-")), 

			 new EnumListItem(
			4, 
			((uint)Items.mio_4AIPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000056", 
				"09399f6b-0b04-4a61-8769-2f9f76e46dfd",				
				"4 AI-PA: 10 Word", "-")), 

			 new EnumListItem(
			5, 
			((uint)Items.mio_8DI), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000057", 
				"c1803986-f68f-40b2-9886-05ee104000c8",				
				"8 DI: 2 Byte", "-")), 

			 new EnumListItem(
			6, 
			((uint)Items.mio_1AOPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000058", 
				"b3069824-3705-4861-b90a-c3b34e273159",				
				"1 AO-PA: 5 Byte", "-")), 

			 new EnumListItem(
			7, 
			((uint)Items.mio_2AOPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000059", 
				"1060bb29-975f-44e3-a653-e2291964b283",				
				"2 AO-PA: 10 Byte", "-")), 

			 new EnumListItem(
			8, 
			((uint)Items.mio_3AOPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000060", 
				"d3f081f6-dravevio0-4e3f-bec4-c00437327f52",				
				"3 AO-PA: 15 Byte", "-")), 

			 new EnumListItem(
			9, 
			((uint)Items.mio_4AOPA), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000061", 
				"e1f41cb0-888a-4b84-bf8b-267aa1e47d65",				
				"4 AO-PA: 10 Word", "-")), 

			 new EnumListItem(
			10, 
			((uint)Items.mio_8DO), 
			new LocalizedString(
				"DeviceModelResources", 
				"1000062", 
				"671a051d-9363-4844-ac9c-ac72a29d6f4a",				
				"8 DO: 2 Byte", "-")), 

			};
			// Wraps the array built above in a new instance on each call, so separate callers
			// never receive the same list object.
			enumItemsList = new EnumItemsList(itemArray);
			return enumItemsList;
        }


	
		/// <summary>
		/// Declaration order fixes the values: mio_NotUsed is 0 and mio_8DO is 10. Inserting a
		/// member in the middle shifts every later value and every uint stored in GetList.
		/// </summary>
		public enum Items
		{
			mio_NotUsed, 
			mio_1AIPA, 
			mio_2AIPA, 
			mio_3AIPA, 
			mio_4AIPA, 
			mio_8DI, 
			mio_1AOPA, 
			mio_2AOPA, 
			mio_3AOPA, 
			mio_4AOPA, 
			mio_8DO, 
		}
		
	}
}
