/*
 * Derives which menu items are valid and printable, and which status images are shown, from one
 * 32-bit enumerated status argument. Every dependency class here reads _arguments[0], and most of
 * them mask it with 0xF800 to keep only bits 11 to 15 before comparing it with a category
 * constant. The image dependencies pick between an active image and its "_gray" variant. The root
 * menu dependency switches between item 1 and items 2 to 5. The two global dependencies enable one
 * summary item by category, then enable one pair of detail items matched against the full value.
 * The classes share no state, and each works only on the DataObject it is attached to.
 */
#region Using directives

using System;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;


#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region Dependencies and General Definitions


	/// <summary>
	/// Chooses which entries of the root menu may be used. Only items 1 to 5 are touched, and each
	/// item's printability always follows its validity.
	/// </summary>
	public class InstrumentHealthStatus_root_Online_MenuItemsList_DiagnosticDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			// Only bits 11 to 15 survive the mask. For example, 0x2191 & 0xF800 gives 0x2000,
			// 0x0123 gives 0, and 0x0800 gives 0x0800.
			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			// A zero category leaves only item 1 valid, and any nonzero category leaves items 2 to
			// 5 valid instead. So 0x0800, which matches none of the image constants below, still
			// enables items 2 to 5, while all four images show gray.
			if (result == 0)
			{
				menu.SetItemValidity(1, true);
				menu.SetItemPrintability(1, true);

				menu.SetItemValidity(2, false);
				menu.SetItemPrintability(2, false);

				menu.SetItemValidity(3, false);
				menu.SetItemPrintability(3, false);

				menu.SetItemValidity(4, false);
				menu.SetItemPrintability(4, false);

				menu.SetItemValidity(5, false);
				menu.SetItemPrintability(5, false);
			}
			else 
			{
				menu.SetItemValidity(1, false);
				menu.SetItemPrintability(1, false);

				menu.SetItemValidity(2, true);
				menu.SetItemPrintability(2, true);

				menu.SetItemValidity(3, true);
				menu.SetItemPrintability(3, true);

				menu.SetItemValidity(4, true);
				menu.SetItemPrintability(4, true);

				menu.SetItemValidity(5, true);
				menu.SetItemPrintability(5, true);
			}

			// Called once, after all ten validity and printability changes, on the "MenuItems"
			// attribute of the same menu.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}

	/// <summary>
	/// Four image dependencies share one pattern: mask the argument with 0xF800 and compare the
	/// result with one category constant. This one uses 0x2000, failure uses 0x4000, maintenance
	/// uses 0x3000 and out-of-spec uses 0x1000. Because the four constants differ, at most one of
	/// the four images is active for any value, and a category such as 0 or 0x5000 leaves all four
	/// gray.
	/// </summary>
	public class InstrumentHealthStatus_CheckMessage_Active_Image_Online_DiagnosticDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;

			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			// Bits above 15 don't affect the result. For example, both 0x2191 and 0x32192 mask to
			// 0x2000, so both select the active image.
			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			// The comparison is exact, so a value whose masked bits are 0x2800 (bit 11 set as well
			// as bit 13) still selects the gray image.
			if (result == 0x2000U)
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_check.gif");
			}
			else
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
			}
		}
	}

	/// <summary>
	/// Same pattern as the check image, but active only when the masked category equals 0x4000. For
	/// example, 0x14001 &amp; 0xF800 gives 0x4000.
	/// </summary>
	public class InstrumentHealthStatus_FailureMessage_Active_Image_Online_DiagnosticDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;

			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			if (result == 0x4000U)
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_failure.gif");
			}
			else
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
			}
		}
	}

	/// <summary>
	/// Active only when the masked category equals 0x3000.
	/// </summary>
	public class InstrumentHealthStatus_MaintenanceMessage_Active_Image_Online_DiagnosticDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;

			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			if (result == 0x3000U)
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance.gif");
			}
			else
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
			}

		}
	}

	/// <summary>
	/// Active only when the masked category equals 0x1000.
	/// </summary>
	public class InstrumentHealthStatus_OutOfSpecMessage_Active_Image_Online_DiagnosticDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject image = DataObject as EDDImageDataObject;

			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			if (result == 0x1000U)
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_outofspec.gif");
			}
			else
			{
				image.Path = new LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
			}

		}
	}




	/// <summary>
	/// Controls the failure detail menu. Item 50 is valid only for category 0x4000. Items 3 to 49
	/// are paired with items 51 to 97, so item n goes with item n + 48, and at most one pair is
	/// made valid by an exact match on the whole value. Items 1 and 2 are never touched.
	/// </summary>
	public class InstrumentHealthStatus_Failure_Online_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			// Item 50 is set before the reset block, which skips it, so the category result is
			// kept.
			if (result == 0x4000U)
			{
				menu.SetItemValidity(50, true);
			}
			else
			{
				menu.SetItemValidity(50, false);
			}

			// Every detail item except 50 is cleared first, so that a pair enabled by an earlier
			// value doesn't stay valid. The switch below must run after this block; if the order
			// were reversed, the clearing would undo its result.
			menu.SetItemValidity(3, false);
			menu.SetItemValidity(4, false);
			menu.SetItemValidity(5, false);
			menu.SetItemValidity(6, false);
			menu.SetItemValidity(7, false);
			menu.SetItemValidity(8, false);
			menu.SetItemValidity(9, false);
			menu.SetItemValidity(10, false);
			menu.SetItemValidity(11, false);
			menu.SetItemValidity(12, false);
			menu.SetItemValidity(13, false);
			menu.SetItemValidity(14, false);
			menu.SetItemValidity(15, false);
			menu.SetItemValidity(16, false);
			menu.SetItemValidity(17, false);
			menu.SetItemValidity(18, false);
			menu.SetItemValidity(19, false);
			menu.SetItemValidity(20, false);
			menu.SetItemValidity(21, false);
			menu.SetItemValidity(22, false);
			menu.SetItemValidity(23, false);
			menu.SetItemValidity(24, false);
			menu.SetItemValidity(25, false);
			menu.SetItemValidity(26, false);
			menu.SetItemValidity(27, false);
			menu.SetItemValidity(28, false);
			menu.SetItemValidity(29, false);
			menu.SetItemValidity(30, false);
			menu.SetItemValidity(31, false);
			menu.SetItemValidity(32, false);
			menu.SetItemValidity(33, false);
			menu.SetItemValidity(34, false);
			menu.SetItemValidity(35, false);
			menu.SetItemValidity(36, false);
			menu.SetItemValidity(37, false);
			menu.SetItemValidity(38, false);
			menu.SetItemValidity(39, false);
			menu.SetItemValidity(40, false);
			menu.SetItemValidity(41, false);
			menu.SetItemValidity(42, false);
			menu.SetItemValidity(43, false);
			menu.SetItemValidity(44, false);
			menu.SetItemValidity(45, false);
			menu.SetItemValidity(46, false);
			menu.SetItemValidity(47, false);
			menu.SetItemValidity(48, false);
			menu.SetItemValidity(49, false);
			menu.SetItemValidity(51, false);
			menu.SetItemValidity(52, false);
			menu.SetItemValidity(53, false);
			menu.SetItemValidity(54, false);
			menu.SetItemValidity(55, false);
			menu.SetItemValidity(56, false);
			menu.SetItemValidity(57, false);
			menu.SetItemValidity(58, false);
			menu.SetItemValidity(59, false);
			menu.SetItemValidity(60, false);
			menu.SetItemValidity(61, false);
			menu.SetItemValidity(62, false);
			menu.SetItemValidity(63, false);
			menu.SetItemValidity(64, false);
			menu.SetItemValidity(65, false);
			menu.SetItemValidity(66, false);
			menu.SetItemValidity(67, false);
			menu.SetItemValidity(68, false);
			menu.SetItemValidity(69, false);
			menu.SetItemValidity(70, false);
			menu.SetItemValidity(71, false);
			menu.SetItemValidity(72, false);
			menu.SetItemValidity(73, false);
			menu.SetItemValidity(74, false);
			menu.SetItemValidity(75, false);
			menu.SetItemValidity(76, false);
			menu.SetItemValidity(77, false);
			menu.SetItemValidity(78, false);
			menu.SetItemValidity(79, false);
			menu.SetItemValidity(80, false);
			menu.SetItemValidity(81, false);
			menu.SetItemValidity(82, false);
			menu.SetItemValidity(83, false);
			menu.SetItemValidity(84, false);
			menu.SetItemValidity(85, false);
			menu.SetItemValidity(86, false);
			menu.SetItemValidity(87, false);
			menu.SetItemValidity(88, false);
			menu.SetItemValidity(89, false);
			menu.SetItemValidity(90, false);
			menu.SetItemValidity(91, false);
			menu.SetItemValidity(92, false);
			menu.SetItemValidity(93, false);
			menu.SetItemValidity(94, false);
			menu.SetItemValidity(95, false);
			menu.SetItemValidity(96, false);
			menu.SetItemValidity(97, false);

			// Matches the whole 32-bit value, not the masked one, so codes that differ only above
			// bit 15 reach different pairs. For example, 0x4001, 0x14001, 0x24001 and 0x34001
			// select items 3/51, 4/52, 5/53 and 6/54. Each case value masks to 0x4000, so item 50
			// is valid whenever a pair is. A failure value that isn't listed, such as 0x4002,
			// leaves item 50 as the only valid one.
			switch (((U32DataObject)value).Value)
			{
				// Example: 0x4001 enables item 3 and item 3 + 48 = 51.
				case 0x4001:
					menu.SetItemValidity(3, true);
					menu.SetItemValidity(51, true);
					break;
				case 0x14001:
					menu.SetItemValidity(4, true);
					menu.SetItemValidity(52, true);
					break;
				case 0x24001:
					menu.SetItemValidity(5, true);
					menu.SetItemValidity(53, true);
					break;
				case 0x34001:
					menu.SetItemValidity(6, true);
					menu.SetItemValidity(54, true);
					break;
				case 0x24029:
					menu.SetItemValidity(7, true);
					menu.SetItemValidity(55, true);
					break;
				case 0x14029:
					menu.SetItemValidity(8, true);
					menu.SetItemValidity(56, true);
					break;
				case 0x1402a:
					menu.SetItemValidity(9, true);
					menu.SetItemValidity(57, true);
					break;
				case 0x2402a:
					menu.SetItemValidity(10, true);
					menu.SetItemValidity(58, true);
					break;
				case 0x1402b:
					menu.SetItemValidity(11, true);
					menu.SetItemValidity(59, true);
					break;
				case 0x2402b:
					menu.SetItemValidity(12, true);
					menu.SetItemValidity(60, true);
					break;
				case 0xd402c:
					menu.SetItemValidity(13, true);
					menu.SetItemValidity(61, true);
					break;
				case 0x1402d:
					menu.SetItemValidity(14, true);
					menu.SetItemValidity(62, true);
					break;
				case 0x2402d:
					menu.SetItemValidity(15, true);
					menu.SetItemValidity(63, true);
					break;
				case 0x1403e:
					menu.SetItemValidity(16, true);
					menu.SetItemValidity(64, true);
					break;
				case 0x2403e:
					menu.SetItemValidity(17, true);
					menu.SetItemValidity(65, true);
					break;
				case 0x3403e:
					menu.SetItemValidity(18, true);
					menu.SetItemValidity(66, true);
					break;
				case 0x14065:
					menu.SetItemValidity(19, true);
					menu.SetItemValidity(67, true);
					break;
				case 0x24065:
					menu.SetItemValidity(20, true);
					menu.SetItemValidity(68, true);
					break;
				case 0x34065:
					menu.SetItemValidity(21, true);
					menu.SetItemValidity(69, true);
					break;
				case 0x14066:
					menu.SetItemValidity(22, true);
					menu.SetItemValidity(70, true);
					break;
				case 0x24066:
					menu.SetItemValidity(23, true);
					menu.SetItemValidity(71, true);
					break;
				case 0x34066:
					menu.SetItemValidity(24, true);
					menu.SetItemValidity(72, true);
					break;
				case 0x4069:
					menu.SetItemValidity(25, true);
					menu.SetItemValidity(73, true);
					break;
				case 0x40c9:
					menu.SetItemValidity(26, true);
					menu.SetItemValidity(74, true);
					break;
				case 0x340dd:
					menu.SetItemValidity(27, true);
					menu.SetItemValidity(75, true);
					break;
				case 0x40f1:
					menu.SetItemValidity(28, true);
					menu.SetItemValidity(76, true);
					break;
				case 0x40f2:
					menu.SetItemValidity(29, true);
					menu.SetItemValidity(77, true);
					break;
				case 0x4105:
					menu.SetItemValidity(30, true);
					menu.SetItemValidity(78, true);
					break;
				case 0x411a:
					menu.SetItemValidity(31, true);
					menu.SetItemValidity(79, true);
					break;
				case 0x411b:
					menu.SetItemValidity(32, true);
					menu.SetItemValidity(80, true);
					break;
				case 0x412d:
					menu.SetItemValidity(33, true);
					menu.SetItemValidity(81, true);
					break;
				case 0x419a:
					menu.SetItemValidity(34, true);
					menu.SetItemValidity(82, true);
					break;
				case 0x141af:
					menu.SetItemValidity(35, true);
					menu.SetItemValidity(83, true);
					break;
				case 0x241af:
					menu.SetItemValidity(36, true);
					menu.SetItemValidity(84, true);
					break;
				case 0xb41af:
					menu.SetItemValidity(37, true);
					menu.SetItemValidity(85, true);
					break;
				case 0x141b3:
					menu.SetItemValidity(38, true);
					menu.SetItemValidity(86, true);
					break;
				case 0x241b3:
					menu.SetItemValidity(39, true);
					menu.SetItemValidity(87, true);
					break;
				case 0x341b3:
					menu.SetItemValidity(40, true);
					menu.SetItemValidity(88, true);
					break;
				case 0x41b5:
					menu.SetItemValidity(41, true);
					menu.SetItemValidity(89, true);
					break;
				case 0x141b5:
					menu.SetItemValidity(42, true);
					menu.SetItemValidity(90, true);
					break;
				case 0x241b5:
					menu.SetItemValidity(43, true);
					menu.SetItemValidity(91, true);
					break;
				case 0x41b6:
					menu.SetItemValidity(44, true);
					menu.SetItemValidity(92, true);
					break;
				case 0x420d:
					menu.SetItemValidity(45, true);
					menu.SetItemValidity(93, true);
					break;
				case 0xb4323:
					menu.SetItemValidity(46, true);
					menu.SetItemValidity(94, true);
					break;
				case 0xc4323:
					menu.SetItemValidity(47, true);
					menu.SetItemValidity(95, true);
					break;
				case 0xb434a:
					menu.SetItemValidity(48, true);
					menu.SetItemValidity(96, true);
					break;
				case 0x439d:
					menu.SetItemValidity(49, true);
					menu.SetItemValidity(97, true);
					break;
			}

			// Called once, after the category item, the reset and the switch have all updated the
			// menu.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}

	/// <summary>
	/// Works like the failure menu dependency, but for category 0x2000. Item 18 is the summary
	/// item, and items 3 to 17 are paired with items 19 to 33, so item n goes with item n + 16.
	/// Items 1 and 2 are never touched.
	/// </summary>
	public class InstrumentHealthStatus_Check_Online_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
			EDDEnumerated32DataObject value = _arguments[0] as EDDEnumerated32DataObject;
			calcInfo.CheckArgument(value);

			UInt32 result = ((U32DataObject)value).Value & 0xF800U;

			// Item 18 is decided before the reset, and the reset skips it, so this result stands.
			if (result == 0x2000U)
			{
				menu.SetItemValidity(18, true);
			}
			else
			{
				menu.SetItemValidity(18, false);
			}

			// Clears every detail item except 18 before the switch enables at most one pair.
			// Without this step, a pair from an earlier value would stay valid.
			menu.SetItemValidity(3, false);
			menu.SetItemValidity(4, false);
			menu.SetItemValidity(5, false);
			menu.SetItemValidity(6, false);
			menu.SetItemValidity(7, false);
			menu.SetItemValidity(8, false);
			menu.SetItemValidity(9, false);
			menu.SetItemValidity(10, false);
			menu.SetItemValidity(11, false);
			menu.SetItemValidity(12, false);
			menu.SetItemValidity(13, false);
			menu.SetItemValidity(14, false);
			menu.SetItemValidity(15, false);
			menu.SetItemValidity(16, false);
			menu.SetItemValidity(17, false);
			menu.SetItemValidity(19, false);
			menu.SetItemValidity(20, false);
			menu.SetItemValidity(21, false);
			menu.SetItemValidity(22, false);
			menu.SetItemValidity(23, false);
			menu.SetItemValidity(24, false);
			menu.SetItemValidity(25, false);
			menu.SetItemValidity(26, false);
			menu.SetItemValidity(27, false);
			menu.SetItemValidity(28, false);
			menu.SetItemValidity(29, false);
			menu.SetItemValidity(30, false);
			menu.SetItemValidity(31, false);
			menu.SetItemValidity(32, false);
			menu.SetItemValidity(33, false);
			// Matches the full value. Each listed case masks to 0x2000, so item 18 is also valid
			// whenever a pair is enabled. Any other value leaves every detail item invalid.
			switch (((U32DataObject)value).Value)
			{
				// Example: 0x2191 enables item 3 and item 3 + 16 = 19, while 0x12192 enables items
				// 5 and 21.
				case 0x2191:
					menu.SetItemValidity(3, true);
					menu.SetItemValidity(19, true);
					break;
				case 0x2192:
					menu.SetItemValidity(4, true);
					menu.SetItemValidity(20, true);
					break;
				case 0x12192:
					menu.SetItemValidity(5, true);
					menu.SetItemValidity(21, true);
					break;
				case 0x22192:
					menu.SetItemValidity(6, true);
					menu.SetItemValidity(22, true);
					break;
				case 0x32192:
					menu.SetItemValidity(7, true);
					menu.SetItemValidity(23, true);
					break;
				case 0x219b:
					menu.SetItemValidity(8, true);
					menu.SetItemValidity(24, true);
					break;
				case 0x21c3:
					menu.SetItemValidity(9, true);
					menu.SetItemValidity(25, true);
					break;
				case 0x121e3:
					menu.SetItemValidity(10, true);
					menu.SetItemValidity(26, true);
					break;
				case 0x221e3:
					menu.SetItemValidity(11, true);
					menu.SetItemValidity(27, true);
					break;
				case 0x321e3:
					menu.SetItemValidity(12, true);
					menu.SetItemValidity(28, true);
					break;
				case 0x121e5:
					menu.SetItemValidity(13, true);
					menu.SetItemValidity(29, true);
					break;
				case 0x221e5:
					menu.SetItemValidity(14, true);
					menu.SetItemValidity(30, true);
					break;
				case 0x321e5:
					menu.SetItemValidity(15, true);
					menu.SetItemValidity(31, true);
					break;
				case 0xb21eb:
					menu.SetItemValidity(16, true);
					menu.SetItemValidity(32, true);
					break;
				case 0x21f5:
					menu.SetItemValidity(17, true);
					menu.SetItemValidity(33, true);
					break;
			}

			// Reported once, after every change to the menu.
			calcInfo.CheckAttribute(menu, "MenuItems");
		}
	}
	#endregion

}
