/*
 * Declares, as one part of a partial class derived from HARTOfflineSessionBase, the menu data
 * objects for uploading and downloading a dataset in an offline HART session. Each menu is an
 * EDDMenuDataObject field whose constructor receives a static factory method that returns that
 * menu's decorator attributes. Each call of a factory builds a new array with new attribute
 * instances. Every factory shown starts with the same three attributes: no constraints, table
 * style and unrestricted access. The three download menus take their items from dynamic value-list
 * types and add a dependency attribute that pairs a dependency type with parameter paths. The
 * twenty-one instance menus further down use constant value-list types and declare no
 * dependencies.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public partial class UpDownloadDatasetOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineSessionBase
    {
		/// <summary>
		/// Root download menu. Its initializer passes Download_Root_Attrs as a method group, so the
		/// constructor gets a delegate rather than a ready array. The factory must stay static: C#
		/// does not let an instance field initializer refer to instance methods, so an instance
		/// factory would not compile here.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);

		/// <summary>
		/// Unlike the instance menus, this value list is dynamic: the items come from the
		/// Download_Root_MenuItemsList type, and the attribute also takes a two-element bool array,
		/// here both true. The meaning of those flags lives inside the attribute and is not decided
		/// here. The dependency names exactly one path, "Parameters.UpDownloadDatasetParameter",
		/// with Download_Root_MenuItemsList_GlobalDep as its handler type. Unlike every path in the
		/// two dataset factories below, this path has no "$." prefix. Keep that form if the path is
		/// edited.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true, true}),
			new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter"),
		};}

		/// <summary>
		/// Restore download menu. Like the root, it uses a dynamic item list and a dependency
		/// attribute. Its factory lists more parameter paths than any other menu here.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);

		/// <summary>
		/// The dependency attribute pairs Download_Dataset_Restore_DynamicInstanceDep with 49
		/// paths. The first three are the CurrentInput, PulseFrequencyState and CurrentOutput
		/// "_ActInstance" parameters. After them come 5 CI_ parameters and 26 PFS_ parameters, all
		/// with the suffix _1. Last are 15 CO_ parameters with the suffix _2. A parameter that is
		/// added to the dataset but left out of this list is not among the paths given to the
		/// dependency type.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
			
			new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_InputSelOffVisible_2", "$.Parameters.CO_CorrGain_2", "$.Parameters.CO_CorrOffset_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2"),
		};}

		/// <summary>
		/// Clone download menu. It is built the same way as the restore menu, but with its own
		/// item-list type and its own dependency type.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);

		/// <summary>
		/// The path list matches the restore list item for item, except that CO_CorrGain_2 and
		/// CO_CorrOffset_2 are absent: 47 paths instead of 49. If a parameter is added to one of
		/// the two download menus, check whether the other needs it as well. That difference is the
		/// only one between the lists now, and a stray change would be hard to spot in these long
		/// lines.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
			
			new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), "$.Parameters.CurrentInput_ActInstance", "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.CurrentOutput_ActInstance", "$.Parameters.CI_Output04mA_1", "$.Parameters.CI_Output20mA_1", "$.Parameters.CI_FailsafeMode_1", "$.Parameters.CI_FailsafeValue_1", "$.Parameters.CI_OperatingMode_1", "$.Parameters.PFS_FrequencyDamping_1", "$.Parameters.PFS_FrequencyFailsafeMode_1", "$.Parameters.PFS_FrequencyFailsafeValue_1", "$.Parameters.PFS_FrequencyInputSelector_1", "$.Parameters.PFS_FrequencyMaxFrequency_1", "$.Parameters.PFS_FrequencyMaxValue_1", "$.Parameters.PFS_FrequencyMeasuringMode_1", "$.Parameters.PFS_FrequencyMinFrequency_1", "$.Parameters.PFS_FrequencyMinValue_1", "$.Parameters.PFS_OperatingMode_1", "$.Parameters.PFS_OutSignalInvert_1", "$.Parameters.PFS_PulseFailsafeMode_1", "$.Parameters.PFS_PulseInputSelector_1", "$.Parameters.PFS_PulseMeasuringMode_1", "$.Parameters.PFS_PulseValue_1", "$.Parameters.PFS_PulseWidth_1", "$.Parameters.PFS_StateSwitchOffDelay_1", "$.Parameters.PFS_StateSwitchOffValue_1", "$.Parameters.PFS_StateSwitchOnDelay_1", "$.Parameters.PFS_StateSwitchOnValue_1", "$.Parameters.PFS_StateMode_1", "$.Parameters.PFS_MessageSelector_1", "$.Parameters.PFS_LimitCheckSelector_1", "$.Parameters.PFS_DirectionCheckSelector_1", "$.Parameters.PFS_StateValueSelector_1", "$.Parameters.PFS_StateFailsafeMode_1", "$.Parameters.CO_TauDamping_2", "$.Parameters.CO_FailsafeMode_2", "$.Parameters.CO_FailsafeValue_2", "$.Parameters.CO_FixedValue_2", "$.Parameters.CO_InputSelector_2", "$.Parameters.CO_MeasuringMode_2", "$.Parameters.CO_OperatingMode_2", "$.Parameters.CO_ZoomMode_2", "$.Parameters.CO_InputSelOffVisible_2", "$.Parameters.CO_Input04mA_2", "$.Parameters.CO_Input20mA_2", "$.Parameters.CO_PowerOnMode_2", "$.Parameters.CO_PowerOnValue_2"),
		};}

		/// <summary>
		/// Upload root menu. It follows the same pattern, with Upload_Root_Attrs passed as the
		/// factory. Field initializers run in the order they are written within this part of the
		/// class, so all four top-level menus are built before the instance menus that follow.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);

		/// <summary>
		/// From here on, every instance menu is written as a factory followed by its field, the
		/// reverse of the layout above. Order makes no difference to static methods, so a field may
		/// name a factory declared either before or after it. Each instance factory returns four
		/// attributes. The fourth is a ConstantEDDMenuValueListAttribute that holds the type of the
		/// matching "_MenuItemsList". There is no bool array and no dependency attribute.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// CurrentInput instance 1 menu. Because no dependency attribute is attached, none of the
		/// parameter paths listed for the download menus is linked to it.
		/// </summary>
		public EDDMenuDataObject CurrentInput_Menu_Instance_1 = new EDDMenuDataObject(CurrentInput_Menu_Instance_1_Attrs);

		/// <summary>
		/// CFM instance 1 factory. It differs from its neighbours only in the item-list type it
		/// names.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// CFM instance 1 menu, built from the factory just above.
		/// </summary>
		public EDDMenuDataObject CFM_Menu_Instance_1 = new EDDMenuDataObject(CFM_Menu_Instance_1_Attrs);

		/// <summary>
		/// PulseFrequencyState instance 1 factory. The restore and clone download menus depend on
		/// PulseFrequencyState_ActInstance and on the PFS_ _1 parameters, but this menu itself
		/// declares a constant item list.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// PulseFrequencyState instance 1 menu.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);

		/// <summary>
		/// TotalInventoryCounter has three instance menus, numbered 1 to 3. Each has its own
		/// factory and its own item-list type, so each can be changed without touching the others.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// TotalInventoryCounter instance 1 menu.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);

		/// <summary>
		/// TotalInventoryCounter instance 2 factory. It is identical to instance 1 apart from the
		/// item-list type.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
		};}

		/// <summary>
		/// TotalInventoryCounter instance 2 menu.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);

		/// <summary>
		/// TotalInventoryCounter instance 3 factory, the last of the three counter instances.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
		};}

		/// <summary>
		/// TotalInventoryCounter instance 3 menu.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);

		/// <summary>
		/// HARTInput instance 1 factory. It has the same shape as the other instance factories:
		/// three shared attributes plus one constant item list.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInput_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(HARTInput_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// HARTInput instance 1 menu.
		/// </summary>
		public EDDMenuDataObject HARTInput_Menu_Instance_1 = new EDDMenuDataObject(HARTInput_Menu_Instance_1_Attrs);

		/// <summary>
		/// HARTBurstMessage has three instance menus, each with its own factory and item-list type,
		/// like the counter menus above.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// HARTBurstMessage instance 1 menu.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_1 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_1_Attrs);

		/// <summary>
		/// HARTBurstMessage instance 2 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
		};}

		/// <summary>
		/// HARTBurstMessage instance 2 menu.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_2 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_2_Attrs);

		/// <summary>
		/// HARTBurstMessage instance 3 factory, the last of the three burst-message instances.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
		};}

		/// <summary>
		/// HARTBurstMessage instance 3 menu.
		/// </summary>
		public EDDMenuDataObject HARTBurstMessage_Menu_Instance_3 = new EDDMenuDataObject(HARTBurstMessage_Menu_Instance_3_Attrs);

		/// <summary>
		/// SIL instance 1 factory. Its access is UNRESTRICTED like every other menu here. A
		/// different access level would need a different ConstantEDDMenuAccessAttribute argument in
		/// this array.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// SIL instance 1 menu.
		/// </summary>
		public EDDMenuDataObject SIL_Menu_Instance_1 = new EDDMenuDataObject(SIL_Menu_Instance_1_Attrs);

		/// <summary>
		/// CurrentOutput has two instance menus, 1 and 2. The download dependency lists name only
		/// CO_ parameters with the _2 suffix, but these two menus declare no dependencies of their
		/// own.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// CurrentOutput instance 1 menu.
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_1 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// CurrentOutput instance 2 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList))
		};}

		/// <summary>
		/// CurrentOutput instance 2 menu.
		/// </summary>
		public EDDMenuDataObject CurrentOutput_Menu_Instance_2 = new EDDMenuDataObject(CurrentOutput_Menu_Instance_2_Attrs);

		/// <summary>
		/// Trend instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Trend instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);

		/// <summary>
		/// Supervision instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Supervision instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);

		/// <summary>
		/// Standard instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Standard instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);

		/// <summary>
		/// HARTOutput instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// HARTOutput instance 1 menu.
		/// </summary>
		public EDDMenuDataObject HARTOutput_Menu_Instance_1 = new EDDMenuDataObject(HARTOutput_Menu_Instance_1_Attrs);

		/// <summary>
		/// Device instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Device instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);

		/// <summary>
		/// Flow instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Flow instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);

		/// <summary>
		/// Display instance 1 factory.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// Display instance 1 menu.
		/// </summary>
		public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);

		/// <summary>
		/// SystemUnit instance 1 factory. It is the last instance factory, and like the others it
		/// uses table style and a constant item list.
		/// </summary>
		static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_TABLE),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_METHOD_ACCESS_UNRESTRICTED),
			new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
		};}

		/// <summary>
		/// SystemUnit instance 1 menu. It is the last field initializer in this part of the class,
		/// so it is built after all the other menus declared here.
		/// </summary>
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);


	}
}
