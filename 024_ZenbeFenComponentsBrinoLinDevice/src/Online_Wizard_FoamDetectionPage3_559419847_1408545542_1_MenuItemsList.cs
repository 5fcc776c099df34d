using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters its page images show, then those images.
    /// </summary>
    internal class Online_Wizard_FoamDetectionPage3_559419847_1408545542_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_AlarmDelay_2"),
                new ParameterMenuListItem("Local_FoamWizardConfigurePFS_1"),
                new ParameterMenuListItem("DIAG_EventCategory_2"),
                new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_Progress_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_AlarmDelay_Instance_2_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_FoamWizardConfigurePFS_Instance_1_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventCheck_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventFailure_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventMaintenance_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventNotCategorized_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_EventCategory_Instance_2_EventOutOfSpecification_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassAlarm_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassDisabled_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassRemark_Image"),
                new ImageMenuListItem("FoamDetectionPage3_559419847_1408545542_1_ExtDiagAlarmEventClass_Instance_2_ClassWarning_Image")
            };
        }
    }
}
