/*
 * Supplies the help area for the proof-test start page: an image reference, then one heading,
 * disclaimer and separator group. All three are linked to the welcome checkbox parameter of the
 * matching page list. GetList returns a new array on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILPoofStart_HelpArea_974910193_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new ImageMenuListItem (0, (MenuListItemAttribute)64, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue ("PSSILPoofStart_974910193_537321620_1_Image"), false),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d5a8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new Font (true, false, true, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.Local_SILProofWelcomeCheckbox_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "223d2531-8267-730c-1c16-010b03e3fcc8", "Loss of Safety function of protective system using safety-related output signal 4 to 20 mA\n- Read Functional safety manual or WHG documentation.\n- Do not use safety-related output signal 4 to 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text"), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.Local_SILProofWelcomeCheckbox_1"}),
                       new StringMenuListItem (0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font (false, false, false, 100.00000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new []{"Parameters.Local_SILProofWelcomeCheckbox_1"})
                       };
        }
    }

}
