/*
 * Describes a PROFIBUS device with three channel slots as a tree of data objects with default
 * values. A static table of module definitions is shared by all three channel slots, and each slot
 * gets its own attribute provider. That provider picks the slot's zero-based index, its default
 * module and the modules it may choose from. Device-wide defaults come from one static provider
 * that both constructors pass to the base class. A menu object lists each slot's current-module
 * parameter through a provider type named in an attribute.
 */
using System.ComponentModel;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
	/// <summary>
	/// Supplies only data: providers, a module table and a menu list. All behaviour comes from
	/// ProfibusBMCPBase and the nested ChannelSlot and ModuleData types.
	/// </summary>
	public class XXXmyProfibusBMCP : ProfibusBMCPBase
	{
		#region Container Members

		/// <summary>
		/// The `new` modifier hides base members of the same name, so code that reaches the object
		/// through a ProfibusBMCPBase reference sees the base fields, not these. These initializers
		/// can use _ModuleData because static fields are set before any instance is built. All
		/// three slots get the same table instance.
		/// </summary>
		public new ProfibusBMCPBase.ChannelSlot ChannelSlot_1 = new ChannelSlot(new DataObjectContainerBase.AttributesProvider(ChannelSlot_1_AttrProvider),_ModuleData);
		public new ProfibusBMCPBase.ChannelSlot ChannelSlot_2 = new ChannelSlot(new DataObjectContainerBase.AttributesProvider(ChannelSlot_2_AttrProvider),_ModuleData);
		public new ProfibusBMCPBase.ChannelSlot ChannelSlot_3 = new ChannelSlot(new DataObjectContainerBase.AttributesProvider(ChannelSlot_3_AttrProvider),_ModuleData);
		
		#endregion

		#region Constructor

        /// <summary>
        /// Device defaults always come from GSDDefaultProvider, which is wrapped in a fresh
        /// AttributesProvider delegate for each instance.
        /// </summary>
        public XXXmyProfibusBMCP()
            : base(new AttributesProvider(GSDDefaultProvider))
        {
        }

        /// <summary>
        /// Takes a provider only to check it. The base still receives GSDDefaultProvider, so
        /// caller-supplied attributes never take effect.
        /// </summary>
        public XXXmyProfibusBMCP(AttributesProvider myAttributes)
            : base(new AttributesProvider(GSDDefaultProvider))
		{
			// Calls the delegate, so myAttributes must not be null. Any provider that returns one
			// or more attributes fails the assertion instead of being quietly dropped.
			DbC.Assert(this, myAttributes().Length == 0, "restriction: constructor attributes ignored.");
		}
		#endregion

        #region Internal Data

        /// <summary>
        /// The menu's items are not stored in the object. The attribute names the provider type
        /// that supplies them.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(ChannelSlotMenuItemlistProvider))]
        new public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();
        
        #endregion

        #region local Classes

        /// <summary>
        /// Must list one entry per ChannelSlot field. If a slot is added or renamed, this list and
        /// its path strings must change with it.
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider 
        {
            /// <summary>
            /// Builds a new array on each call, so callers may change the result without touching
            /// later calls.
            /// </summary>
            public EDDDataTypes.ListItem.MenuListItem[] GetList()
            {
                // Each item is a path to one slot's CurrentModule value, in slot order 1, 2, 3.
                EDDDataTypes.ListItem.MenuListItem[] res = new EDDDataTypes.ListItem.MenuListItem[]
                {
                    new EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"),   
                    new EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"),   
                    new EDDDataTypes.ListItem.ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule"),   
                };
                return res;
            }
        }

        #endregion

        #region GSD DEVICE DESCRIPTION CONTENT

        /// <summary>
        /// Entries are kept by position. Entry 0 is null, and entries 1 to 3 are the empty, AI and
        /// TOTAL modules. Those three positions match the values in each slot's
        /// AllowedModuleSelections and CurrentModule. The numbered markers count bytes, so each
        /// ChannelParameterData is tagged with the offset just past its config bytes: 4 for AI and
        /// 3 for TOTAL. The {0} in the names and ${ZeroBasedSlotOffset} in the parameter paths stay
        /// as written here, to be filled in elsewhere.
        /// </summary>
        private static readonly ModuleData[] _ModuleData = new ModuleData[]
        {
            null,

            new ModuleData("EMPTY_MODULE", new byte[]
            /* 01 */    {0x00, 
                }),

            /* AI module default config */
            new ModuleData("AI[{0}]", new byte[]{
                /* 00 */ 0x42, 0x84, 0x08, 0x05,}, 
                /* 04 */    new ChannelParameterData("$.Parameters.AIPA_OutValue_${ZeroBasedSlotOffset}"), 
                /* 05 */    new ChannelParameterData("$.Parameters.AIPA_OutStatus_${ZeroBasedSlotOffset}")),

            new ModuleData("TOTAL[{0}]", new byte[] {
                /* 00 */ 0x41, 0x84, 0x85,}, 
                /* 03 */    new ChannelParameterData("$.Parameters.DOPA_SetPointValueDigital_${ZeroBasedSlotOffset}"), 
                /* 04 */    new ChannelParameterData("$.Parameters.DOPA_SetPointStatus_${ZeroBasedSlotOffset}")),
        };

        /// <summary>
        /// Gives the device-level defaults as container-member attributes keyed by name, with a new
        /// array on each call. Max_Module is 3, which matches the three ChannelSlot fields.
        /// User_Prm_Data defaults to three zero bytes, and Ext_User_Prm_Data_Const to an empty
        /// array.
        /// </summary>
        private static DataObjectContainerAttributeBase[] GSDDefaultProvider()
        {
            return new DataObjectContainerAttributeBase[] 
            {
                new ContainerMemberAttribute("Extra_Alarm_SAP_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("DPV1_Data_Types", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("DPV1_Slave", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Publisher_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Fail_Safe", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Max_Diag_Data_Len", new ConstantU8DefaultAttribute(0x45)),
                new ContainerMemberAttribute("Max_Data_Len", new ConstantU16DefaultAttribute(0x43)),
                new ContainerMemberAttribute("C1_Max_Data_Len", new ConstantU8DefaultAttribute(0x43)),
                new ContainerMemberAttribute("Diag_Update_Delay", new ConstantU8DefaultAttribute(0x00)),
                new ContainerMemberAttribute("Alarm_Sequence_Mode_Count", new ConstantU8DefaultAttribute(0x00)),
                new ContainerMemberAttribute("C1_Response_Timeout", new ConstantU16DefaultAttribute(0x0000)),
                new ContainerMemberAttribute("Freeze_Mode_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Sync_Mode_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Ident_Number", new ConstantU16DefaultAttribute(0x1529)),
                new ContainerMemberAttribute("WD_Base_1ms_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Fail_Safe_required", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("C1_Read_Write_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Diagnostic_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Process_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Pull_Plug_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Status_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Update_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Manufacturer_Specific_Alarm_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Check_Cfg_Mode", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Prm_Block_Structure_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Isochron_Mode_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("PrmCmd_supp", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("User_Prm_Data", new ConstantByteArrayDefaultAttribute(new byte[]
                    /* 00 */{0x00, 0x00, 0x00,  })), 
                new ContainerMemberAttribute("Ext_User_Prm_Data_Const", new ConstantByteArrayDefaultAttribute(new byte[] 
                {})), 
                new ContainerMemberAttribute("Modular_Station", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Max_Module", new ConstantU8DefaultAttribute(0x03)),
            };
        }

        #endregion

        #region Channel 1

        /// <summary>
        /// Slot 1 has index 0 and starts on module 1, the EMPTY_MODULE entry of _ModuleData. It may
        /// choose any of modules 1 to 3.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] 
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(0)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(0x0001)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] 
                /* 00 */{0x01, 0x02, 0x03,})), 
            };
        }

        #endregion

        #region Channel 2

        /// <summary>
        /// Slot 2 has index 1 and starts on module 2, the AI entry. Its allowed selections are the
        /// same as the other slots'.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] 
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(0x0002)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] 
                /* 00 */{0x01, 0x02, 0x03,})), 
            };
        }

        #endregion

        #region Channel 3

        /// <summary>
        /// Slot 3 has index 2 and, like slot 2, starts on module 2, so two slots begin as AI
        /// modules. Only ChannelIndexReplacement tells the two apart.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[] 
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(0x0002)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte[] 
                /* 00 */{0x01, 0x02, 0x03,})), 
            };
        }

        #endregion
	}
}
