/*
 * Gives a fixed display input selector exactly one allowed choice, None. Its raw value 32989 is
 * the same one that both display input selector lists use for None.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure.Localization;

	// DisplayedFixInputSelector_ENUM16
	public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
        //Enumeration list: DisplayedFixInputSelector_ENUM16
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            DisplayedFixInputSelector_None = 32989, // 0x80DD
        }

		/// <summary>
		/// Always returns a one-item list, so a raw value other than 32989 has no labelled entry
		/// here.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]{
            new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "d4e51c16-dcbe-bcfa-baed-ddc7caa0dba1", "None", "-")),
        });
		}
	}
}
