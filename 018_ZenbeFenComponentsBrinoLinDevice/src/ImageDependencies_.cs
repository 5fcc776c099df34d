/*
 * Sets the image shown on several pages and marks items of several menus as valid, invalid or not
 * printable. Each kind of rule is its own AttributeDependency subclass whose DoCalculate override
 * reads its target from DataObject and its inputs from the positional _arguments list. The image
 * classes cast two or three arguments and pass each to calcInfo.CheckArgument. They then run a
 * chain of independent if blocks against fixed bits or enumeration codes, where a matching block
 * replaces the image's Path, and finish by handing the element and "Path" to
 * calcInfo.CheckAttribute. The tests within each chain never overlap, so at most one Path
 * assignment runs, and when none match the Path stays as it was.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Linq;
	using System.IO;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Services;
	using global::BrinoLin.Extension.Services;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Picks a logo from two bit fields: bits 8 and 16 of _arguments[1] choose among three logos,
	/// and bit 32 of _arguments[0] matters only when both of those bits are clear.
	/// </summary>
	public class SILLockEnd_1969441427_1055019239_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attributeElement = this.DataObject as EDDImageDataObject;
			// Argument roles are fixed by position: index 1 supplies bits 8 and 16 for every test,
			// while index 0 is read only for bit 32 in the last test, so swapping their order
			// changes which logo appears.
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_1 = _arguments[1] as EDDBitEnumerated32DataObject;
			// The as casts above yield null on a type mismatch, and the Value reads below rely on
			// both objects being present and of this type.
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_0);
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_1);
			// Each Log.Debug line is written before its test whatever the outcome, so the log
			// lists every test evaluated, not the one that matched.
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockEnd_1969441427_1055019239_1");
			// Bit 8 set, bit 16 clear. Example: Value 8 gives 8 & 16 = 0 and 8 & 8 = 8, so the SIL
			// logo is chosen and none of the later tests can match.
			if ((eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_1.Value & 8u) == 8u)
			{
				// Each branch builds a new LocalizedImageValue from the fixed group
				// "ImageResources" and a file name; only the file name differs between branches.
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockEnd_1969441427_1055019239_1");
			// Both bits set. Example: Value 24 gives 24 & 8 = 8 and 24 & 16 = 16, selecting the
			// combined logo; this test and the one above differ only in bit 16, so they never both
			// fire.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) == 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockEnd_1969441427_1055019239_1");
			// Bit 16 set, bit 8 clear, e.g. Value 16 or 48; with the two tests above this covers
			// every combination in which at least one of the two bits is set.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockEnd_1969441427_1055019239_1");
			// Matches only when neither bit 8 nor bit 16 is set in _arguments[1]; then bit 32 of
			// _arguments[0] picks the heartbeat image. If that bit is also clear, e.g. both Values
			// are 0, no branch runs and Path keeps its earlier value.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_0.Value & 32u) == 32u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// Runs whether or not a branch assigned Path, so calcInfo receives the element and the
			// attribute name "Path" on every calculation.
			calcInfo.CheckAttribute(attributeElement, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockEnd");
		}
	}
	
	/// <summary>
	/// Takes no arguments and marks menu item 4 as not printable on every run; it never sets the
	/// item back to printable and does not call calcInfo.CheckAttribute.
	/// </summary>
	public class Online_SILLockEnd_HelpArea_1969441427_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(4, false);
		}
	}
	
	/// <summary>
	/// Same single step as the other HelpArea classes but with item index 5.
	/// </summary>
	public class Online_HARTOutputSettings_HelpArea_1977479726_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(5, false);
		}
	}
	
	/// <summary>
	/// Offline variant of the class above; both variants use the same index 5, so changing one
	/// without the other makes them disagree.
	/// </summary>
	public class Offline_HARTOutputSettings_HelpArea_1977479726_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(5, false);
		}
	}
	
	/// <summary>
	/// Ties item 0 of the menu to one byte argument: only the exact value 1 makes the item valid
	/// and printable, and every other value, including 0 and 2, makes it invalid and unprintable.
	/// </summary>
	public class Online_InfoDisplayBluetooth_1996889431_756972763_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject eDDU8DataObject_0 = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(eDDU8DataObject_0);
			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1996889431_756972763_1");
			// Validity and printability are set together to the same flag in both branches, so
			// this rule never leaves the item valid but unprintable or the reverse.
			if (eDDU8DataObject_0.Value == 1)
			{
				attributeElement.SetItemValidity(0, true);
				attributeElement.SetItemPrintability(0, true);
			}
			else
			{
				attributeElement.SetItemValidity(0, false);
				attributeElement.SetItemPrintability(0, false);
			}
			// Reported under "MenuItems" rather than "Path" because this rule changes item flags,
			// not an image; it runs after either branch.
			calcInfo.CheckAttribute(attributeElement, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
		}
	}
	
	/// <summary>
	/// Same logo selection as the SILLockEnd image class, with identical masks, argument roles and
	/// image names; only the log text differs.
	/// </summary>
	public class SILLockOutputSettings_2008601832_1055019239_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attributeElement = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_1 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_0);
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_2008601832_1055019239_1");
			// Only bits 8 and 16 are tested, so other bits are ignored: Value 12 (8 + 4) still
			// matches this case.
			if ((eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_1.Value & 8u) == 8u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_2008601832_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) == 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_2008601832_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_2008601832_1055019239_1");
			// Heartbeat fallback example: _arguments[1] = 4 and _arguments[0] = 33 give 4 & 8 = 0,
			// 4 & 16 = 0 and 33 & 32 = 32, so this branch assigns the heartbeat image.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_0.Value & 32u) == 32u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// Called even when no branch matched, as in the other image classes.
			calcInfo.CheckAttribute(attributeElement, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
		}
	}
	
	/// <summary>
	/// Clears printability of item 7 only, with no argument checks.
	/// </summary>
	public class Online_SILLockOutputSettings_HelpArea_2008601832_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(7, false);
		}
	}
	
	/// <summary>
	/// Third of four classes with the same SIL logo selection; a change to the masks or file names
	/// has to be made in all four to keep the pages showing the same logo for the same bits.
	/// </summary>
	public class SILLockingApplicationParameter_2054620883_1055019239_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attributeElement = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_1 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_0);
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingApplicationParameter_2054620883_1055019239_1");
			// Each later test excludes the bit combination of this one, so the order of the four
			// if blocks does not affect the result.
			if ((eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_1.Value & 8u) == 8u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingApplicationParameter_2054620883_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) == 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingApplicationParameter_2054620883_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingApplicationParameter_2054620883_1055019239_1");
			// As in the other SIL image classes, _arguments[0] is read only here.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_0.Value & 32u) == 32u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			calcInfo.CheckAttribute(attributeElement, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockingApplicationParameter");
		}
	}
	
	/// <summary>
	/// Same rule as the SILLockEnd help area, hiding item 4 from printing.
	/// </summary>
	public class Online_SILLockingApplicationParameter_HelpArea_2054620883_1055019239_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(4, false);
		}
	}
	
	/// <summary>
	/// Online and offline variants of this menu both clear printability of item 8.
	/// </summary>
	public class Online_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(8, false);
		}
	}
	
	public class Offline_OutputSettingLP2nd_HelpArea_2061150601_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(8, false);
		}
	}
	
	/// <summary>
	/// Hides item 6 from printing; it reads no arguments, so its result is the same on every
	/// calculation.
	/// </summary>
	public class Online_BuildUpDetectionFMR6xPage2_HelpArea_2062474348_1547880524_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(6, false);
		}
	}
	
	/// <summary>
	/// Chooses one of six images from three 16-bit enumeration values: _arguments[0] splits the
	/// cases by 32949 or 32909, _arguments[2] picks the Level or Distance image via 32949 or 32856,
	/// and _arguments[1] is compared with 33080 only when _arguments[0] is 32949.
	/// </summary>
	public class MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attributeElement = this.DataObject as EDDImageDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject_2 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject_0);
			calcInfo.CheckArgument(eDDEnumerated16DataObject_1);
			calcInfo.CheckArgument(eDDEnumerated16DataObject_2);
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			// Example: arguments 0, 1 and 2 equal to 32949, 33080 and 32949 select
			// 2_7_Solid_Level.svg; the next test needs 32856 in _arguments[2], so it cannot also
			// match.
			if (eDDEnumerated16DataObject_2.Value == 32949 && eDDEnumerated16DataObject_0.Value == 32949 && eDDEnumerated16DataObject_1.Value == 33080)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Level.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeSolidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			if (eDDEnumerated16DataObject_2.Value == 32856 && eDDEnumerated16DataObject_0.Value == 32949 && eDDEnumerated16DataObject_1.Value == 33080)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Solid_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			// Uses != 33080, so any other value of _arguments[1] leads to the Liquid images; with
			// the == 33080 tests above, every value of that argument is covered once _arguments[0]
			// is 32949 and _arguments[2] is 32949 or 32856.
			if (eDDEnumerated16DataObject_2.Value == 32856 && eDDEnumerated16DataObject_0.Value == 32949 && eDDEnumerated16DataObject_1.Value != 33080)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsMediumTypeLiquidAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			if (eDDEnumerated16DataObject_2.Value == 32949 && eDDEnumerated16DataObject_0.Value == 32949 && eDDEnumerated16DataObject_1.Value != 33080)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "2_7_Liquid_Level.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalDistance started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			// When _arguments[0] is 32909, _arguments[1] is not consulted at all: arguments 32909,
			// 0 and 32856 select Flow_Distance.svg.
			if (eDDEnumerated16DataObject_2.Value == 32856 && eDDEnumerated16DataObject_0.Value == 32909)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Distance.svg");
			}
			Log.Debug(this, "Dependency:IsApplicationTypeFlowAndPossSignalLevel started to change image path of page MeasurementAdjustmentsMappingAll_2106921517_1201494359_1_ShowPossibleSignalsIn_Instance_1");
			// Differs from the test above only in _arguments[2], so the two Flow images never both
			// apply.
			if (eDDEnumerated16DataObject_2.Value == 32949 && eDDEnumerated16DataObject_0.Value == 32909)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Flow_Level.svg");
			}
			// If _arguments[0] is neither 32949 nor 32909, or _arguments[2] is neither 32949 nor
			// 32856, no image was assigned and Path keeps its previous value, yet it is still
			// passed to CheckAttribute.
			calcInfo.CheckAttribute(attributeElement, "Path");
			Log.Debug(this, "Parameter Image Dependencies of menu MeasurementAdjustmentsMappingAll and parameter ShowPossibleSignalsIn");
		}
	}
	
	/// <summary>
	/// Clears printability of item 9, the highest index used by these menu rules.
	/// </summary>
	public class Online_MeasurementAdjustmentsMappingAll_HelpArea_2106921517_1201494359_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject attributeElement = this.DataObject as EDDMenuDataObject;
			attributeElement.SetItemPrintability(9, false);
		}
	}
	
	/// <summary>
	/// Fourth class with the same SIL logo selection, identical to the three above apart from its
	/// log text.
	/// </summary>
	public class SILLocked_2108124906_1055019239_1_Image_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDImageDataObject attributeElement = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_0 = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_1 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_0);
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject_1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLocked_2108124906_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_1.Value & 8u) == 8u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLocked_2108124906_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) == 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLocked_2108124906_1055019239_1");
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) == 16u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLocked_2108124906_1055019239_1");
			// Both Values 0 skip every branch here, leaving the page's previous image in place.
			if ((eDDBitEnumerated32DataObject_1.Value & 8u) != 8u && (eDDBitEnumerated32DataObject_1.Value & 16u) != 16u && (eDDBitEnumerated32DataObject_0.Value & 32u) == 32u)
			{
				attributeElement.Path = new global::BrinoLin.BasicDataTypes.LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// Final step on every path through this method.
			calcInfo.CheckAttribute(attributeElement, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLocked");
		}
	}
}
