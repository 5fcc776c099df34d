/*
 * Builds the attribute arrays that describe the menu pages, pictures and menu instances of the
 * online Modbus master container. Online pages get six slots in a fixed order: a menu constraint,
 * a menu style, an access mode, the type that lists the page's items, a localized label and a
 * user-level gate. Picture entries get only a no-constraints marker and an image path. Instance
 * menus get a no-constraints marker, style, access and item list, with no label or user level.
 * Every method is private and static, takes no arguments and returns a newly allocated array on
 * each call, reading only the _String_Parameters_LocalUserLevel member, which must therefore be
 * static.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{

	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{
		#region Label Infrastructure
		
		
		/// <summary>
		/// Describes the heartbeat base settings page as a submenu gated at user level 2. The
		/// thirteen other online page builders below keep the same six-slot order and differ only
		/// in the style in slot 1, the item-list type in slot 3, the label arguments in slot 4 and
		/// the number in slot 5, so a new page can be added by copying one of them and changing
		/// just those four slots.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_2001994063_1567807015_1_Attrs()
		{
			// The length must match the slots filled below: with 6, indices 0 through 5 are set.
			// Adding a seventh attribute without raising the length throws
			// IndexOutOfRangeException, and lowering it without removing an assignment fails the
			// same way; a slot left unassigned stays null.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Online pages put the menu constraint in slot 0, whereas the picture and
			// instance-menu builders further down put a NoConstraintsAttribute there instead.
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			// Every builder in this set passes NoAction as the menu access value, so across all of
			// them only the style in slot 1 and the contents of slots 3 to 5 vary.
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			// The item list is given as a type, so the nested list
			// type must have a usable constructor that takes no arguments. Renaming the list type
			// requires renaming it here too, because typeof binds at compile time.
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_2001994063_1567807015_1_MenuItemsList));
			// The arguments are the resource set name, the resource key, an identifier string, a
			// literal label text and a description text. The key and the literal text are separate
			// arguments, so editing the visible text here leaves the lookup key unchanged, and the
			// reverse.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "bece2623-0ff9-d101-09f3-1d0b2c283439", "Heartbeat base settings", "no description available");
			// The number is paired with _String_Parameters_LocalUserLevel; because this method is
			// static, that member has to be static too. The online builders use only the values 1,
			// 2 and 3 here, and changing the number moves the page to another level without
			// touching its style, items or label.
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			// A new array is created per call, so a caller that replaces an element does not
			// affect the array any later call returns.
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Same layout as the heartbeat page, but gated at user level 1 instead of 2. Its resource
		/// key TotalizerX differs from its label text Totalizer, which shows that the key in slot 4
		/// is not derived from the displayed text.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizerPage_2005243964_174169524_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage_2005243964_174169524_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "9ec0dbeb-c9cb-cbc4-cad3-de989695402a", "Totalizer", "no description available");
			// Level 1 is the most common value here: seven of the fourteen online pages use it,
			// namely this one and the calibration, WLAN settings, event logbook, administration,
			// diagnostic list and main electronic temperature pages.
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Picks the Wizard style instead of Submenu; the two custody transfer activation builders
		/// further down use Wizard as well, and all three of these wizard pages are gated at user
		/// level 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceHWDipSwitch_2011653138_1373050966_1_MenuItemsList));
			// The resource key CustodyTransferDeactivation and the label text match apart from
			// spacing and case, while the method name refers to a sequence with a different
			// wording, so the key is the term to search for in resources.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "1afa23ce-dcb6-c258-6b8d-908b56b0a8c6", "Custody transfer deactivation", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// One of three online pages laid out as a Table, together with the custody transfer
		/// logbook and the diagnostic list builders. Its resource key and label text are both
		/// Calibration, and it is gated at user level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_2018584441_1084656871_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_2018584441_1084656871_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "96c8edde-cde7-cdbd-9c9c-df9984a13831", "Calibration", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Table-style page at user level 2. The method name ends in Expert, but the resource key
		/// is CustodyTransferLogbook and the text is Custody transfer logbook, so the name does not
		/// appear in the label at all.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbookExpert_2018921293_1006060825_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "7a8c939f-98af-acc7-9d71-4fccf60b1017", "Custody transfer logbook", "no description available");
			// Like the other custody transfer pages in this set, this one uses level 2; the
			// custody transfer builders are the only wizard or table pages gated above level 1.
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Submenu page for the WLAN settings, gated at user level 1, with its resource key
		/// WLANSettings matching the label text apart from the space.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettings_2027950123_1566200405_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_2027950123_1566200405_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "84bad6fa-c3c6-9ebd-aba1-dca692896e81", "WLAN settings", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// The only online page here gated at user level 3, and one of two, along with the
		/// administration page, whose description argument differs from the placeholder text that
		/// the other twelve online pages pass.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_2038447093_195883826_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_2038447093_195883826_1_MenuItemsList));
			// The method name refers to a sensor info page, while the resource key is
			// SensorModule; a label lookup goes by the key, not by the method name.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorModule", "05cfa8cb-c8ce-abcb-d3df-057a979bb1a7", "Sensor module", "Tooling Page #49.1");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((3)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Submenu page for the event logbook at user level 1. The method name spells LogBook with
		/// a capital B and adds ExpertPage, while the resource key is EventLogbook.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_2047016771_7091382_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_2047016771_7091382_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "25466328-e424-029a-76b5-03a6c9ecb9d3", "Event logbook", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Submenu page at user level 1 whose method name uses the word Management while both its
		/// resource key and its label text are Administration.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ManagementPage_2054149564_156981980_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_2054149564_156981980_1_MenuItemsList));
			// The description differs from the common placeholder, in the same way as the sensor
			// module page, so these two pages are the ones to check when descriptions are edited
			// in bulk.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "fe3341bc-d0c1-aaca-c9de-fba092a69e9d", "Administration", "Tooling Page #52");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Third and last Table-style online page, gated at user level 1. The method name says
		/// DiagnosticList, the resource key says DiagnosticsList with an extra s, and the label
		/// text says Diagnostic list.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList_2085541891_1629954066_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "14153a45-17ce-86ce-cde6-019c89ac9993", "Diagnostic list", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// First of two builders that share the resource key CustodyTransferActivation and the same
		/// label text; they differ in the identifier string in slot 4 and in the item-list type in
		/// slot 3. Both are Wizard-style pages at user level 2, so changing the visible text of one
		/// does not change the other, and both must be edited to keep them in step.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceCharacterTest_2119809608_1544188790_1_MenuItemsList));
			// The identifier string here differs from the one in the month builder below even
			// though the key and text are the same, so the two label attributes are not
			// interchangeable.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "0bf624a3-e374-787f-5b92-a0623fd2cec8", "Custody transfer activation", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Submenu page for the main electronic temperature at user level 1. The method name
		/// shortens the word to Temp, while the resource key spells out MainElectronicTemperature.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_2120726526_1522441217_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_2120726526_1522441217_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "78d7989c-8786-7111-060e-23f5e1330a31", "Main electronic temperature", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((1)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Second builder with the CustodyTransferActivation key; apart from its identifier string
		/// and its item-list type it matches the character test builder above slot for slot.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMonth_2137035195_1544188790_1_MenuItemsList));
			// Shares the resource set, key, text and description with the activation page above,
			// so only the identifier string tells the two labels apart.
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "788bae56-7cd8-b0c5-8a89-b04759162515", "Custody transfer activation", "no description available");
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Submenu page at user level 2 whose resource key is MonitoringStatus while its label text
		/// reads Monitoring results, so the key and text do not match here either.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_2139677639_994918631_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrArray[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_2139677639_994918631_1_MenuItemsList));
			attrArray[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "246a765e-6028-110d-0520-271be4180527", "Monitoring results", "no description available");
			// Level 2 places this page with the heartbeat base settings page rather than with the
			// level-1 pages.
			attrArray[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((2)), _String_Parameters_LocalUserLevel);
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Two-slot array for the root picture: a no-constraints marker and an image path naming a
		/// file in the ImageResources set. There is no label, style or user-level slot, so unlike
		/// the online pages this entry is not gated by _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Length 2 covers exactly indices 0 and 1; the image builders never reach the six-slot
			// layout of the online pages.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			// Both arguments are string literals, so nothing checks them when compiling: renaming
			// the image file or the resource set requires editing this call, unlike the item-list
			// types of the menu builders, which are bound through typeof.
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400.gif");
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Same two-slot layout as the root picture, naming a different file in the same
		/// ImageResources set.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_288605378_1347384463_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Same two-slot layout again; the file named here differs from the root picture's file
		/// only by a suffix, so the two must be kept apart when files are renamed.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_292751551_1347384463_1_Image_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promag400_small.gif");
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Four-slot array for a menu instance: no constraint, Table style, NoAction access and the
		/// item-list type. There is no label or user-level slot, so this menu carries neither text
		/// nor a user-level gate of its own.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			// Length 4 matches indices 0 through 3; adding a label or user-level attribute as on
			// the online pages would need the length raised as well.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			// Each instance builder names its own item-list type, so the three counter instances
			// can hold different items even though every other slot is the same.
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Identical to the first counter instance builder except for the item-list type in slot 3.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Identical to the other two counter instance builders except for the item-list type in
		/// slot 3; all three use Table style and NoAction.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			
			
			return attrArray;
	
		}
		
		
		/// <summary>
		/// Same four-slot layout as the counter instance builders: no constraint, Table style,
		/// NoAction access and its own item-list type.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrArray = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attrArray [0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( );
			attrArray[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Table);
			attrArray[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.NoAction);
			// The item-list type is bound through typeof, so renaming it fails the build here
			// instead of failing when the menu is loaded.
			attrArray[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			
			
			return attrArray;
	
		}
		#endregion
	}

}
