/*
 * Builds the help area for the SIL lock page. It opens with three entries tied to no parameter: an
 * image sized to the available area, a short instruction to confirm the shown settings, and a
 * spacer. Then four of the page's read-back parameters (install offset, input inversion, damping
 * and sensor range behaviour) each get a heading, a description and a separator that reference the
 * parameter with a "Parameters." prefix. The confirmation parameter SIL_ConfirmPressureCommon_1
 * has no triple of its own.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SILLockCommon_HelpArea_1663729558_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Count: 3 leading entries + 4 parameters × 3 = 15, indices 0–14. A wrong size leaves
            // null slots or throws IndexOutOfRangeException on assignment.
            MenuListItem[] ret = new MenuListItem[15];
            
            // The image is referenced by data object name rather than embedded. The name is this
            // help area's numeric suffix with "SILLockCommon_" before it and "_Image" after it, so
            // it has to match that data object's name.
            ret[0] = new ImageMenuListItem(0, MenuListItemAttribute.fitImageSizeToAvailableArea, new DataObjectReferenceValue("SILLockCommon_1663729558_905311333_1_Image"), false);
            // The leading text entries use the constructor without the parameter reference, so
            // they are not tied to any parameter.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadBackConfirm_OH","7f4a7db4-b74e-6646-2215-3a1c80516c0a","Confirm the visualized settings are correct.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Same WizardEmptyLine key and id as the spacer in the unit settings help area.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine","e91a1444-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Zero adjustment offset triple, indices 3–5. The triples for HP/LP swap (6–8),
            // damping (9–11) and sensor range behaviour (12–14) repeat the same heading,
            // description and separator shape.
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ZeroAdjustmentOffset","777e719c-5a7a-8176-6e86-d608290a1629","Zero adjustment offset","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadBackPressure1InstallOffset_OH","86bfbbd0-02dc-b72e-c821-3d32382a5736","Assigned value of zero adjustment due to mounting position.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");
            // The separator key is the heading text plus WizardEmptyLine, so for HP/LP swap at
            // index 8 the key contains a slash.
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Zero adjustment offsetWizardEmptyLine","","\n*    *    *","Zero adjustment offsetTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InstallOffset_1");
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","PressureInputInverted","7a8e7771-798a-7682-707b-6d1931f9eb23","HP/LP swap","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadBackPressure1InputInversion_OH","9bcab8de-f8ea-f286-ec48-354d2e430972","Assigned setting high pressure / low pressure.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HP/LP swapWizardEmptyLine","","\n*    *    *","HP/LP swapTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressure1InputInversion_1");
            // Damping uses the same string as both its key and its fallback text.
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Damping","0a190328-0b14-05fe-0413-fe122694a2b4","Damping","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");
            ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadBackPressureDamping_OH","f4543d59-5e66-6e2d-cc24-c9ebdddcecee","Assigned damping value.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DampingWizardEmptyLine","","\n*    *    *","DampingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackPressureDamping_1");
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SensorPressureRangeBehavior","ef8e758d-5d75-826a-6a58-6a7e707d7197","Sensor pressure range behavior","Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ReadBackSensorRangeBehaviour_OH","b0beae91-6f54-5025-fd17-260f481e4984","Assigned event behavior in case of over/under pressure outside of measuring range.","Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Sensor pressure range behaviorWizardEmptyLine","","\n*    *    *","Sensor pressure range behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SIL_ReadBackSensorRangeBehaviour_1");
            // Each call builds and returns a fresh array.
            return ret;
        }
    }
}
