/*
 * Builds a configuration model for a modular device with nine channel slots: fixed station-level
 * defaults handed to the base class, per-slot defaults and labels, a shared table of module kinds,
 * and a menu that lists every slot's module choice. Instance field initializers create the nine
 * ChannelSlot objects first, each with its own static attribute-provider method and the shared
 * static _ModuleData table; the constructor then passes GSDDefaultProvider to the base class.
 * Every provider builds and returns a new array of ContainerMemberAttribute entries, each pairing
 * a member name with one constant default, label or user-level attribute. ChannelSlotMenu gets its
 * items from the nested ChannelSlotMenuItemlistProvider, which names each slot's CurrentModule
 * member by a path string.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{	
	/// <summary>
	/// Defines a device model. This model can be a profile or parts of a profile
	/// </summary>
	public class ProfibusBMCP : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase
	{
		/// <summary>
		/// Instance field initializers run in textual order before the base constructor is called,
		/// so ChannelSlot_1 to ChannelSlot_9 exist before GSDDefaultProvider reaches the base
		/// class. _ModuleData is declared further down but is already filled here, because static
		/// field initializers finish before any instance is created. The attribute providers are
		/// passed as static method groups. An instance field initializer cannot refer to instance
		/// members, so turning a provider into an instance method would not compile.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_1 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_1_AttrProvider, _ModuleData);
		/// <summary>
		/// Slots 1 to 6 are built the same way and differ only in what their providers return:
		/// ChannelIndexReplacement runs from 1 to 6 and the label text from Analog input 1 to
		/// Analog input 6. CurrentModule defaults to 1 in all six.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_2 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_2_AttrProvider, _ModuleData);
		/// <summary>
		/// Every slot gets the same _ModuleData array reference, so all nine read their module
		/// kinds from one table, and an element changed in that array is seen by each of them.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_3 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_3_AttrProvider, _ModuleData);
		/// <summary>
		/// A slot is tied to its provider only through this constructor argument. The field and the
		/// provider carry the same number in their names, but nothing in this class checks that
		/// they match, so passing the wrong provider would compile and give the slot another slot's
		/// defaults and label.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_4 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_4_AttrProvider, _ModuleData);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_5 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_5_AttrProvider, _ModuleData);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_6 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_6_AttrProvider, _ModuleData);
		/// <summary>
		/// Slots 7 and 8 follow the discrete-input pattern. Their providers start
		/// ChannelIndexReplacement again at 1 and 2, default CurrentModule to 2 and allow only the
		/// values 2 and 10.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_7 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_7_AttrProvider, _ModuleData);
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_8 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_8_AttrProvider, _ModuleData);
		/// <summary>
		/// Slot 9 is the only slot whose provider defaults CurrentModule to 3 and allows more than
		/// two values, 3 through 10. Its ChannelIndexReplacement is 1, the first value used for
		/// this kind.
		/// </summary>
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot ChannelSlot_9 = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelSlot(ChannelSlot_9_AttrProvider, _ModuleData);

		/// <summary>
		/// The menu carries a constant label and a help-link attribute.
		/// DynamicEDDMenuValueListAttribute receives the provider's type, not an instance. The
		/// nested class declares no constructor, so it has only the implicit parameterless one. Any
		/// constructor added to it with parameters removes that implicit one.
		/// </summary>
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "", "f5f5bacd-cba1-7f50-518d-8f7dc4bec7ae", "", "label of channel assignment menu")]
		[global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("")]
		[global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(ChannelSlotMenuItemlistProvider))]
		public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ChannelSlotMenu = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject();

		/// <summary>
		/// The constructor creates all members of the device model and initializes dependencies, default values, and so on
		/// </summary>
		public ProfibusBMCP()
			: base(GSDDefaultProvider)
		{ }

		/// <summary>
		/// The constructor creates all members of the device model with its default settings;
		/// the given attributes provider must not supply any attributes.
		/// </summary>
		/// <param name="myAttributes">attributes provider, expected to return no attributes</param>
		public ProfibusBMCP(AttributesProvider myAttributes)
			:base(GSDDefaultProvider)
		{
			// myAttributes is called here only for this check. Its result is never passed on, and
			// the base class receives GSDDefaultProvider exactly as in the parameterless
			// constructor, so both constructors build the same model. Invoking a null delegate
			// throws NullReferenceException before the check runs. A provider that returns null
			// instead of an array also throws, when Length is read. A provider that returns one or
			// more attributes fails the condition, and those attributes are still not applied.
			global::BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, myAttributes().Length == 0, "restriction: constructor attributes ignored.");
		}

		/// <summary>
		/// Supplies the station-level defaults handed to the base constructor. A new array and new
		/// attribute objects are created on every call, so a caller that changes the returned array
		/// has no effect on later calls. Max_Module defaults to 9, which matches the nine
		/// ChannelSlot fields and the nine entries in ChannelSlotMenuItemlistProvider.GetList.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] GSDDefaultProvider()
		{
			// Each entry names one member and gives it a single constant default whose type is
			// fixed by the attribute: U8, U16, Boolean or byte array. Ident_Number,
			// C1_Response_Timeout and Max_Data_Len use U16 defaults, and the other numeric members
			// use U8. The literals are written with eight hex digits but hold small values. For
			// example, 0x00000064 is 100, and it is given to PrmData_WatchDog2 as a U8 and to
			// C1_Response_Timeout as a U16. Ext_User_Prm_Data_Const is the only byte-array default
			// in this list.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Max_Module", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(9)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Ident_Number", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x000015B3)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Max_Diag_Data_Len", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000045)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("PrmData_WatchDog2", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000064)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("C1_Response_Timeout", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000064)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("C1_Max_Data_Len", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000096)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Prm_Block_Structure_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Publisher_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Pull_Plug_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Ext_User_Prm_Data_Const", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0, 0, 0x08,0x05,0x41, 0, 0, 0x01 })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Update_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Extra_Alarm_SAP_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("PrmCmd_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("PrmData_WatchDog1", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000005)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Status_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Freeze_Mode_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("DPV1_Data_Types", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Fail_Safe", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Max_Data_Len", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x000000B6)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Diag_Update_Delay", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000000)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("C1_Read_Write_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Process_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Diagnostic_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("DPV1_Slave", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Modular_Station", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Fail_Safe_required", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Sync_Mode_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Check_Cfg_Mode", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Alarm_Sequence_Mode_Count", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00000000)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("WD_Base_1ms_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(true)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Isochron_Mode_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("Manufacturer_Specific_Alarm_supp", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantBooleanDefaultAttribute(false))
			};
		}


		/// <summary>
		/// Returns the attributes for slot 1 as five entries. ChannelIndexReplacement gets an I32
		/// default of 1, CurrentModule a U16 default of 1, and AllowedModuleSelections a byte-array
		/// default. CurrentModule is named three times, each time with a different kind of
		/// attribute: the U16 default, a label from DeviceModelResources with the fallback text
		/// Analog input 1, and a UserLevelAttribute that refers to the path
		/// $.Parameters.LocalUserLevel.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
		{
			// In _ModuleData, position 0 holds null, position 1 holds the "AI [{0}]: OUT (Analog
			// Input)" entry and position 10 holds EMPTY_MODULE. The CurrentModule default of 1 and
			// the allowed values 0x01 and 0x0A, which is 10, line up with those two positions.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),	
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","a8bcc6e1-e3d9-aada-cfa6-74585f4c616e","Analog input 1", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Returns the same five entries as the slot-1 provider. The differences are
		/// ChannelIndexReplacement 2 and the label, which uses resource key
		/// AnalogInputX_LangNeutral_2, its own identifier and fallback text Analog input 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
		{
			// C# allows a trailing comma after the last element of an array initializer, so an
			// entry can be added, removed or moved here without changing the lines around it.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000002)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","a8bcc6e1-e3d9-aada-cfa7-74585f4c616e","Analog input 2", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Same shape as the other analog-input providers. ChannelIndexReplacement is 3, and the
		/// label key and fallback text end in 3. CurrentModule still defaults to 1, with 1 and 10
		/// allowed.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000003)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","a8bcc6e1-e3d9-aada-cfa8-74585f4c616e","Analog input 3", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Analog-input provider for slot 4. ChannelIndexReplacement is 4, and the label key and
		/// fallback text end in 4. The user-level entry refers to the same
		/// $.Parameters.LocalUserLevel path as every other slot.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_4_AttrProvider()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000004)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","a8bcc6e1-e3d9-aada-cfa9-74585f4c616e","Analog input 4", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Analog-input provider for slot 5. It matches the slot-4 provider except that
		/// ChannelIndexReplacement and the label number are 5.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_5_AttrProvider()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000005)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_5","a8bcc6e1-e3d9-aada-cfaa-74585f4c616e","Analog input 5", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// The last analog-input provider. ChannelIndexReplacement and the label number are 6,
		/// which is the highest index any slot receives in this class.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_6_AttrProvider()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000006)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x01, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_6","a8bcc6e1-e3d9-aada-cfab-74585f4c616e","Analog input 6", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Discrete-input provider for slot 7. ChannelIndexReplacement restarts at 1 here and is
		/// not 7. CurrentModule defaults to 2, the position of the "DI [{0}]: OUT (Digital Input)"
		/// entry in _ModuleData, and AllowedModuleSelections holds 2 and 10. The label switches to
		/// the DiscreteInputX resource key with fallback text Discrete input 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_7_AttrProvider()
		{
			// ChannelIndexReplacement counts within each kind of slot, not across all nine. Slots
			// 1 to 6 get 1 to 6, slots 7 and 8 get 1 and 2, and slot 9 gets 1. Each of these
			// values equals the number in that slot's fallback label text.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000002)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x02, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_1","a5d7dab1-d7da-e8d7-aada-cfa674585f4c","Discrete input 1", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Second discrete-input provider. ChannelIndexReplacement is 2, and CurrentModule and the
		/// allowed values match slot 7. The label key and fallback text end in 2.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_8_AttrProvider()
		{
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000002)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000002)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x02, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputX_LangNeutral_2","a5d7dab1-d7da-e8d7-aada-cfa774585f4c","Discrete input 2", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// Analog-output provider for slot 9. CurrentModule defaults to 3, the "AO [{0}]: SP
		/// (Analog Output)" entry in _ModuleData. The allowed values 3 through 10 cover all seven
		/// AO entries in that table plus EMPTY_MODULE at position 10. The label uses the
		/// AnalogOutputX resource key with fallback text Analog output 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[] ChannelSlot_9_AttrProvider()
		{
			// The allowed values are listed in ascending order, and the default value 3 is the
			// first of them. A new AO entry added to _ModuleData before EMPTY_MODULE would shift
			// EMPTY_MODULE to position 11, while this list and the lists of the other eight
			// providers would still hold 10.
			return new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("ChannelIndexReplacement", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(0x00000001)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x00000003)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("AllowedModuleSelections", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantByteArrayDefaultAttribute(new byte[] { 0x03, 0x04, 0x05, 0x06, 0x07, 0x08, 0x09, 0x0A })),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AnalogOutputX_LangNeutral_1","afd5afd1-e4db-c1d6-e0cf-a674585f4c61","Analog output 1", "channel module slot") ),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ContainerMemberAttribute("CurrentModule", new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, "$.Parameters.LocalUserLevel")),
			}
			;
		}

		/// <summary>
		/// One table is shared by all nine slots. readonly fixes only the array reference, so its
		/// elements can still be replaced. Position 0 holds null, and positions 1 to 10 each hold a
		/// ModuleData: display text with a {0} composite-format placeholder, a byte array, and a
		/// list of parameter paths that end in the ${ZeroBasedSlotOffset} placeholder. Only the
		/// SetPoint and RCASIn paths pass false as a second argument. Path lists grow with the
		/// label, for example to eleven for SP,RB,RC_IN,RC_OUT,POS,CB. EMPTY_MODULE has a one-byte
		/// array and no parameters.
		/// </summary>
		private static readonly global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData[] _ModuleData =
{
	null,
							new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AI [{0}]: OUT (Analog Input)",
															 new byte[] { 0x42, 0x84, 0x08, 0x05 },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AIPA_OutValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AIPA_OutStatus_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("DI [{0}]: OUT (Digital Input)",
															 new byte[] { 0x91 },
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.DIPA_OutValueDigital_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.DIPA_OutStatus_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: SP (Analog Output)",
															 new byte[] { 0x82, 0x84, 0x08, 0x05 },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: SP,RB,POS",
															 new byte[] { 0xc6, 0x84, 0x86, 0x08, 0x05, 0x08, 0x05, 0x05, 0x05 },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionValueDigital_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionStatus_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: SP,CB",
															 new byte[] { 0xc3, 0x84, 0x82, 0x08, 0x05, 0x0a },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_CheckBack_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: SP,RB,POS,CB",
															 new byte[] { 0xc7, 0x84, 0x89, 0x08, 0x05, 0x08, 0x05, 0x05, 0x05, 0x0a },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionValueDigital_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_CheckBack_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: RC_IN,RC_OUT",
															 new byte[] { 0xc4, 0x84, 0x84, 0x08, 0x05, 0x08, 0x05 },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutStatus_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: RC_IN,RC_OUT,CB",
															 new byte[] { 0xc5, 0x84, 0x87, 0x08, 0x05, 0x08, 0x05, 0x0a },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_CheckBack_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("AO [{0}]: SP,RB,RC_IN,RC_OUT,POS,CB",
															 new byte[] { 0xcb, 0x89, 0x8e, 0x08, 0x05, 0x08, 0x05, 0x08, 0x05, 0x08, 0x05, 0x05, 0x05, 0x0a },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_SetPointStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_ReadbackStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInValue_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASInStatus_${ZeroBasedSlotOffset}", false),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutValue_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_RCASOutStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionValueDigital_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_PositionStatus_${ZeroBasedSlotOffset}"),
								new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData("$.Parameters.AOPA_CheckBack_${ZeroBasedSlotOffset}"),
																}
															 ),
						new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ModuleData("EMPTY_MODULE",
															 new byte[] { 0x00 },	
															 new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees.ProfibusBMCPBase.ChannelParameterData[] 
							{
																}
															 ),
					};



		/// <summary>
		/// Supplies the item list for ChannelSlotMenu. It keeps no state, so each call gives the
		/// same nine paths in slot order, 1 to 9.
		/// </summary>
		internal class ChannelSlotMenuItemlistProvider : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Builds a new array on every call, holding one ParameterMenuListItem for each slot's
			/// CurrentModule member. The path segments repeat the field names ChannelSlot_1 to
			/// ChannelSlot_9 as plain strings, so a renamed or added slot field leaves these
			/// strings unchanged, and they have to be edited by hand.
			/// </summary>
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// These paths start with $.ProfibusBMCP, not $.Parameters, which the attribute
				// providers and the _ModuleData parameter paths use. The item order here is the
				// order in which the nine slots are listed.
				return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
				{
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_4.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_5.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_6.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_7.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_8.CurrentModule"),
					new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_9.CurrentModule"),
				};
			}
		}
	}
}
