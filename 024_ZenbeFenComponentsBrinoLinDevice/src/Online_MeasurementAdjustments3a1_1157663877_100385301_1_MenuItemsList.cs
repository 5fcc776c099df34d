/*
 * Describes the measurement-adjustments page as one flat array. It lists the measured level and
 * the level correction offset as parameter entries, then two referenced images, then a title and
 * body help string for each parameter. Two ColumnbreakMenuListItem entries divide these three
 * runs. Every help string carries a path of "Parameters." plus a parameter name, and that name
 * must match one of the two parameter entries above.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    internal class Online_MeasurementAdjustments3a1_1157663877_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The images come in the reverse order of the parameters, correction first and level
            // second, while the help strings follow the parameter order. The blank lines inside
            // the initializer are only layout: the array has eleven entries, namely two
            // parameters, two breaks, two images and four strings.
            var items = new MenuListItem[]
            {
                new ParameterMenuListItem("LE_PrimLevOut_Val_1"),
                new ParameterMenuListItem("LE_LevCorrOffs_1"),
                new ColumnbreakMenuListItem(0), 
                
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_LevCorrOffs_Instance_1_Image"), false),
                new ImageMenuListItem(0, MenuListItemAttribute.Filled, new DataObjectReferenceValue("MeasurementAdjustments3a1_1157663877_100385301_1_PrimLevOut_Val_Instance_1_Image"), false), 

                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "7_LevelX", "120c00c7-4af7-fce2-080c-0b2beca2b4b9", "Level (7)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrimLevOut_OH", "e7c0875d-c390-4d59-7e6c-5f70737583a7", "Currently measured level", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_PrimLevOut_Val_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "20_LevelCorrection", "8471633c-b362-3cf5-eefa-1c2401e5242c", "Level correction (20)", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevCorrOffs_OH", "c2854848-bca7-4052-7a7e-389470956d73", "The measured level is corrected by this value to compensate for a constant level error.\n\nLevel correction > 0:\nThe level is increased by this value.\n\nLevel correction < 0:\nThe level is decreased by this value.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.LE_LevCorrOffs_1" })
            };

            // Nothing is cached, so each caller gets its own newly built array of eleven items.
            return items;
        }
    }
}
