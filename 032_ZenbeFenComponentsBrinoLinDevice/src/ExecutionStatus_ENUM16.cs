/*
 * Reports the state of an executed operation as one of four raw 16-bit values, each with a label.
 * GetList returns Ready, Busy, Failed and Not done at positions 0 to 3, in enum order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// ExecutionStatus_ENUM16
	public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: ExecutionStatus_ENUM16
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Ready 33245 and Busy 33242 are close together, while failed uses 275 and NotDone
            /// uses 33161.
            /// </summary>
            ExecutionStatus_Ready = 33245, // 0x81DD
            ExecutionStatus_Busy = 33242, // 0x81DA
            /// <summary>
            /// The lowercase failed member is labelled with the VerificFailed key and shown as
            /// Failed.
            /// </summary>
            ExecutionStatus_failed = 275, // 0x0113
            ExecutionStatus_NotDone = 33161, // 0x8189
        }

		public EnumItemsList GetList()
		{
			// Positions follow enum order, so position 2 carries 275 and position 3 carries 33161.
			// A new list is created on each call.
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 33245, new LocalizedString("DeviceModelResources", "Ready", "f1f4e916-d5d0-f274-778f-81633a53648c", "Ready", "no description available")),
            new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "d7d70d24-ed6c-7974-778f-81632a6376a1", "Busy", "no description available")),
            new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "ddf9f607-d9de-e2da-e0f2-c7c4b7bbd1f8", "Failed", "no description available")),
            new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "e704fc10-c2db-edb8-e6fd-e663365d776c", "Not done", "no description available")),
        });
		}
	}
}
