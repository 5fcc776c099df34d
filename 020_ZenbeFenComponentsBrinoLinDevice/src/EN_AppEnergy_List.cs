using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Energy applications of the calculators, in the order their callers name them.
    /// </summary>
    public class EN_AppEnergy_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            get { return 9; }
        }

        public string GetItem(int i)
        {
            return GetList()[i].Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            IEnumListItem[] itemArray = {
                new EnumListItem(0, (uint)Items.eapp_Water_HeatDiff, new LocalizedString("DeviceModelResources", "", "", "Water HeatDiff", "-")),
                new EnumListItem(1, (uint)Items.eapp_Steam_HeatDiff, new LocalizedString("DeviceModelResources", "", "", "Steam HeatDiff", "-")),
                new EnumListItem(2, (uint)Items.eapp_WaterGlykol, new LocalizedString("DeviceModelResources", "", "", "WaterGlykol", "-")),
                new EnumListItem(3, (uint)Items.eapp_Water_HeatQuantity, new LocalizedString("DeviceModelResources", "", "", "Water HeatQuantity", "-")),
                new EnumListItem(4, (uint)Items.eapp_Steam_HeatQuantity, new LocalizedString("DeviceModelResources", "", "", "Steam HeatQuantity", "-")),
                new EnumListItem(5, (uint)Items.eapp_Water_dpFlow, new LocalizedString("DeviceModelResources", "", "", "Water dpFlow", "-")),
                new EnumListItem(6, (uint)Items.eapp_Steam_dpFlow, new LocalizedString("DeviceModelResources", "", "", "Steam dpFlow", "-")),
                new EnumListItem(7, (uint)Items.eapp_Liquid_dpFlow, new LocalizedString("DeviceModelResources", "", "", "Liquid dpFlow", "-")),
                new EnumListItem(8, (uint)Items.eapp_Gas_dpFlow, new LocalizedString("DeviceModelResources", "", "", "Gas dpFlow", "-")),
            };
            return new EnumItemsList(itemArray);
        }

        public enum Items
        {
            eapp_Water_HeatDiff,
            eapp_Steam_HeatDiff,
            eapp_WaterGlykol,
            eapp_Water_HeatQuantity,
            eapp_Steam_HeatQuantity,
            eapp_Water_dpFlow,
            eapp_Steam_dpFlow,
            eapp_Liquid_dpFlow,
            eapp_Gas_dpFlow,
        }
    }
}
