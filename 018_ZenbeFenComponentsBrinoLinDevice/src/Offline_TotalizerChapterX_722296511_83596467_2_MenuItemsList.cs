using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.CodeDom.Compiler;


namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    [GeneratedCode("GenGUI", "2")]
    internal class Offline_TotalizerChapterX_722296511_83596467_2_MenuItemsList : IEDDMenuItemsListProvider {

        public MenuListItem[] GetList() {

            return new MenuListItem[] {
                new ParameterMenuListItem("TIC_Channel_2"),
                new ParameterMenuListItem("TIC_TotUnit_2"),
                new ParameterMenuListItem("TIC_SumMode_2"),
                new ParameterMenuListItem("TIC_FailsafeMode_2"),
                new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_722296511_83596467_2"),
            };
        }
    }
}
