/*
 * Describes a modular Profibus device with three channel slots. GSDDefaultProvider supplies the
 * base class with fixed GSD-style defaults, and each ChannelSlot field gets its own attribute
 * provider plus the shared static module table. Those providers set the slot's index, its default
 * CurrentModule and the module values it may select. The nested menu provider lists each slot's
 * CurrentModule by path for the ChannelSlotMenu. The static table is initialised before any
 * instance exists, so every slot field can read it when it is constructed.
 */
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;


namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DefaultTrees
{
    /// <summary>
    /// Both constructors pass the same GSD defaults to ProfibusBMCPBase, so every instance starts
    /// from identical device-level values.
    /// </summary>
    public class fmp4xProfibusBMCP : ProfibusBMCPBase
    {

        #region channel slot objects

        // ChannelSlot1
        public ChannelSlot ChannelSlot_1 = new ChannelSlot(ChannelSlot_1_AttrProvider, _ModuleData);
        // ChannelSlot2
        public ChannelSlot ChannelSlot_2 = new ChannelSlot(ChannelSlot_2_AttrProvider, _ModuleData);
        // ChannelSlot3
        public ChannelSlot ChannelSlot_3 = new ChannelSlot(ChannelSlot_3_AttrProvider, _ModuleData);


        // ChannelSlotMenu
        [DynamicEDDMenuValueList(typeof(ChannelSlotMenuItemlistProvider))]
        public EDDMenuDataObject ChannelSlotMenu = new EDDMenuDataObject();


        #endregion

        // default values from GSD
        public fmp4xProfibusBMCP() : base(GSDDefaultProvider)
        {
        }
        /// <summary>
        /// Caller-supplied attributes are never applied; the constructor only checks that the list
        /// is empty.
        /// </summary>
        public fmp4xProfibusBMCP(AttributesProvider myAttributes) : base(GSDDefaultProvider)
        {
            // The delegate is invoked here, so a null provider throws a NullReferenceException
            // rather than failing the assertion. A provider returning any attribute fails the
            // assertion instead.
            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, myAttributes().Length == 0, "restriction: constructor attributes ignored.");
        }

        /// <summary>
        /// Each entry pairs a container member name with a constant default. Max_Module is 3,
        /// matching the three ChannelSlot fields. Sync_Mode_supp is the only flag set to false.
        /// </summary>
        private static DataObjectContainerAttributeBase[] GSDDefaultProvider()
        {
            // A new array is built on every call, so changes a caller makes to one result never
            // show up in another.
            return new DataObjectContainerAttributeBase[] 
            {
                new ContainerMemberAttribute("DPV1_Data_Types", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("DPV1_Slave", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Freeze_Mode_supp", new  ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Sync_Mode_supp", new ConstantBooleanDefaultAttribute(false)),
                new ContainerMemberAttribute("Ident_Number", new ConstantU16DefaultAttribute(5421)),
                new ContainerMemberAttribute("Ext_User_Prm_Data_Const", new ConstantByteArrayDefaultAttribute(new byte [3] {0, 0, 0})),
                new ContainerMemberAttribute("Modular_Station", new ConstantBooleanDefaultAttribute(true)),
                new ContainerMemberAttribute("Max_Module", new ConstantU8DefaultAttribute(3))
            };
        }

        /// <summary>
        /// Slot 1 allows only value 1, so its CurrentModule default of 1 is its single choice.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_1_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new  ConstantI32DefaultAttribute(1)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(1)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte [1] {1}))
            };
        }
        /// <summary>
        /// Slot 2 starts at 2 and may also take 4, which is the position of the "Free Place" entry
        /// in _ModuleData.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_2_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new  ConstantI32DefaultAttribute(2)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(2)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte [2] {2,4}))
            };
        }
        /// <summary>
        /// Slot 3 mirrors slot 2: it defaults to 3 and may switch to 4. Position 4 of _ModuleData
        /// has a one-byte zero identifier and no channel parameters.
        /// </summary>
        private static DataObjectContainerAttributeBase[] ChannelSlot_3_AttrProvider()
        {
            return new DataObjectContainerAttributeBase[]
            {
                new ContainerMemberAttribute("ChannelIndexReplacement", new  ConstantI32DefaultAttribute(3)),
                new ContainerMemberAttribute("CurrentModule", new ConstantU16DefaultAttribute(3)),
                new ContainerMemberAttribute("AllowedModuleSelections", new ConstantByteArrayDefaultAttribute(new byte [2] {3,4}))
            };
        }




        // module list, 
        // there dose not exist a nereference to the ModuleList from the GSD, because this will destroy the EDD-Framework maintenance
        private static readonly ModuleData[] _ModuleData = new ModuleData[]
        {
            null,
            new ModuleData
            (
                "Main Process Value", new byte[]{0x42, 0x84, 0x08, 0x05}, new ChannelParameterData[]
                {
                    new ChannelParameterData("$.Parameters.AIPA_OutValue_1"),
                    new ChannelParameterData("$.Parameters.AIPA_OutStatus_1")
                }
            ),
            new ModuleData
            (
                "2nd Cyclic Value", new byte[]{0x42, 0x84, 0x08, 0x05}, new ChannelParameterData[]
                {
                    new ChannelParameterData("$.Parameters.AIPA_OutValue_2"),
                    new ChannelParameterData("$.Parameters.AIPA_OutStatus_2")
                }
            ),

            new ModuleData
            (
                "Display Value", new byte[]{0x82, 0x84, 0x08, 0x05}, new ChannelParameterData[]
                {
                    new ChannelParameterData("$.Parameters.AIPA_OutValue_3", false),
                    new ChannelParameterData("$.Parameters.AIPA_OutStatus_3", false)
                }
            ),

            // free slot
            new ModuleData
            (
                "Free Place", new byte[1], new ChannelParameterData[0]
            )
        };
        #region dynamic menu providers

        /// <summary>
        /// The DynamicEDDMenuValueList attribute on ChannelSlotMenu names this type as its item
        /// source.
        /// </summary>
        internal class ChannelSlotMenuItemlistProvider : IEDDMenuItemsListProvider
        {
            /// <summary>
            /// Returns one item per slot, in slot order 1 to 3.
            /// </summary>
            public MenuListItem[] GetList()
            {
                // The paths must match the field names ChannelSlot_1 to ChannelSlot_3 and their
                // CurrentModule member. Renaming a slot field without updating its path here
                // breaks the menu item.
                MenuListItem[] list = new MenuListItem[] 
                {
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_1.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_2.CurrentModule"),
                    new ParameterMenuListItem("$.ProfibusBMCP.ChannelSlot_3.CurrentModule")
                };
                // A new array is returned on each call, so callers may change it without affecting
                // later calls.
                return list;
            }
        }
        #endregion

    }
}
