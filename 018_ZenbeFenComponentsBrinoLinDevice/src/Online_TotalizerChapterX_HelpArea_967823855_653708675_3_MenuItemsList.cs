/*
 * Builds the totalizer help text the same way as the display help list. Two unbound opening lines
 * come first. Then each of TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3 and TIC_FailsafeMode_3 gets
 * a heading in Font(true, false, true, ...), an explanation and a separator. Each of these lines
 * is bound through a one-element "Parameters." array. A fresh List is filled and copied to an
 * array on every call.
 */
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_TotalizerChapterX_HelpArea_967823855_653708675_3_MenuItemsList : IEDDMenuItemsListProvider
    { 
        #region IEDDMenuItemsListProvider Implementation        
        /// <summary>
        /// The returned array always has 14 entries: 2 plus 4 groups of 3. The failure-mode group,
        /// for instance, occupies indices 11 to 13.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var resultList = new List<MenuListItem>();
            // The opening line uses the shorter constructor with no binding, so it is tied to no
            // parameter.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer_Configu_OH", "b7fedfc8-fc06-767b-a77d-4e620c3c607e", "Configuring the totalizer", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty)));
            // This line uses the same "WizardEmptyLine" key and identifier as the second line of
            // the display help list.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0429093a-3133-14f6-2a11-fa8d8799d9a9", " ", " "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty)));
            // The heading key AssignProcessVariable and the text key
            // AssignProcessVariableTotalizer_OH differ. The separator key is built from the
            // default text "Assign process variable".
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "628a8eac-936d-2774-6b72-6c7862110f07", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" }));
            // The explanation's default text holds \n escapes and an escaped quoted "0" inside the
            // string.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_OH", "2d522010-fbd5-c4d1-f0e3-aadac5fe06c5", "Select process variable for totalizer. \n\nAdditional information:\nIf the option selected is changed, the device resets the totalizer to \"0\".", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" }));
            // Only this heading key and its default text carry the number 3. The text key
            // TotalizerUnit_OH has no number in it.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UnitTotalizer_3", "5f90a39e-9276-f802-160c-0017e91233f5", "Unit totalizer 3", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "c3d881aa-9a61-6478-ab62-5d677861a160", "Select process variable totalizer unit.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Unit totalizer 3WizardEmptyLine", "", "\n*    *    *", "Unit totalizer 3Test "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" }));
            // The wording differs between keys: TotalizerOperationMode for the heading,
            // TotalizerOperatingMode_OH for the text.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperationMode", "6576999e-9278-3a6b-847b-5873667139f9", "Totalizer operation mode", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d9f9ef12-e7d0-c8dd-0bb1-a4677355a05d", "Select totalizer calculation mode.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer operation modeTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" }));
            // The heading key FailureMode has no totalizer part, while the text key
            // FailureModeTotalizer_OH does.
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "628b8e39-2017-c502-07fe-000f0b1524e1", "Failure mode", "Wizard help text"), new Font(true, false, true, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "cafbce1a-fec6-c3be-0dcb-bbd8c0bc7f68", "Specify how the totalizer should behave in the event of a device alarm.\n\nAdditional information:\nThe failsafe mode that applies to any other totalizers or outputs is specified separately in other parameters and is not impacted by this setting.", "Wizard help text"), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" }));
            resultList.Add(new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100.00d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" }));
            // ToArray returns the 14 entries in insertion order.
            return resultList.ToArray();
        }
        #endregion IEDDMenuItemsListProvider Implementation  
    }
}
