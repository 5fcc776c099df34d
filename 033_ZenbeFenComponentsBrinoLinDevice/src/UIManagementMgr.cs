/*
 * Defines the upload/download dataset menu tree and the session classes that pair those menus with
 * a parameter container. Each menu is an EDDMenuDataObject field whose constructor gets a static
 * factory method returning the decorator attributes that fix its style, access and item list. Most
 * menus take a constant item list from a matching *_MenuItemsList type. The download root instead
 * computes its items dynamically and declares dependencies on paths under "Parameters". The two
 * session subclasses supply that Parameters member, one for the online menu container and one for
 * the offline up/download container.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Extends the online menu container with a dataset parameter container built with
    /// CommonContainerAttrProviders.NoAttribute as its attribute provider.
    /// </summary>
    public class OnlineDeviceModelDatasetSession:DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Declared readonly, so the container created here stays the object behind Parameters for
        /// the life of the session instance.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
     /// <summary>
     /// 上下载dataset路径定义
     /// </summary>
    public partial class UpDownloadDatasetOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region Attributes

        /// <summary>
        /// Builds the attributes of the download root menu. Unlike every other menu in this class,
        /// it uses DynamicEDDMenuValueListAttribute, with Download_Root_MenuItemsList supplying the
        /// items. The DependencyAttribute ties Download_Root_MenuItemsList_GlobalDep to seventeen
        /// paths: sixteen *_ActInstance entries plus UpDownloadDatasetParameter. A path left out of
        /// this list is not declared as a dependency of the root menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Every path starts with "Parameters.", matching the Parameters field that
            // UpDownloadOfflineDeviceModelDatasetSession declares. The list also names blocks such
            // as ConstAnalog, BlockTransfer, ModuleInfo, ConstDigital, Debug and InventoryCounter
            // that have no menu field in this class.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList)),
            new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), 
            "Parameters.ConstAnalog_ActInstance",
            "Parameters.BlockTransfer_ActInstance",
            "Parameters.ModuleInfo_ActInstance",
            "Parameters.EtherNetIP_ActInstance",
            "Parameters.TotalInventoryCounter_ActInstance",
            "Parameters.ConstDigital_ActInstance",
            "Parameters.Debug_ActInstance",
            "Parameters.Supervision_ActInstance",
            "Parameters.Standard_ActInstance",
            "Parameters.CDIEthernet_ActInstance",
            "Parameters.Device_ActInstance",
            "Parameters.Flow_ActInstance",
            "Parameters.Display_ActInstance",
            "Parameters.CFM4Wire_ActInstance",
            "Parameters.SystemUnit_ActInstance",
            "Parameters.InventoryCounter_ActInstance",
            "Parameters.UpDownloadDatasetParameter"),
            };
        }
        /// <summary>
        /// Attributes of the restore menu: a root-style, read-write menu with a fixed item list
        /// from Download_Dataset_Restore_MenuItemsList and no DependencyAttribute, so nothing here
        /// ties its items to parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // A new array with new attribute objects is built on each call, so no two calls share
            // attribute instances.
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)),
            };
        }
        /// <summary>
        /// Same shape as the restore factory, differing only in the item list type,
        /// Download_Dataset_Clone_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)),
            };
        }
        #endregion
        #region Declarations

        /// <summary>
        /// Each menu field gets its factory as a method group rather than a ready array, leaving
        /// the timing of the attribute build to EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(Download_Root_Attrs);
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(Download_Dataset_Restore_Attrs);
        public EDDMenuDataObject Download_Dataset_Clone = new EDDMenuDataObject(Download_Dataset_Clone_Attrs);
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
        #endregion
    #region DevParameters
        #region Attributes
        /// <summary>
        /// Device-parameter menus. Each factory in this region returns the same four attributes (no
        /// constraints, Root style, ReadWrite access, constant item list) and differs only in the
        /// *_MenuItemsList type. A new block menu therefore needs one copied factory, one field,
        /// and its own list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// TotalInventoryCounter is the only block with several menus here. Instances 1, 2 and 3
        /// each get their own factory and their own item list type, so each counter menu can list
        /// different items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
            };
        }
        /// <summary>
        /// Single-instance block menu. Like the rest below, its number 1 matches the suffix of its
        /// item list type, Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Constant-list menu for the CFM4Wire block, built from the same four attributes as its
        /// neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM4Wire_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList)),
            };
        }
        /// <summary>
        /// Last factory of the region. SystemUnit_Menu_Instance_1 below is its only user.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new NoConstraintsAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Root),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
            new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
            };
        }
        #endregion
        #region Declarations
        /// <summary>
        /// There is one field per factory above, in the same order. Each field name is its factory
        /// name without the _Attrs suffix, and its item list type name without _MenuItemsList.
        /// </summary>
        public EDDMenuDataObject EtherNetIP_Menu_Instance_1 = new EDDMenuDataObject(EtherNetIP_Menu_Instance_1_Attrs);
        /// <summary>
        /// Three counter menus, one per instance factory. Their numbers must stay aligned with the
        /// TotalInventoryCounter_Menu_Instance_N_MenuItemsList types.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
        /// <summary>
        /// Fields are public and not readonly, unlike the Parameters fields of the session classes.
        /// </summary>
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        #endregion
    #endregion
        
    }
    /// <summary>
    /// Offline up/download session. It inherits every menu declared in the partial class and adds
    /// the Parameters container.
    /// </summary>
    public class UpDownloadOfflineDeviceModelDatasetSession:UpDownloadDatasetOfflineMenuContainer
    {
        /// <summary>
        /// Declared readonly, so this field keeps the container created here. Its name is the one
        /// matched by the "Parameters." prefix of the download root's dependency paths.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
