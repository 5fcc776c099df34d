using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Services;
#if ROSLYN
#endif


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider
    {
        public DeviceStates_ENUM32()
        {
        }

        /// <summary>
        /// The list holds every member of DeviceStates_ENUM32_List in declaration order, each named by its
        /// member name.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            string[] names = System.Enum.GetNames(typeof(DeviceStates_ENUM32_List));
            var items = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[names.Length];
            for (int i = 0; i < names.Length; i++)
                items[i] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(i, (uint)System.Enum.Parse(typeof(DeviceStates_ENUM32_List), names[i]), new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", names[i], names[i].Replace('_', ' ')));
            return new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(items);
        }
    }
}
