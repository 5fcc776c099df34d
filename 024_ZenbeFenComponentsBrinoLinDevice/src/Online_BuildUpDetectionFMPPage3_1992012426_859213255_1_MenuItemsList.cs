/*
 * Builds the fixed, ordered list of items for a build-up detection page: four parameter entries,
 * then a group of image references, then a group holding a long help text and a single-space line.
 * GetList creates a new array on every call and fills each of its 19 slots once by index, so the
 * slot order is the order in which the caller receives the items through
 * IEDDMenuItemsListProvider. No state is kept between calls. The two column breaks split the list
 * into three groups, so moving an item across a break moves it into another group.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Drawing;

    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_BuildUpDetectionFMPPage3_1992012426_859213255_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 19 must equal the number of assignments below. A larger size leaves
            // trailing null slots, and a smaller one throws IndexOutOfRangeException at the first
            // index past the end.
            var array = new MenuListItem[19];
            // Parameters are given by name only. Each of these four names reappears as a segment
            // of the image references below: EventCategory, ExtDiagAlarmEventClass, AlarmDelay and
            // BuildupWizardConfigurePFS.
            array[0] = new ParameterMenuListItem("DIAG_EventCategory_1");
            array[1] = new ParameterMenuListItem("DIAG_ExtDiagAlarmEventClass_1");
            array[2] = new ParameterMenuListItem("DIAG_AlarmDelay_1");
            array[3] = new ParameterMenuListItem("Local_BuildupWizardConfigurePFS_1");
            array[4] = new ColumnbreakMenuListItem();
            // Every image reference starts with the same page prefix. They appear in alphabetical
            // order of the segment after that prefix, not in the order of the parameters above.
            array[5] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_AlarmDelay_Instance_1_Image"));
            array[6] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_BuildupWizardConfigurePFS_Instance_1_Image"));
            // Slots 7 to 11 hold five images for EventCategory and slots 12 to 15 hold four for
            // ExtDiagAlarmEventClass, one per suffix. AlarmDelay and BuildupWizardConfigurePFS get
            // one image each.
            array[7] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventCheck_Image"));
            array[8] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventFailure_Image"));
            array[9] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventMaintenance_Image"));
            array[10] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventNotCategorized_Image"));
            array[11] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_EventCategory_Instance_1_EventOutOfSpecification_Image"));
            array[12] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassAlarm_Image"));
            array[13] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassDisabled_Image"));
            array[14] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassRemark_Image"));
            array[15] = new ImageMenuListItem(MenuListItemAttribute.ImageReference, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("BuildUpDetectionFMPPage3_1992012426_859213255_1_ExtDiagAlarmEventClass_Instance_1_ClassWarning_Image"));
            // The second column break closes the image group, so the two text items that follow
            // form a group of their own.
            array[16] = new ColumnbreakMenuListItem();
            // The default wording names the four options in the same order as slots 0 to 3.
            // Changing those slots leaves this text out of step unless the text is changed too.
            array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildUpDetectionFMPPage3_OH", "f606b9b7-13d5-dc44-b38e-d9dcc5034eb6", "This page defines the behavior in case of detected build-up.\n\n'Assign status signal to AD event':\nAssigns a category according to NAMUR NE107 to the event of detected build-up.\n\n'Assign event behavior':\nDefines whether detected build-up generates an alarm, a warning or a logbook entry only.\n\n'Alarm delay':\nDefines the time between the occurrence of build-up and the corresponding reaction of the device.\n\n'Build-up detection on switch output'\n(only for devices with switch output):\nIf this option is marked, the build-up detection can be mapped to the switch output of the device on the next page.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Its text is a single space. It uses the same WizardEmptyLine key and identifier as
            // the measurement adjustments page, so both pages look up the same resource key.
            array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));

            return array;
        }
    }
}
