/*
 * Defines the weir type codes that a device model can offer and gives each one a localized display
 * text. The nested enum fixes the nine codes as explicit uint values. GetList returns them again
 * as list items in the enum's declaration order, each with a running position, the code and a
 * LocalizedString from DeviceModelResources. The two are kept in step only by hand, so a code
 * changed in the enum must also be changed in the list. The class holds no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This enumeration shows weir types according to ISO 18103 and ISO 3354.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("This enumeration shows weir types according to ISO 18103 and ISO 3354.")]
    public class WeirType_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The values are explicit and not in ascending order. For example, 4552, 4553 and 4555
        /// come first, then 4513, then 5012. Reordering the members therefore keeps each code
        /// unchanged. The numbers fall into two bands, 4513–4555 and 5012–5015, with gaps inside
        /// each band (4554 and 5014 are not used).
        /// </summary>
        public enum WeirType_ENUM16_List : uint
        {
            #region author RectangularWtoWeir
        /// <summary>
        ///This unit shows RectangularWtoWeir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows RectangularWtoWeir")]

		WeirType_RectangularWtoWeir = 0x11c8, //4552,
			
		#endregion
		#region author ContractedRectangularWthrWeir
        /// <summary>
        ///This unit shows ContractedRectangularWthrWeir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows ContractedRectangularWthrWeir")]

		WeirType_ContractedRectangularWthrWeir = 0x11c9, //4553,
			
		#endregion
		#region author TrapezoidalWeir
        /// <summary>
        ///This unit shows TrapezoidalWeir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows TrapezoidalWeir")]

		WeirType_TrapezoidalWeir = 0x11cb, //4555,
			
		#endregion
		#region author TriangularVnotchWeir
        /// <summary>
        ///This unit shows TriangularVnotchWeir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows TriangularVnotchWeir")]

		WeirType_TriangularVnotchWeir = 0x11a1, //4513,
			
		#endregion
		#region author TriangularBS3680Weir
        /// <summary>
        ///This unit shows TriangularBS3680Weir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows TriangularBS3680Weir")]

		WeirType_TriangularBS3680Weir = 0x1394, //5012,
			
		#endregion
		#region author RoundCrestISO4374Weir
        /// <summary>
        ///This unit shows RoundCrestISO4374Weir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows RoundCrestISO4374Weir")]

		WeirType_RoundCrestISO4374Weir = 0x11a2, //4514,
			
		#endregion
		#region author BroadCrestISO3846Weir
        /// <summary>
        ///This unit shows BroadCrestISO3846Weir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows BroadCrestISO3846Weir")]

		WeirType_BroadCrestISO3846Weir = 0x11a3, //4515,
			
		#endregion
		#region author RectangularISO1438Weir
        /// <summary>
        ///This unit shows RectangularISO1438Weir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows RectangularISO1438Weir")]

		WeirType_RectangularISO1438Weir = 0x1395, //5013,
			
		#endregion
		#region author TriangularISO1438Weir
        /// <summary>
        ///This unit shows TriangularISO1438Weir
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows TriangularISO1438Weir")]

		WeirType_TriangularISO1438Weir = 0x1397, //5015,
			
			#endregion
        };
	/// <summary>
	/// Creates a new EnumItemsList from a new array on each call, with no caching and no input. The
	/// list always holds nine items, in the same order as the enum members above.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
		// The first EnumListItem argument runs from 0 to 8, and the second repeats the enum code
		// as an int literal. For example, position 3 carries 4513, which is
		// WeirType_TriangularVnotchWeir. Some display texts are readable labels, such as
		// "Thin-plate rectangular weir (ISO 1438)" for 5013. Others repeat the resource key
		// unchanged, such as "RectangularWtoWeir" for 4552.
		return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList( new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 4552, new LocalizedString(
				 "DeviceModelResources", "RectangularWtoWeir", "5b353055-334d-6224-e0dc-d2b6fd08c607","RectangularWtoWeir", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 4553, new LocalizedString(
				 "DeviceModelResources", "ContractedRectangularWthrWeir", "bb92a9af-bee4-c0a7-a4b0-946bbfad4668","ContractedRectangularWthrWeir", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 4555, new LocalizedString(
				 "DeviceModelResources", "TrapezoidalWeir", "4c6bb5d2-e8e7-13b5-04df-cea4f7f8b1fb","Trapezoidal weir", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 4513, new LocalizedString(
				 "DeviceModelResources", "TriangularVnotchWeir", "4f5c1544-4b6c-6921-224e-3b1116dde60d","TriangularVnotchWeir", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 5012, new LocalizedString(
				 "DeviceModelResources", "TriangularBS3680Weir", "1131c829-0f2e-3ee8-224e-3b1116c9cbd0","TriangularBS3680Weir", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4514, new LocalizedString(
				 "DeviceModelResources", "RoundCrestISO4374Weir", "132d02f9-1e4f-3ef4-e8f9-282a814099f2","Round-nose broad-crested weir (ISO 4374)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 4515, new LocalizedString(
				 "DeviceModelResources", "BroadCrestedISO3846Weir", "1232fe08-3243-5011-e4ed-08f462330365","Rectang. broad-crested weir (ISO 3846)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 5013, new LocalizedString(
				 "DeviceModelResources", "RectangularISO1438Weir", "302df611-1429-5f05-21fb-f6e5516c1765","Thin-plate rectangular weir (ISO 1438)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 5015, new LocalizedString(
				 "DeviceModelResources", "TriangularISO1438Weir", "171cfb00-2143-2e00-0903-320c724abdf5","Thin-plate triangular weir (ISO 1438)", "no description available" ))
			
	} );
}
}
}
