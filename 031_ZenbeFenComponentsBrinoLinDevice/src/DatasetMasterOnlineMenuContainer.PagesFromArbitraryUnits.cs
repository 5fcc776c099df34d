/*
 * Supplies the decorator attribute sets for seventeen online menu pages of the Modbus online
 * master class, with one private static method per page. Each method allocates a fixed-length
 * DataObjectDecoratorAttributeBase array, fills every slot with a newly created attribute and
 * returns the array, so each call yields fresh instances and the calls share no state. Every page
 * ties to its own nested MenuItemsList type through typeof, is read-access, and takes a label from
 * the DeviceModelResources set. Each page ends with a user-level validity attribute that receives
 * the static _String_Parameters_LocalUserLevel value. Pages differ in menu style, an optional
 * not-printable marker and the user-level number; the measured-values page also has a dynamic item
 * list and a dependency.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{
	#region members

	#region DatasetMasterOnlineMenuContainer

	#region Online

	#region Online_ArbitraryUnits_358753815_1012299316_1_Attrs

	/// <summary>
	/// Builds the six attributes of the page labelled User-specific units: a table-style,
	/// read-access menu whose entries come from
	/// Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList, with user level 1. The slot
	/// order here (constraint, style, access, item list, label, user level) is followed by every
	/// other six-slot method below.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
		{
		// The length 6 must equal the number of assignments that follow. Writing to index 6 would
		// throw IndexOutOfRangeException, and a larger length would leave a null slot at the end
		// of the returned array.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                // Slot 0 holds the menu constraint, created without arguments; every method in
                // this file puts it first.
                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// The style attribute receives only this enum value. Table is used here and on the other
		// table pages, while pages such as the batch profiles pass EnumMenuStyle.Tree.
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table);
		// Every page in this file passes EnumMenuMethodAccess.ReadAccess, so changing it here
		// makes this page the only exception.
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		// The attribute receives the Type object of the nested item-list class, not an instance.
		// Renaming that class therefore requires this argument to change too, and the compiler
		// checks it.
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));		
		// The first argument is DeviceModelResources and the last is "no description available" on
		// every page in this file. Between them come a key, an identifier string in GUID layout
		// and the English text. The key UserSpecificUnits and the text User-specific units are
		// separate literals, so editing one leaves the other unchanged.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "102a4162-1604-0be5-9d73-a39391c3c1a7", "User-specific units", "no description available");
		// This is always the last slot. It takes the page's user-level number, 1 here, and the
		// shared _String_Parameters_LocalUserLevel value; because the method is static, that
		// member must be static as well.
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		// No reference to the array is kept here, so each call hands back a new array with new
		// attribute objects.
		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_OutputValues_359665482_1854475706_1_Attrs

	/// <summary>
	/// Uses the same six-slot pattern as the user-specific units page, with table style and user
	/// level 1. It differs only in its item-list type and its label, Output values.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputValues_359665482_1854475706_1_Attrs()
		{
		// Six slots, matching the six assignments below.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValues_359665482_1854475706_1_MenuItemsList));		
		// The key OutputValue is singular while the text reads Output values; the two are passed
		// independently and neither is derived from the other.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "becc0305-1dfe-cac1-928c-bba63559574a", "Output values", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_Simulation_396879129_862378087_1_Attrs

	/// <summary>
	/// Six-slot table page labelled Simulation, at user level 1, with entries from
	/// Online_Simulation_396879129_862378087_1_MenuItemsList. The SimulationPage1 method further
	/// down builds a separate tree-style page with its own item list.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Simulation_396879129_862378087_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Simulation_396879129_862378087_1_MenuItemsList));		
		// The key SimulationX is distinct from the SimulationX_1 key used by the SimulationPage1
		// method, so the two pages do not share a label key.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d4f5f2eb-e5c9-c6d4-8b28-363b3c78679b", "Simulation", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs

	/// <summary>
	/// Builds seven attributes instead of six, because this page adds a NotPrintableAttribute. The
	/// page is tree-styled and read-access, and it takes user level 4, a number no other page in
	/// this file uses.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CyclicTransmissionPage_397947992_1978406533_1_Attrs()
		{
		// The length 7 covers the extra not-printable slot. Every later index is one higher than
		// on the six-slot pages, so a line copied from them needs its index adjusted.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// The not-printable marker sits at slot 1, between the constraint and the style. Only this
		// page and the system load page carry it.
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		// With the marker at slot 1, the style moves to slot 2, and the item list, label and user
		// level follow at 4, 5 and 6.
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CyclicTransmissionPage_397947992_1978406533_1_MenuItemsList));		
		// The key CycliclyTransmittedValues and the text Cyclicly transmitted values are passed
		// exactly as written.
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CycliclyTransmittedValues", "718d9c9e-4d25-3d4f-06eb-58013c453e3c", "Cyclicly transmitted values", "no description available");
		// User level 4 is passed with the same _String_Parameters_LocalUserLevel value that every
		// page uses.
		arrEDMIBSpecificAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_1_Attrs

	/// <summary>
	/// First of six near-identical methods, one for each batch profile from 1 to 6. Each builds a
	/// tree-style, read-access page at user level 2 with its own item-list type and its own label
	/// key SettingsBatchProfileX_n, where n equals the method's trailing number.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_1_MenuItemsList));		
		// Each batch profile passes its own identifier string, key and text. A copied profile
		// method therefore needs all of these and its item-list type changed, not only the method
		// name.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "27466271-6057-f0db-7374-aba6949caafe", "Settings batch profile 1", "no description available");
		// User level 2 is shared by all six batch profile pages and used by no other page in this
		// file.
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_2_Attrs

	/// <summary>
	/// Batch profile 2 has the same slots as profile 1, with
	/// Online_BatchProfile_402553494_355499975_2_MenuItemsList and the key SettingsBatchProfileX_2.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_2_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_2_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "27466271-6057-f1db-7374-aba6949caafe", "Settings batch profile 2", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_3_Attrs

	/// <summary>
	/// Batch profile 3 has the same slots as profile 1, with
	/// Online_BatchProfile_402553494_355499975_3_MenuItemsList and the key SettingsBatchProfileX_3.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_3_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_3_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "27466271-6057-f2db-7374-aba6949caafe", "Settings batch profile 3", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_4_Attrs

	/// <summary>
	/// Batch profile 4 has the same slots as profile 1, with
	/// Online_BatchProfile_402553494_355499975_4_MenuItemsList and the key SettingsBatchProfileX_4.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_4_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_4_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "27466271-6057-f3db-7374-aba6949caafe", "Settings batch profile 4", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_5_Attrs

	/// <summary>
	/// Batch profile 5 has the same slots as profile 1, with
	/// Online_BatchProfile_402553494_355499975_5_MenuItemsList and the key SettingsBatchProfileX_5.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_5_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_5_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "27466271-6057-f4db-7374-aba6949caafe", "Settings batch profile 5", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_BatchProfile_402553494_355499975_6_Attrs

	/// <summary>
	/// Batch profile 6 is the last of the series; its item-list type and label key both end in 6,
	/// like the method name.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile_402553494_355499975_6_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile_402553494_355499975_6_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "27466271-6057-f5db-7374-aba6949caafe", "Settings batch profile 6", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_EventHandling_414131171_1354255253_1_Attrs

	/// <summary>
	/// Table-style page at user level 1. Its label key is DiagnosticHandling and its text is
	/// Diagnostic handling, so searching for the label text will not lead to this method by its
	/// EventHandling name.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandling_414131171_1354255253_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_414131171_1354255253_1_MenuItemsList));		
		// The label arguments follow the same five-part layout as every other page; only the key,
		// the identifier and the text are specific to this page.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0c3e3765-09f8-f2d3-a28b-b0907bb79bb8", "Diagnostic handling", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_LowFlowCutoffPage_437986299_956782817_1_Attrs

	/// <summary>
	/// Tree-style page labelled Low flow cut off, at user level 1, with items from
	/// Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList. It has the same six-slot shape
	/// as the batch profiles and differs from them in user level and labels.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_437986299_956782817_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));		
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "d925bdd1-fedc-e40c-a9ba-dabd4ec4cddc", "Low flow cut off", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_SystemLoadPage_448496599_2062307054_1_Attrs

	/// <summary>
	/// Seven-slot page built like the cyclic transmission page: it carries the not-printable marker
	/// at slot 1, is tree-styled and read-access, and takes user level 5, the largest number passed
	/// in this file.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemLoadPage_448496599_2062307054_1_Attrs()
		{
		// The length 7 covers the extra marker, so the label lands at index 5 and the user level
		// at index 6.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		// Removing this marker would require shrinking the array to 6 and renumbering the
		// following slots; otherwise a null would remain in the last slot.
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemLoadPage_448496599_2062307054_1_MenuItemsList));		
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemLoad", "a2a6dbce-1405-fef7-9b6c-bb9c9b42573a", "System load", "no description available");
		// User level 5 appears only on this page.
		arrEDMIBSpecificAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_SimulationPage1_455046690_396879129_1_Attrs

	/// <summary>
	/// Tree-style page labelled Simulation 1, with key SimulationX_1, at user level 1. It is
	/// separate from the table-style Simulation page above and uses its own item-list type.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_455046690_396879129_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_455046690_396879129_1_MenuItemsList));		
		// The key SimulationX_1 and the text Simulation 1 keep this label apart from the
		// Simulation page's SimulationX key.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "99b9e5ce-04fe-00d0-bc97-a8a8aba8ac94", "Simulation 1", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs

	/// <summary>
	/// This is the only page here whose item list is dynamic and which declares a dependency. It
	/// has seven slots, in the order constraint, style, access, dynamic list, dependency, label and
	/// user level, and no not-printable marker.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
		{
		// The seventh slot here comes from the dependency, not from a not-printable marker as on
		// the other two seven-slot pages.
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Table);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
        // DynamicEDDMenuValueListAttribute takes the place of the constant list attribute used on
        // every other page. Besides the item-list type, it receives two four-element bool arrays,
        // both {true,true,false,false}, which are passed as written and newly allocated on each
        // call.
        arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList), new bool[]{true,true,false,false}, new bool[]{true,true,false,false});		
		// DependencyAttribute pairs a separate
		// Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep type with a
		// one-element array holding the path Parameters.STD_FieldbusType_1. The path is a plain
		// string, so renaming that parameter is not caught by the compiler.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"});		
        // The label key MeasuredValueX with the text Measured values sits at slot 5, one index
        // higher than on the six-slot pages.
        arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f8f5133b-542e-28aa-d3a7-cccaeaf6c8c0", "Measured values", "no description available");
		// User level 1 is the same value the table-style pages use.
		arrEDMIBSpecificAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs

	/// <summary>
	/// First of two tree-style pages at user level 1 that differ only in their item-list type. Both
	/// pass the same key, identifier string and text, Settings, to the label attribute.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_1_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList));		
		// The _2 method repeats these five label arguments one for one, including the identifier
		// string.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "a5bc9bc1-d7c7-9a0b-bfb7-c9d1a7c1c0da", "Settings", "no description available");
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#region Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs

	/// <summary>
	/// Second of the pair. Only its item-list type,
	/// Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList, sets its attribute set
	/// apart from the _1 method.
	/// </summary>
	private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputPageExpert_476010285_1292735780_2_Attrs()
		{
		global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] arrEDMIBSpecificAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6 ];

                arrEDMIBSpecificAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		arrEDMIBSpecificAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( EnumMenuStyle.Tree);
		arrEDMIBSpecificAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadAccess);
		arrEDMIBSpecificAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputPageExpert_476010285_1292735780_2_MenuItemsList));		
		// The key, identifier and text match the _1 method's label exactly, so both pages share
		// one label.
		arrEDMIBSpecificAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Settings", "a5bc9bc1-d7c7-9a0b-bfb7-c9d1a7c1c0da", "Settings", "no description available");
		// As on every six-slot page, the user-level attribute occupies the last index, 5, and
		// carries user level 1.
		arrEDMIBSpecificAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

		return arrEDMIBSpecificAttributes;
		}
	#endregion

	#endregion
	#endregion
	#endregion
	}
}
