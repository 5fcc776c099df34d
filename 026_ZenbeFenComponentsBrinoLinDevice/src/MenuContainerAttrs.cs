using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_2C_0101_FMR20
{
    /// <summary>
    /// The attribute factories of the menus that the containers declare and no file holds:
    /// Upload_Root (the hidden upload menu, laid out like Download_Root) and Root_DiagnosticPage
    /// (the diagnostic page of the online root, laid out like the other root pages).
    /// </summary>
    internal static class MenuContainerAttrs
    {
        internal static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Full),
                new ConstantEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList))
            };
        }

        internal static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENU_STYLE_TWOAREASVERTICAL),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDD_MM_REMOTE_CONTROL),
                new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList))
            };
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOfflineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
    }

    public partial class DatasetMasterOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
    }

    public partial class DatasetOnlineMenuContainer
    {
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { return MenuContainerAttrs.Upload_Root_Attrs(); }
        private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs() { return MenuContainerAttrs.Root_DiagnosticPage_Attrs(); }
    }
}
