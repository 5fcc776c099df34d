/*
 * Lists the settings of the FMR sensor adjustment menu: seven SMR parameter entries followed by a
 * nested help menu. The parameters cover solid and liquid draining and filling speed ranges,
 * damping and two sensitivities.
 */
using System.Resources;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Offline_SensorFMRAdjustment20_1077761057_575635627_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter order here matches the order of the heading, body and separator groups
            // in the HelpArea list. The parameter at position k is described there at indexes 3k
            // to 3k+2; for example, SMR_TauDamping_1 at position 4 maps to indexes 12 to 14.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SMR_SolidDrainingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_SolidFillingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_LiquidDrainingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_LiquidFillingSpeedRange_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_TauDamping_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_EvaluationSensitivity_1"), // [ParameterMenuListItem]
                new ParameterMenuListItem("SMR_FirstEchoSensitivity_1"), // [ParameterMenuListItem]
                new MenuMenuListItem("Offline_SensorFMRAdjustment20_HelpArea_1077761057_575635627_1"), // [MenuMenuListItem]
            };
        }
    }
}
