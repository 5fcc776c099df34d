/*
 * Defines the volume-flow unit codes that a device model can offer and pairs each code with a
 * localized display text. The nested enum fixes each unit's numeric code as an explicit uint.
 * GetList rebuilds the same 56 codes as list items in the same order, each with a running
 * position, the code and a LocalizedString from the DeviceModelResources set. The enum and the
 * list are kept in step only by hand, since nothing here derives one from the other. A unit added,
 * removed or renumbered in one place must be changed in the other as well. The class holds no
 * state, so GetList can be called any number of times and in any order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// This enumeration shows the volume flow units.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("This enumeration shows the volume flow units.")]
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every member sets its value explicitly, so moving members within the block does not
        /// change any code. The codes are not contiguous or sorted. The cubic-decimetre group
        /// (32811–32814) sits between the cubic-centimetre group (1511–1514) and the cubic-metre
        /// group (1347–1350), and 1641 is skipped between the liquid and federal barrel groups. The
        /// uint backing means no negative code can be declared. The trailing decimal comments only
        /// restate the hex values, and the hex literal is what counts. For example, 0x543 is 5·256
        /// + 4·16 + 3 = 1347.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            #region author VolumeFlow_cbcmps
            /// <summary>
            ///This unit shows cbcmps
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbcmps")]

            VolumeFlow_cubiccentiMeterPerSecond = 0x5e7, //1511,
 
            #endregion
            #region author VolumeFlow_cbcmpmin
            /// <summary>
            ///This unit shows cbcmpmin
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbcmpmin")]

            VolumeFlow_cubiccentiMeterPerMinute = 0x5e8, //1512,
 
            #endregion
            #region author VolumeFlow_cbcmph
            /// <summary>
            ///This unit shows cbcmph
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbcmph")]

            VolumeFlow_cubiccentiMeterPerHour = 0x5e9, //1513,
 
            #endregion
            #region author VolumeFlow_cbcmpd
            /// <summary>
            ///This unit shows cbcmpd
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbcmpd")]

            VolumeFlow_cubiccentiMeterPerDay = 0x5ea, //1514,
 
            #endregion
            #region author VolumeFlow_ds2cbcmps
            /// <summary>
            ///This unit shows ds2cbcmps
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows ds2cbcmps")]

            VolumeFlow_cubicdeciMeterPerSecond = 0x802b, //32811,
 
            #endregion
            #region author VolumeFlow_ds2cbcmpmin
            /// <summary>
            ///This unit shows ds2cbcmpmin
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows ds2cbcmpmin")]

            VolumeFlow_cubicdeciMeterPerMinute = 0x802c, //32812,
 
            #endregion
            #region author VolumeFlow_ds2cbcmph
            /// <summary>
            ///This unit shows ds2cbcmph
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows ds2cbcmph")]

            VolumeFlow_cubicdeciMeterPerHour = 0x802d, //32813,
 
            #endregion
            #region author VolumeFlow_ds2cbcmpd
            /// <summary>
            ///This unit shows ds2cbcmpd
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows ds2cbcmpd")]

            VolumeFlow_cubicdeciMeterPerDay = 0x802e, //32814,
 
            #endregion
            #region author VolumeFlow_cbmps
            /// <summary>
            ///This unit shows cbmps
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbmps")]

            VolumeFlow_cubicMeterPerSecond = 0x543, //1347,
 
            #endregion
            #region author VolumeFlow_cbmpmin
            /// <summary>
            ///This unit shows cbmpmin
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbmpmin")]

            VolumeFlow_cubicMeterPerMinute = 0x544, //1348,
 
            #endregion
            #region author VolumeFlow_cbmph
            /// <summary>
            ///This unit shows cbmph
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbmph")]

            VolumeFlow_cubicMeterPerHour = 0x545, //1349,
 
            #endregion
            #region author VolumeFlow_cbmpd
            /// <summary>
            ///This unit shows cbmpd
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows cbmpd")]

            VolumeFlow_cubicMeterPerDay = 0x546, //1350,
 
            #endregion
            #region author VolumeFlow_s
            /// <summary>
            ///This unit shows s
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows s")]

            VolumeFlow_LiterPerSecond = 0x547, //1351,
 
            #endregion
            #region author VolumeFlow_min
            /// <summary>
            ///This unit shows min
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows min")]

            VolumeFlow_LiterPerMinute = 0x548, //1352,
 
            #endregion
            #region author VolumeFlow_h
            /// <summary>
            ///This unit shows h
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows h")]

            VolumeFlow_LiterPerHour = 0x549, //1353,
 
            #endregion
            #region author VolumeFlow_d
            /// <summary>
            ///This unit shows d
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows d")]

            VolumeFlow_LiterPerDay = 0x54a, //1354,
 
            #endregion
            #region author VolumeFlow_hls
            /// <summary>
            ///This unit shows hls
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows hls")]

            VolumeFlow_hectoLiter_per_Second = 0x661, //1633,
 
            #endregion
            #region author VolumeFlow_hlmin
            /// <summary>
            ///This unit shows hlmin
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows hlmin")]

            VolumeFlow_hectoLiter_per_Minute = 0x662, //1634,
 
            #endregion
            #region author VolumeFlow_hlh
            /// <summary>
            ///This unit shows hlh
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows hlh")]

            VolumeFlow_hectoLiter_per_Hour = 0x663, //1635,
 
            #endregion
            #region author VolumeFlow_hld
            /// <summary>
            ///This unit shows hld
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows hld")]

            VolumeFlow_hectoLiter_per_Day = 0x664, //1636,
 
            #endregion
            #region author VolumeFlow_Mlh
            /// <summary>
            ///This unit shows Mlh
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows Mlh")]

            VolumeFlow_megaLiter_per_Hour = 0x8031, //32817,
 
            #endregion
            #region author VolumeFlow_Mld
            /// <summary>
            ///This unit shows Mld
            /// </summary>
            [System.ComponentModel.DescriptionAttribute("This unit shows Mld")]

            VolumeFlow_megaLiter_per_Day = 0x54b, //1355,

            #endregion
			#region author CubicFootPerSecond
        /// <summary>
        ///This unit shows CubicFootPerSecond
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows CubicFootPerSecond")]

		VolumeFlow_CubicFootPerSecond = 0x54c, //1356,
			
		#endregion
		#region author CubicFootPerMinute
        /// <summary>
        ///This unit shows CubicFootPerMinute
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows CubicFootPerMinute")]

		VolumeFlow_CubicFootPerMinute = 0x54d, //1357,
			
		#endregion
		#region author CubicFootPerHour
        /// <summary>
        ///This unit shows CubicFootPerHour
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows CubicFootPerHour")]

		VolumeFlow_CubicFootPerHour = 0x54e, //1358,
			
		#endregion
		#region author CubicFootPerDay
        /// <summary>
        ///This unit shows CubicFootPerDay
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows CubicFootPerDay")]

		VolumeFlow_CubicFootPerDay = 0x54f, //1359,
			
		#endregion
		#region author in3s
        /// <summary>
        ///This unit shows in3s
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows in3s")]

		VolumeFlow_cubicInch_per_Second = 0x829e, //33438,
			
		#endregion
		#region author in3min
        /// <summary>
        ///This unit shows in3min
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows in3min")]

		VolumeFlow_cubicInch_per_Minute = 0x829f, //33439,
			
		#endregion
		#region author in3h
        /// <summary>
        ///This unit shows in3h
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows in3h")]

		VolumeFlow_cubicInch_per_Hour = 0x82a0, //33440,
			
		#endregion
		#region author in3d
        /// <summary>
        ///This unit shows in3d
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows in3d")]

		VolumeFlow_cubicInch_per_Day = 0x82a1, //33441,
			
		#endregion
		#region author GallonPerSecond
        /// <summary>
        ///This unit shows GallonPerSecond
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows GallonPerSecond")]

		VolumeFlow_GallonPerSecond = 0x552, //1362,
			
		#endregion
		#region author GallonPerMinute
        /// <summary>
        ///This unit shows GallonPerMinute
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows GallonPerMinute")]

		VolumeFlow_GallonPerMinute = 0x553, //1363,
			
		#endregion
		#region author GallonPerHour
        /// <summary>
        ///This unit shows GallonPerHour
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows GallonPerHour")]

		VolumeFlow_GallonPerHour = 0x554, //1364,
			
		#endregion
		#region author GallonPerDay
        /// <summary>
        ///This unit shows GallonPerDay
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows GallonPerDay")]

		VolumeFlow_GallonPerDay = 0x555, //1365,
			
		#endregion
		#region author MegaGallonPerDay
        /// <summary>
        ///This unit shows MegaGallonPerDay
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows MegaGallonPerDay")]

		VolumeFlow_MegaGallonPerDay = 0x556, //1366,
			
		#endregion
		#region author mbbls
        /// <summary>
        ///This unit shows mbbls
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mbbls")]

		VolumeFlow_BarrelLiquidPerSecond = 0x665, //1637,
			
		#endregion
		#region author mbblmin
        /// <summary>
        ///This unit shows mbblmin
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mbblmin")]

		VolumeFlow_BarrelLiquidPerMinute = 0x666, //1638,
			
		#endregion
		#region author mbblh
        /// <summary>
        ///This unit shows mbblh
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mbblh")]

		VolumeFlow_BarrelLiquidPerHour = 0x667, //1639,
			
		#endregion
		#region author mbbld
        /// <summary>
        ///This unit shows mbbld
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mbbld")]

		VolumeFlow_BarrelLiquidPerDay = 0x668, //1640,
			
		#endregion
		#region author mfbbls
        /// <summary>
        ///This unit shows mfbbls
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mfbbls")]

		VolumeFlow_BarrelFederalPerSecond = 0x66a, //1642,
			
		#endregion
		#region author mfbblmin
        /// <summary>
        ///This unit shows mfbblmin
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mfbblmin")]

		VolumeFlow_BarrelFederalPerMinute = 0x66b, //1643,
			
		#endregion
		#region author mfbblh
        /// <summary>
        ///This unit shows mfbblh
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mfbblh")]

		VolumeFlow_BarrelFederalPerHour = 0x66c, //1644,
			
		#endregion
		#region author mfbbld
        /// <summary>
        ///This unit shows mfbbld
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mfbbld")]

		VolumeFlow_BarrelFederalPerDay = 0x66d, //1645,
			
		#endregion
		#region author obbls
        /// <summary>
        ///This unit shows obbls
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows obbls")]

		VolumeFlow_BarrelOilPerSecond = 0x55b, //1371,
			
		#endregion
		#region author obblmin
        /// <summary>
        ///This unit shows obblmin
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows obblmin")]

		VolumeFlow_BarrelOilPerMinute = 0x55c, //1372,
			
		#endregion
		#region author obblh
        /// <summary>
        ///This unit shows obblh
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows obblh")]

		VolumeFlow_BarrelOilPerHour = 0x55d, //1373,
			
		#endregion
		#region author obbld
        /// <summary>
        ///This unit shows obbld
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows obbld")]

		VolumeFlow_BarrelOilPerDay = 0x55e, //1374,
			
		#endregion
		#region author tbbls
        /// <summary>
        ///This unit shows tbbls
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows tbbls")]

		VolumeFlow_BarrelTankPerSecond = 0x8033, //32819,
			
		#endregion
		#region author tbblmin
        /// <summary>
        ///This unit shows tbblmin
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows tbblmin")]

		VolumeFlow_BarrelTankPerMinute = 0x8034, //32820,
			
		#endregion
		#region author tbblh
        /// <summary>
        ///This unit shows tbblh
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows tbblh")]

		VolumeFlow_BarrelTankPerHour = 0x8035, //32821,
			
		#endregion
		#region author tbbld
        /// <summary>
        ///This unit shows tbbld
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows tbbld")]

		VolumeFlow_BarrelTankPerDay = 0x8036, //32822,
			
		#endregion
		#region author gals
        /// <summary>
        ///This unit shows gals
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows gals")]

		VolumeFlow_ImperialGallonPerSecond = 0x557, //1367,
			
		#endregion
		#region author galmin
        /// <summary>
        ///This unit shows galmin
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows galmin")]

		VolumeFlow_ImperialGallonPerMinute = 0x558, //1368,
			
		#endregion
		#region author galh
        /// <summary>
        ///This unit shows galh
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows galh")]

		VolumeFlow_ImperialGallonPerHour = 0x559, //1369,
			
		#endregion
		#region author gald
        /// <summary>
        ///This unit shows gald
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows gald")]

		VolumeFlow_ImperialGallonPerDay = 0x55a, //1370,
			
		#endregion
		#region author mgald
        /// <summary>
        ///This unit shows mgald
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This unit shows mgald")]

		VolumeFlow_MegaImperialGallonPerDay = 0x5c6, //1478,
			
         #endregion
        };
	/// <summary>
	/// Builds a new EnumItemsList on every call from a freshly allocated array. Nothing is cached,
	/// so each caller receives its own instances. The method takes no input and has no branches, so
	/// it cannot return a partial or empty list. The list entries mirror the enum's declaration
	/// order: entry 0 is the first enum member (1511) and entry 55 is the last (1478).
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() {
		// Each EnumListItem gets three arguments. The first is a zero-based running position from
		// 0 to 55 with no gaps. The second repeats the matching enum code as a plain int literal
		// rather than reading it from the enum, so it must be edited by hand if a code changes.
		// The third is a LocalizedString built from the resource set name, a key ending in
		// "UnitOrParam", an identifier string, a short display text and "no description
		// available". For example, position 8 pairs code 1347, which is
		// VolumeFlow_cubicMeterPerSecond, with key "cubicMeterPerSecondUnitOrParam" and the text
		// "m³/s". The US and imperial gallon and barrel variants differ only by the suffix in
		// their display text, such as "(us)", "(imp)" or "(us;oil)".
		return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList( new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 1511, new LocalizedString(
				 "DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", "d7d092e6-87c0-e378-94a1-9191cda8c0b3","cm³/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1512, new LocalizedString(
				 "DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", "d1d49dec-8dc1-e372-98ac-9797cea8c0b3","cm³/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 1513, new LocalizedString(
				 "DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", "8dd786f0-91cb-b66d-aca0-b55cdc7f3043","cm³/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, 1514, new LocalizedString(
				 "DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", "6dd5a3fc-6cad-cf67-b1b1-7b148e3e5047","cm³/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(4, 32811, new LocalizedString(
				 "DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", "90c5abbb-81d2-b18c-9fab-9061d2c39f4a","dm³/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(5, 32812, new LocalizedString(
				 "DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", "9bcbb1bc-81d2-ab90-aab1-9662d2c3994e","dm³/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(6, 32813, new LocalizedString(
				 "DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", "7dc6a5cf-65d2-b483-d288-9121595e4858","dm³/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(7, 32814, new LocalizedString(
				 "DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", "92ca91b1-7ed0-c382-af29-35055f6f2255","dm³/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(8, 1347, new LocalizedString(
				 "DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "78d77cb8-9ecb-d617-3b37-2c126b5a4547","m³/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(9, 1348, new LocalizedString(
				 "DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "78d776bc-a9d1-d61c-463d-32136b5a4547","m³/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(10, 1349, new LocalizedString(
				 "DeviceModelResources", "cubicMeterPerHourUnitOrParam", "99b18183-216a-7c23-4335-1b2349605334","m³/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(11, 1350, new LocalizedString(
				 "DeviceModelResources", "cubicMeterPerDayUnitOrParam", "72651d47-3e61-6031-4442-fa0b625e6641","m³/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(12, 1351, new LocalizedString(
				 "DeviceModelResources", "LiterPerSecondUnitOrParam", "2d60206f-194f-5f37-3725-231f6bdbe4ef","l/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(13, 1352, new LocalizedString(
				 "DeviceModelResources", "LiterPerMinuteUnitOrParam", "3967216f-194f-5f37-3725-231f65d9f301","l/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(14, 1353, new LocalizedString(
				 "DeviceModelResources", "LiterPerHourUnitOrParam", "2b61027d-2838-8011-47e5-93ba20dde001","l/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(15, 1354, new LocalizedString(
				 "DeviceModelResources", "LiterPerDayUnitOrParam", "fd4c2077-3b45-59c4-e6b7-acc400d5e60b","l/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(16, 1633, new LocalizedString(
				 "DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", "61cab6da-78c4-bb84-d695-671d755b7150","hl/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(17, 1634, new LocalizedString(
				 "DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", "61cab6da-72c8-c68a-dc96-612180617751","hl/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(18, 1635, new LocalizedString(
				 "DeviceModelResources", "hectoLiter_per_HourUnitOrParam", "83ca9bc1-8ec3-ec20-2b48-22257666445a","hl/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(19, 1636, new LocalizedString(
				 "DeviceModelResources", "hectoLiter_per_DayUnitOrParam", "75c6aad2-7a61-70f1-4d4f-003285494763","hl/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(20, 32817, new LocalizedString(
				 "DeviceModelResources", "megaLiter_per_HourUnitOrParam", "77c0a8b0-b267-5221-5325-212a53733f65","Ml/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(21, 1355, new LocalizedString(
				 "DeviceModelResources", "megaLiter_per_DayUnitOrParam", "86d19858-2450-5839-2b23-2f1b567c3161","Ml/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(22, 1356, new LocalizedString(
				 "DeviceModelResources", "CubicFootPerSecondUnitOrParam", "8692a3d8-933c-6f1c-2a3e-f82d74522b64","ft³/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(23, 1357, new LocalizedString(
				 "DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "868ca7e3-9346-7b22-303f-f82d74522b64","ft³/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(24, 1358, new LocalizedString(
				 "DeviceModelResources", "CubicFootPerHourUnitOrParam", "94481e86-4b3a-4031-4442-f30e67685334","ft³/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(25, 1359, new LocalizedString(
				 "DeviceModelResources", "CubicFootPerDayUnitOrParam", "34162994-181a-8624-313a-d726896d2ae7","ft³/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(26, 33438, new LocalizedString(
				 "DeviceModelResources", "cubicInch_per_SecondUnitOrParam", "8cd77dc6-89b2-fb7c-9d29-0b396c593445","in³/s", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(27, 33439, new LocalizedString(
				 "DeviceModelResources", "cubicInch_per_MinuteUnitOrParam", "8cd77dc0-8dbd-0282-982d-163f725a3445","in³/min", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(28, 33440, new LocalizedString(
				 "DeviceModelResources", "cubicInch_per_HourUnitOrParam", "6dc0a8b0-b25d-621c-514c-fb2c68493963","in³/h", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(29, 33441, new LocalizedString(
				 "DeviceModelResources", "cubicInch_per_DayUnitOrParam", "86d19858-2446-682a-4335-172c346c2f57","in³/d", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(30, 1362, new LocalizedString(
				 "DeviceModelResources", "GallonPerSecondUnitOrParam", "166c436a-1822-5e38-3752-28e7756930e7","gal/s (us)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(31, 1363, new LocalizedString(
				 "DeviceModelResources", "GallonPerMinuteUnitOrParam", "2c784f6c-1822-5e38-3752-28e7756924ef","gal/min (us)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(32, 1364, new LocalizedString(
				 "DeviceModelResources", "GallonPerHourUnitOrParam", "1a6e2f5d-144b-5028-5c22-3ca8e505d9fe","gal/h (us)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(33, 1365, new LocalizedString(
				 "DeviceModelResources", "GallonPerDayUnitOrParam", "3261fc75-203a-7527-39d5-db7afe0fb5ec","gal/d (us)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(34, 1366, new LocalizedString(
				 "DeviceModelResources", "MegaGallonPerDayUnitOrParam", "72651d47-3e4b-3a26-411e-f22661606c3d","Mgal/d (us)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(35, 1637, new LocalizedString(
				 "DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", "75989ef9-7ba8-ab7e-c79e-87d966767250","bbl/s (us;liq.)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(36, 1638, new LocalizedString(
				 "DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", "75989ef9-75ac-b684-cd9f-81dd717c7851","bbl/min (us;liq.)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(37, 1639, new LocalizedString(
				 "DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", "6cc191de-8288-db42-2918-3e1769686747","bbl/h (us;liq.)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(38, 1640, new LocalizedString(
				 "DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", "75b4a7d9-652e-7f01-2541-2f1370752d62","bbl/d (us;liq.)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(39, 1642, new LocalizedString(
				 "DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", "84ca52da-a394-ba94-ad86-a35fa04e5771","bbl/s (us;beer)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(40, 1643, new LocalizedString(
				 "DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", "8acb52da-a38e-be9f-b38c-a45f9a526277","bbl/min (us;beer)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(41, 1644, new LocalizedString(
				 "DeviceModelResources", "BarrelFederalPerHourUnitOrParam", "60d36ade-9872-e184-c638-f1fc856c3c6a","bbl/h (us;beer)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(42, 1645, new LocalizedString(
				 "DeviceModelResources", "BarrelFederalPerDayUnitOrParam", "65d06cda-a979-b23c-53ec-2a18655b574a","bbl/d (us;beer)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(43, 1371, new LocalizedString(
				 "DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "7e92a3d8-933b-5b2c-322c-2f1670700b5e","bbl/s (us;oil)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(44, 1372, new LocalizedString(
				 "DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "7e8ca7e3-9345-6732-382d-2f1670700b5e","bbl/min (us;oil)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(45, 1373, new LocalizedString(
				 "DeviceModelResources", "BarrelOilPerHourUnitOrParam", "94481e86-4b39-2b2d-5d4d-1c14415a4b34","bbl/h (us;oil)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(46, 1374, new LocalizedString(
				 "DeviceModelResources", "BarrelOilPerDayUnitOrParam", "34162994-1818-5e44-433e-24e57d5d2ae7","bbl/d (us;oil)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(47, 32819, new LocalizedString(
				 "DeviceModelResources", "BarrelTankPerSecondUnitOrParam", "65e075b8-9eaa-c227-4418-371161655d36","bbl/s (us;tank)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(48, 32820, new LocalizedString(
				 "DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", "65e06fbc-a9b0-c22c-4f1e-3d1261655d36","bbl/min (us;tank)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(49, 32821, new LocalizedString(
				 "DeviceModelResources", "BarrelTankPerHourUnitOrParam", "92b18183-2149-6812-3847-43145558393d","bbl/h (us;tank)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(50, 32822, new LocalizedString(
				 "DeviceModelResources", "BarrelTankPerDayUnitOrParam", "72651d47-3e40-2b2d-5d4d-1c193e54683a","bbl/d (us;tank)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(51, 1367, new LocalizedString(
				 "DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "84deacb7-8a96-bda1-93c4-915ddb87ab5f","gal/s (imp)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(52, 1368, new LocalizedString(
				 "DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "8fe4b2b8-8a96-b7a5-9eca-975edb87a563","gal/min (imp)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(53, 1369, new LocalizedString(
				 "DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "7accaaad-79bf-a49b-ca97-96035a4a586e","gal/h (imp)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(54, 1370, new LocalizedString(
				 "DeviceModelResources", "ImperialGallonPerDayUnitOrParam", "86dd6bc5-85ae-c58c-ab38-20f876494561","gal/d (imp)", "no description available" )),
			new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(55, 1478, new LocalizedString(
				 "DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", "e09b83bf-a1c0-cd7a-a09d-438bd3c2b4b3","Mgal/d (imp)", "no description available" ))
			
	} );
}
}
}
