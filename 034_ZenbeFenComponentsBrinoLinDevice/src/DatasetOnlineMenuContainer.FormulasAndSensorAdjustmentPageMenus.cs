/*
 * Builds, for each online menu, a new array of decorator attributes that describes the menu to the
 * EDD data object framework. Each array holds a menu constraint marker, an optional not-printable
 * marker, a display style, read access, the type that lists the menu's items, a localized label
 * and a user-level rule. Every method is private and static and takes no arguments. Apart from
 * reading the class member _String_Parameters_LocalUserLevel, the methods share no state, so they
 * can be called in any order and each call allocates its own attribute objects. The methods differ
 * only in array size, style, item-list type, label arguments and the user-level number.
 */
using System.Diagnostics;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Services;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes;

using ZenbeFen.Components.BrinoLin.DeviceModel;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
  public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase
	{
// begin datasets of OnlineSessionBasic


		#region -----------------  Online.Formulas_900064065_535528731_1_MenuItemsList  -----------------

		private static DataObjectDecoratorAttributeBase[] Online_Formulas_900064065_535528731_1_Attrs()
		{
			// The array length must match the number of slots filled below. It is seven here
			// because this menu carries NotPrintableAttribute in slot 1, giving constraint,
			// not-printable, WindowFrame, Read, item list, label, level 4 at indices 0 to 6.
			// Adding a slot without growing the array makes that assignment throw
			// IndexOutOfRangeException. Growing the array without filling the new slot leaves a
			// null element in the returned array.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			// Every method in this class puts EDDMenuConstraintAttribute in slot 0. Because of
			// that, the optional not-printable marker is what shifts the later slots by one index
			// between the six- and seven-element layouts.
			attributes[0] = new EDDMenuConstraintAttribute();
			// Only the four seven-element menus carry this marker: this one,
			// Online_Formulas_1004710638, Online_PlantFormulas and Online_FormulaNames. All four
			// also use user level 4, and no other menu in this class does.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			// The style is a fixed enum value per menu. This Formulas menu uses WindowFrame, while
			// Online_Formulas_1004710638 passes EnumMenuStyle.Page with otherwise the same kind of
			// slots.
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			// Every menu in this class gets the same Read access value.
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			// Passes a Type object rather than an instance, so building this array creates no item
			// list; the type is only referenced.
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_900064065_535528731_1_MenuItemsList));
			// The arguments are, in order, the resource set name, the resource key, an identifier
			// string, the default text and the description, all passed as they stand. Three menus
			// use key Formulas with text Formulas (this one, Online_Formulas_1004710638 and
			// Online_PlantFormulas), and their label arguments differ only in the identifier
			// string.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-ec5c-9931-5d203d31133f", "Formulas", "no description available");
			// The first argument is this menu's level number, which ranges from 1 to 4 across the
			// class. The second argument is the class member _String_Parameters_LocalUserLevel,
			// which every method passes unchanged.
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			// A new array is returned on each call and nothing is cached, so a caller that edits
			// the returned array does not affect later calls.
			return attributes;
		}
		#endregion
		#region -----------------  Online.SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList  -----------------

		/// <summary>
		/// Six-element layout with no not-printable marker: constraint, Page style, Read, item
		/// list, label and user level 1 at indices 0 to 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_902275625_1553289705_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList));
			// The resource key and default text match those of
			// Online_SensorAdjustmentExpert_906594023, but the identifier string differs. The two
			// sensor adjustment menus therefore show the same text while keeping separate label
			// identifiers.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "596e4d38-cd30-29e2-121e-3ae8174290ca", "Sensor adjustment", "no description available");
			// Level 1 is the lowest number used in this class and is shared by several menus,
			// including both sensor adjustment menus.
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.DeviceInfoExpert_902293695_474721937_1_MenuItemsList  -----------------

		/// <summary>
		/// WindowFrame style with the six-element layout and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_902293695_474721937_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
			// The resource key DeviceInformationX is not the default text Device information. A
			// change to the text therefore needs no change to the key, and the reverse also holds.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3126192c-fd3b-2fd5-0727-56c9e0d1a281", "Device information", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList  -----------------

		/// <summary>
		/// Shares its label key, text and user level 1 with Online_SensorAdjustmentPage_902275625.
		/// It differs only in using WindowFrame instead of Page, in its item-list type and in its
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_906594023_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "59696478-290f-21dc-0c1c-3ff6090d06cf", "Sensor adjustment", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.Operation_913075955_140488843_1_MenuItemsList  -----------------

		/// <summary>
		/// The method and item-list names say Operation, but the label arguments give key
		/// TotalizerHandling and text Totalizer handling. Renaming one side does not change the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Operation_913075955_140488843_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_913075955_140488843_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "17622c06-f303-fb8e-9e95-ca6a9ea085af", "Totalizer handling", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList  -----------------

		/// <summary>
		/// WindowFrame menu at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList));
			// The key MonitoringStatus and the text Monitoring results do not match word for word,
			// so a search by displayed text will not find the key.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "848572a2-8aa9-b02b-284a-653e5d3bf113", "Monitoring results", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.ProfinetConfig_952696718_657046319_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style at user level 2. The layout is the same as
		/// Online_HeartbeatMonitoringExpert_1001994059 apart from the item list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_952696718_657046319_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfig_952696718_657046319_1_MenuItemsList));
			// The default text PROFINET configuration differs from the key PROFINETConfiguration
			// only by the space and the letter case.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "PROFINETConfiguration", "242b152d-1455-36e6-281b-470db275738b", "PROFINET configuration", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.CalculatedValues_1001440886_717085600_1_MenuItemsList  -----------------

		/// <summary>
		/// WindowFrame menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_1001440886_717085600_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_1001440886_717085600_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2722191d-0e49-2cbf-1ca0-f5cfcde2a898", "Calculated values", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style at user level 2, while Online_HeartbeatMonitoringResultExpert_917345446 uses
		/// WindowFrame at the same level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList));
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "847acda6-b4ce-7ce6-f509-260ff110eb10", "Heartbeat Monitoring", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.Formulas_1004710638_900064065_1_MenuItemsList  -----------------

		/// <summary>
		/// Second seven-element layout. It matches Online_Formulas_900064065 slot for slot except
		/// for Page style, the item-list type and the label identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Formulas_1004710638_900064065_1_Attrs()
		{
			// Seven slots are needed for the not-printable marker. Removing that marker means
			// shrinking the array to six and moving the later attributes down one index.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_1004710638_900064065_1_MenuItemsList));
			// Same resource set, key, default text and description as Online_Formulas_900064065.
			// Only the identifier string differs.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "e6d5f301-e41b-ec60-962c-5824392a1643", "Formulas", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.DensityAdjustmentSelection_1007106404_2002641858_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style at user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1007106404_2002641858_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1007106404_2002641858_1_MenuItemsList));
			// The default text Density adjustment matches the key DensityAdjustment apart from the
			// space.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "95a47bc7-bc42-6312-3116-46cc0109fbfb", "Density adjustment", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList  -----------------

		/// <summary>
		/// Online_KinematicViscosityExpert_1024973593 shares this key, text and user level 2. This
		/// one uses WindowFrame and the other uses Page, and each refers to its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1009854630_1915683051_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList));
			// Differs from the label of Online_KinematicViscosityExpert_1024973593 only in the
			// identifier string.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "6dc8accb-6b75-51ae-0a0a-24e91a0aec26", "Kinematic viscosity", "no description available");
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.FluidSelection_1010715153_1789046265_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_1010715153_1789046265_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_1010715153_1789046265_1_MenuItemsList));
			// The key SelectMedium and the text Select medium do not follow the method name
			// FluidSelection. The label, not the method name, carries the displayed words.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "28251d19-add4-bb88-baca-04c1c79f64a8", "Select medium", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.PlantFormulas_1011189841_1290074706_1_MenuItemsList  -----------------

		/// <summary>
		/// Third seven-element layout with not-printable, WindowFrame and user level 4, laid out
		/// like Online_Formulas_900064065.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1011189841_1290074706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
			// The key and text are Formulas, as in the other two Formulas menus, with only the
			// identifier string being different.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "a6c7b79f-b5da-ed81-cecf-09c2a28d963b", "Formulas", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.FormulaNames_1016310761_900064065_1_MenuItemsList  -----------------

		/// <summary>
		/// Seven-element layout with not-printable, Page style and user level 4, laid out like
		/// Online_Formulas_1004710638.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FormulaNames_1016310761_900064065_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_FormulaNames_1016310761_900064065_1_MenuItemsList));
			// The label key and the default text are both Names.
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "bbbfbac3-d6ce-e3a0-bde2-8727352a1044", "Names", "no description available");
			attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.SensorInfoPage_1018820333_477960363_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style. This is the only menu in this class at user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1018820333_477960363_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1018820333_477960363_1_MenuItemsList));
			// This is the only label here whose description is not "no description available". The
			// string is passed as it stands.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "323814c7-95d3-e688-a8cb-03c2d67b939f", "Sensor module", "Tooling Page #49.1");
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList  -----------------

		/// <summary>
		/// WindowFrame menu at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowFrame);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
			// The key ProcessVariables and the text Process variables differ from the method name
			// ProcessValuesExpert.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "5c4a1939-1622-2ecd-fef9-39cd50bac1f2", "Process variables", "no description available");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion
		#region -----------------  Online.KinematicViscosityExpert_1024973593_1009854630_1_MenuItemsList  -----------------

		/// <summary>
		/// Page style at user level 2. This is the Page counterpart of the WindowFrame menu
		/// Online_KinematicViscosityExpert_1009854630.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1024973593_1009854630_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			attributes[0] = new EDDMenuConstraintAttribute();
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosityExpert_1024973593_1009854630_1_MenuItemsList));
			// Same resource set, key, text and description as the other kinematic viscosity label,
			// with a different identifier string.
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "6cc8accb-6b75-51ae-0109-28eb170bf224", "Kinematic viscosity", "no description available");
			// The level number is 2, the same as the other kinematic viscosity menu, so both menus
			// carry the same user-level rule.
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		#endregion	
// end datasets of OnlineSessionBasic


	}

}
