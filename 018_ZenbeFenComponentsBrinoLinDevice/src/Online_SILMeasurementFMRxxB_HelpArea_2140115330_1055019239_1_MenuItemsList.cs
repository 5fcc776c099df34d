using BrinoLin.Exceptions;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.Table;
using BrinoLin.Extension.EDDDataTypes.TableColumnCellProperty;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help area for the safety read-back page. It explains four of the read-back values: empty
    /// calibration, full calibration, tank/silo height and upper blank out. The remaining two
    /// parameters on that page get no help block.
    /// </summary>
    internal class Online_SILMeasurementFMRxxB_HelpArea_2140115330_1055019239_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
	// The intro line and the blank line have no binding, so they are always shown. Each
	// heading/help/separator triple is bound to its SIL_ReadBack parameter, so the triple is
	// hidden along with that parameter. The help texts describe the underlying settings, while the
	// bindings point to the read-back copies.
	return new MenuListItem[]{
new ImageMenuListItem(0, (MenuListItemAttribute)64,new DataObjectReferenceValue("SILMeasurementFMRxxB_2140115330_1055019239_1_Image"), false), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "7e9afce5-0bc3-b87c-3a30-4027791f6b77", "Confirm the visualized settings are correct.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),new Font(false, false, false, 100.0, Color.Black, Color.Empty)), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyCalibration", "727a8591-7a82-060b-0717-0fe620010c17", "Empty calibration", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEEmpty_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty_New_OH", "c7bfabc6-af95-aa5c-2e75-677c7a58618f", "Enter the distance from the reference point of the measurement to the minimum level (0 %).\n\nNote:\nThe reference point is specified in the respective Operating Instructions.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEEmpty_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty calibrationWizardEmptyLine", "", "\n*    *    *", "Empty calibrationTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEEmpty_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullCalibration", "618d7a97-7914-0713-030f-d8052bfd0527", "Full calibration", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEFull_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full_OH", "50605d86-ab8d-9043-5e74-63675041132a", "Distance between minimum level (0 %) and maximum level (100 %).", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEFull_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full calibrationWizardEmptyLine", "", "\n*    *    *", "Full calibrationTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackLEFull_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TankSiloHeight", "6980799c-0b14-15fe-050e-e80d2b04ea1a", "Tank/silo height", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMREmptyDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyDistance_OH", "feadd6c6-210b-e9df-a0e5-cbeac5ccd5de", "If the parametrized measuring range (Empty calibration) differs significantly from the tank or silo height, it is recommended to enter the tank or silo height in this parameter.\n\nExample:\nContinuous level monitoring in the upper third of a tank or silo.\n\nNote:\nFor tanks with conical outlet, this parameter should not be changed as in this type of applications \"Empty calibration\" is usually not << the tank or silo height.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMREmptyDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tank/silo heightWizardEmptyLine", "", "\n*    *    *", "Tank/silo heightTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMREmptyDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperBlankOut", "4f8e8528-0b14-160e-0708-08e52bf51120", "Upper blank out", "Wizard help text"),new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRHighBlockDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperBlankOut_OH", "2e4b2c0e-50dd-0aaf-bae9-9cdfa6d0f1ed", "Displays the range from the reference point to slightly above the maximum level (100 %).\nThe value is calculated by the device to suppress any interfering signals from this space. \nThe value can be adjusted manually. \n\nNote:\nNo evaluation takes place in the upper blank out area.", "Wizard help text"),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRHighBlockDistance_1"), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper blank outWizardEmptyLine", "", "\n*    *    *", "Upper blank outTest "),new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, "Parameters.SIL_ReadBackSMRHighBlockDistance_1")};
        }
    }
}
