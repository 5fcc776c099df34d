using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no file holds: each
    /// lists its menu items list, laid out as its siblings (the hidden up/download roots as
    /// vertical menus, the diagnostic root page in two areas, the other pages as menus of the
    /// offline or online tree they stand in).
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.OFFLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValues", string.Empty, "MinMaxValues", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValues", string.Empty, "MinMaxValues", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Root", string.Empty, "Root", "no description available")
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Upload", string.Empty, "Upload", "no description available")
            };
        }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuContainerAttrs.Offline_MinMaxValues_882679735_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuContainerAttrs.Online_MinMaxValues_882679735_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuContainerAttrs.Online_MinMaxValues_882679735_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_882679735_2062307054_1_Attrs() { return MenuContainerAttrs.Offline_MinMaxValues_882679735_2062307054_1_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class UpDownloadDatasetOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }
}
