using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// The offline Diagnostics menu that the offline root lists and whose pages (parent number 1010250155) the
    /// containers hold, as 026 declares the same menu.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer
    {
        public EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_1010250155_0_1_Attrs));

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return OfflineDiagnosticsMenu.Attrs(_String_Parameters_LocalUserLevel);
        }
    }

    public partial class DatasetSessionOfflineMenuContainer
    {
        public EDDMenuDataObject Offline_Diagnostics_1010250155_0_1 = new EDDMenuDataObject(new DataObjectBase.AttributesProvider(Offline_Diagnostics_1010250155_0_1_Attrs));

        private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_1010250155_0_1_Attrs()
        {
            return OfflineDiagnosticsMenu.Attrs(_String_Parameters_LocalUserLevel);
        }
    }

    internal static class OfflineDiagnosticsMenu
    {
        internal static DataObjectDecoratorAttributeBase[] Attrs(string localUserLevel)
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodMayRun),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_1010250155_0_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c7866d32-6475-6245-645f-54a69a938980", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, localUserLevel)
            };
        }
    }
}
