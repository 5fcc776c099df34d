/*
 * Decides, for several menu and image objects, which menu entries are valid and printable and
 * which image path is shown, based on flag and integer arguments. Each class derives from
 * AttributeDependency and overrides DoCalculate. Each class reads its target from DataObject and
 * its inputs from _arguments by position. Classes with arguments call calcInfo.CheckArgument on
 * every input before reading it, and call calcInfo.CheckAttribute on the changed attribute after
 * writing it. Classes without arguments only switch off printing for one fixed menu item index and
 * leave validity as it was.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;



namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Sets items 0, 1 and 2 of the target menu from one 32-bit flag argument. Item 0 needs bit
	/// value 32 set, and items 1 and 2 need both 32 and 64 set. Each item gets the same boolean for
	/// validity and printability, so an invalid item is also never marked printable.
	/// </summary>
	public class Online_HeartbeatSDI20_1264957375_960422643_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			// Arguments are taken by position, so index 0 of _arguments must be the flag word
			// tested below.
			EDDBitEnumerated32DataObject Arg0 = this._arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Arg0);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_1264957375_960422643_1");
			// The mask test is true only when that bit is set. For example, Value 96 (32 plus 64)
			// enables all three items, while Value 32 enables item 0 and disables items 1 and 2.
			if ((Arg0.Value & 32U) == 32U) {
				DataObject.SetItemValidity(0, true);
				DataObject.SetItemPrintability(0, true);
			} else {
				DataObject.SetItemValidity(0, false);
				DataObject.SetItemPrintability(0, false);
			}
			// CheckAttribute on "MenuItems" follows each item's update, so in this method it runs
			// three times with the same attribute name.
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_1264957375_960422643_1");
			if ((Arg0.Value & 32U) == 32U && (Arg0.Value & 64U) == 64U) {
				DataObject.SetItemValidity(1, true);
				DataObject.SetItemPrintability(1, true);
			} else {
				DataObject.SetItemValidity(1, false);
				DataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
			Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_1264957375_960422643_1");
			// The condition is identical to the block above, so items 1 and 2 always end up with
			// the same validity and printability.
			if ((Arg0.Value & 32U) == 32U && (Arg0.Value & 64U) == 64U) {
				DataObject.SetItemValidity(2, true);
				DataObject.SetItemPrintability(2, true);
			} else {
				DataObject.SetItemValidity(2, false);
				DataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
		}
	}
	/// <summary>
	/// Chooses one of four SVG images from the ImageResources set, using bits 8 and 16 of the
	/// second argument and bit 32 of the first. The four conditions cover separate combinations of
	/// bits 8 and 16, so at most one assignment runs per call and the order of the blocks does not
	/// change the result.
	/// </summary>
	public class CharacterTest_1342512626_439770642_1_Image_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDImageDataObject DataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject Arg0 = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject Arg1 = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page CharacterTest_1342512626_439770642_1");
			// Bit 8 is set and bit 16 is clear; for example, Arg1.Value 8 selects this image.
			if ((Arg1.Value & 16U) != 16U && (Arg1.Value & 8U) == 8U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page CharacterTest_1342512626_439770642_1");
			// Both bits are set; for example, Arg1.Value 24 (8 plus 16) selects this image.
			if ((Arg1.Value & 8U) == 8U && (Arg1.Value & 16U) == 16U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page CharacterTest_1342512626_439770642_1");
			// Bit 16 is set and bit 8 is clear; for example, Arg1.Value 16 selects this image.
			if ((Arg1.Value & 8U) != 8U && (Arg1.Value & 16U) == 16U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page CharacterTest_1342512626_439770642_1");
			// This branch is reached only when neither bit 8 nor bit 16 of Arg1 is set, and then
			// bit 32 of Arg0 decides. If that bit is also clear, no branch assigns Path and the
			// image keeps whatever path it had before this call.
			if ((Arg1.Value & 8U) != 8U && (Arg1.Value & 16U) != 16U && (Arg0.Value & 32U) == 32U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			// This runs whether or not any branch above assigned Path.
			calcInfo.CheckAttribute(DataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu CharacterTest");
		}
	}
	/// <summary>
	/// Shows menu item 4 only when the unsigned argument is at most 16777215, the largest value
	/// that fits in 24 bits. For example, 16777215 enables the item and 16777216 disables it.
	/// </summary>
	public class Online_Application20_1412577729_0_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject Arg0 = this._arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(Arg0);
			Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Online_Application20_1412577729_0_1");
			if (Arg0.Value <= 16777215U) {
				DataObject.SetItemValidity(4, true);
				DataObject.SetItemPrintability(4, true);
			} else {
				DataObject.SetItemValidity(4, false);
				DataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
		}
	}
	/// <summary>
	/// Uses the same threshold test as the online class above, but on item 3 of its menu instead of
	/// item 4. The threshold is repeated literally in both classes, so changing one leaves the
	/// other unchanged.
	/// </summary>
	public class Offline_Application20_1412577729_0_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			EDDU32DataObject Arg0 = this._arguments[0] as EDDU32DataObject;
			calcInfo.CheckArgument(Arg0);
			Log.Debug(this, "Dependency:IsDeviceWithHartOut started to change menu item visibility from Offline_Application20_1412577729_0_1");
			if (Arg0.Value <= 16777215U) {
				DataObject.SetItemValidity(3, true);
				DataObject.SetItemPrintability(3, true);
			} else {
				DataObject.SetItemValidity(3, false);
				DataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Application20");
		}

	}
	/// <summary>
	/// Takes no arguments and never changes validity: it only switches off printing for item 5, so
	/// whatever validity item 5 has is kept. Unlike the argument-driven classes, it makes no
	/// CheckAttribute call afterwards.
	/// </summary>
	public class Online_HARTOutputSettings_HelpArea_1420639427_263053804_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(5, false);
		}
	}
	/// <summary>
	/// Does the same as the online class above, for item 5 of the offline menu.
	/// </summary>
	public class Offline_HARTOutputSettings_HelpArea_1420639427_263053804_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(5, false);
		}
	}
	/// <summary>
	/// Controls items 0, 1 and 2 from three separate 8-bit arguments, each matched to the item at
	/// the same position. An item is enabled only when its argument is exactly 1; 0, 2 or any other
	/// value disables it.
	/// </summary>
	public class Online_AdditionalInformation_1426791273_692829017_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			EDDU8DataObject Arg0 = this._arguments[0] as EDDU8DataObject;
			EDDU8DataObject Arg1 = this._arguments[1] as EDDU8DataObject;
			EDDU8DataObject Arg2 = this._arguments[2] as EDDU8DataObject;
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
			calcInfo.CheckArgument(Arg2);
			Log.Debug(this, "Dependency:IsModule2SensorAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_692829017_1");
			// Item 0 depends on Arg0 alone; the other two arguments play no part in it.
			if (Arg0.Value == 1) {
				DataObject.SetItemValidity(0, true);
				DataObject.SetItemPrintability(0, true);
			} else {
				DataObject.SetItemValidity(0, false);
				DataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
			Log.Debug(this, "Dependency:IsModule1ElectronicsAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_692829017_1");
			// Item 1 depends on Arg1 alone, tested the same way.
			if (Arg1.Value == 1) {
				DataObject.SetItemValidity(1, true);
				DataObject.SetItemPrintability(1, true);
			} else {
				DataObject.SetItemValidity(1, false);
				DataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_AdditionalInformation_1426791273_692829017_1");
			// For example, Arg2.Value 1 enables item 2 and Arg2.Value 255 disables it.
			if (Arg2.Value == 1) {
				DataObject.SetItemValidity(2, true);
				DataObject.SetItemPrintability(2, true);
			} else {
				DataObject.SetItemValidity(2, false);
				DataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu AdditionalInformation");
		}
	}
	/// <summary>
	/// Switches off printing for item 6 and changes nothing else; the offline class below does the
	/// same to the same index.
	/// </summary>
	public class Online_HARTInformationLP_HelpArea_1495448122_263053804_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(6, false);
		}
	}
	public class Offline_HARTInformationLP_HelpArea_1495448122_263053804_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(6, false);
		}
	}
	/// <summary>
	/// Switches off printing for item 8 only and leaves its validity unchanged.
	/// </summary>
	public class Online_PSMainboard_HelpArea_1536260359_964245935_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(8, false);
		}
	}
	/// <summary>
	/// Switches off printing for item 3 only; the offline class below uses the same index.
	/// </summary>
	public class Online_SPDBaseline_HelpArea_1593021395_2063060698_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(3, false);
		}
	}
	public class Offline_SPDBaseline_HelpArea_1593021395_2063060698_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(3, false);
		}
	}
	/// <summary>
	/// Item 1 depends only on bit 32 of the first argument. Items 2 and 3 share a wider rule: they
	/// are enabled when bit 32 of the first argument, or bit 8 or bit 16 of the second, is set.
	/// </summary>
	public class Online_Guidance20_1663236690_0_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject Arg0 = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject Arg1 = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
			Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Guidance20_1663236690_0_1");
			if ((Arg0.Value & 32U) == 32U) {
				DataObject.SetItemValidity(1, true);
				DataObject.SetItemPrintability(1, true);
			} else {
				DataObject.SetItemValidity(1, false);
				DataObject.SetItemPrintability(1, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
			Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_1663236690_0_1");
			// Any one of the three bits is enough. For example, Arg0.Value 0 with Arg1.Value 16
			// enables items 2 and 3 but disables item 1, and both values at 0 disable all three
			// items.
			if ((Arg0.Value & 32U) == 32U || (Arg1.Value & 8U) == 8U || (Arg1.Value & 16U) == 16U) {
				DataObject.SetItemValidity(2, true);
				DataObject.SetItemPrintability(2, true);
			} else {
				DataObject.SetItemValidity(2, false);
				DataObject.SetItemPrintability(2, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
			Log.Debug(this, "Dependency:IsSWOptionSILOrWHGOrHB started to change menu item visibility from Online_Guidance20_1663236690_0_1");
			// The condition is the same as for item 2, so items 2 and 3 always end up in the same
			// state.
			if ((Arg0.Value & 32U) == 32U || (Arg1.Value & 8U) == 8U || (Arg1.Value & 16U) == 16U) {
				DataObject.SetItemValidity(3, true);
				DataObject.SetItemPrintability(3, true);
			} else {
				DataObject.SetItemValidity(3, false);
				DataObject.SetItemPrintability(3, false);
			}
			calcInfo.CheckAttribute(DataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Guidance20");
		}
	}
	public class Offline_Guidance20_1663236690_0_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject Arg0 = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject Arg1 = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
		}
	}
	/// <summary>
	/// Uses the same image selection as the CharacterTest class above, with the same four separate
	/// conditions and the same file names, applied to this class's own image object.
	/// </summary>
	public class SILLockOutputSettings_1663261181_439770642_1_Image_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDImageDataObject DataObject = this.DataObject as EDDImageDataObject;
			EDDBitEnumerated32DataObject Arg0 = this._arguments[0] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated32DataObject Arg1 = this._arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(Arg0);
			calcInfo.CheckArgument(Arg1);
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockOutputSettings_1663261181_439770642_1");
			if ((Arg1.Value & 16U) != 16U && (Arg1.Value & 8U) == 8U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockOutputSettings_1663261181_439770642_1");
			if ((Arg1.Value & 8U) == 8U && (Arg1.Value & 16U) == 16U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockOutputSettings_1663261181_439770642_1");
			if ((Arg1.Value & 8U) != 8U && (Arg1.Value & 16U) == 16U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockOutputSettings_1663261181_439770642_1");
			// If bits 8 and 16 of Arg1 and bit 32 of Arg0 are all clear, no branch runs and Path
			// keeps its previous value.
			if ((Arg1.Value & 8U) != 8U && (Arg1.Value & 16U) != 16U && (Arg0.Value & 32U) == 32U) {
				DataObject.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
			calcInfo.CheckAttribute(DataObject, "Path");
			Log.Debug(this, "Image Dependencies of menu SILLockOutputSettings");
		}
	}
	/// <summary>
	/// Switches off printing for item 8 only and leaves its validity unchanged.
	/// </summary>
	public class Online_SILLockOutputSettings_HelpArea_1663261181_439770642_1_MenuItemsList_GlobalDep : AttributeDependency {
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDMenuDataObject DataObject = this.DataObject as EDDMenuDataObject;
			DataObject.SetItemPrintability(8, false);
		}
	}
}
