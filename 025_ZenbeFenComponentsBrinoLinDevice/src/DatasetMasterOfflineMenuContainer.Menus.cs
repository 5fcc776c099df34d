namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The offline menus that the container's lists name and no piece of any container declares (as 024's same menus):
    /// the Advanced setup and Sensor menus, written from their lists and the sibling models' same menus, and the element
    /// menus of the mapping arrays that the download and sensor lists name, each showing as many elements as its
    /// <c>*_UpDownloadDep</c> lets its count through.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        public EDDMenuDataObject Offline_AdvancedSetup_1939043483_1852772994_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_AdvancedSetup_1939043483_1852772994_1_Attrs));
        public EDDMenuDataObject Offline_Sensors_1538731136_962678328_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Sensors_1538731136_962678328_1_Attrs));
        public EDDMenuDataObject SB_LineMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => ArrayElementMenu_Attrs(typeof(SB_LineMappingX_ArrayElement_1_1_MenuItemsList), typeof(SB_LineMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SB_LineMappingCount_1")));
        public EDDMenuDataObject SB_LineMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => ArrayElementMenu_Attrs(typeof(SB_LineMappingY_ArrayElement_1_1_MenuItemsList), typeof(SB_LineMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SB_LineMappingCount_1")));
        public EDDMenuDataObject SB_InitMappingX_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => ArrayElementMenu_Attrs(typeof(SB_InitMappingX_ArrayElement_1_1_MenuItemsList), typeof(SB_InitMappingX_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SB_InitMappingCount_1")));
        public EDDMenuDataObject SB_InitMappingY_ArrayElement_1_1_Menu = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(() => ArrayElementMenu_Attrs(typeof(SB_InitMappingY_ArrayElement_1_1_MenuItemsList), typeof(SB_InitMappingY_ArrayElement_1_1_MenuItemsList_UpDownloadDep), "Parameters.SB_InitMappingCount_1")));

        /// <summary>A menu of the constraint, style, access, item list, label and user level 1 of its siblings.</summary>
        private static DataObjectDecoratorAttributeBase[] Menu(Type list, string key, string guid, string text)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(list),
                new ConstantLabelAttribute("DeviceModelResources", key, guid, text, "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetup_1939043483_1852772994_1_Attrs()
        {
            return Menu(typeof(Offline_AdvancedSetup_1939043483_1852772994_1_MenuItemsList), "AdvancedSetup", "b2ebf9d3-d2c5-967a-7da2-8adac3554a56", "Advanced setup");
        }

        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_1538731136_962678328_1_Attrs()
        {
            return Menu(typeof(Offline_Sensors_1538731136_962678328_1_MenuItemsList), "Sensor", "f20f09fa-466e-6424-373d-642b2b585158", "Sensor");
        }

        /// <summary>
        /// The elements of a mapping array, as a variable list without label; its dependency shows the first elements
        /// as the array's count parameter gives them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ArrayElementMenu_Attrs(Type list, Type countDependency, string count)
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VariableList),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(list),
                new DependencyAttribute(countDependency, count)
            };
        }
    }

    /// <summary>The elements of a parameter array, each as "Array[i].Array" (as the download lists name them).</summary>
    internal abstract class ArrayElementMenuItemsList : IEDDMenuItemsListProvider
    {
        private readonly string _array;
        private readonly int _count;

        protected ArrayElementMenuItemsList(string array, int count)
        {
            _array = array;
            _count = count;
        }

        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[_count];
            for (int i = 0; i < _count; i++)
            {
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(string.Format("{0}[{1}].{0}", _array, i));
            }
            return items;
        }
    }

    internal class SB_LineMappingX_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_LineMappingX_ArrayElement_1_1_MenuItemsList() : base("SB_LineMappingX_1", 250) { } }
    internal class SB_LineMappingY_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_LineMappingY_ArrayElement_1_1_MenuItemsList() : base("SB_LineMappingY_1", 250) { } }
    internal class SB_InitMappingX_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_InitMappingX_ArrayElement_1_1_MenuItemsList() : base("SB_InitMappingX_1", 16) { } }
    internal class SB_InitMappingY_ArrayElement_1_1_MenuItemsList : ArrayElementMenuItemsList { public SB_InitMappingY_ArrayElement_1_1_MenuItemsList() : base("SB_InitMappingY_1", 16) { } }
}
