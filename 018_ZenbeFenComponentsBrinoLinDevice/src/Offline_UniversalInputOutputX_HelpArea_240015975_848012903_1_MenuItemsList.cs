/*
 * Builds the help text for the universal input/output mode parameter. GetList returns one triple
 * of rows: a heading with its first and third font flags set, an explanatory paragraph, and a
 * separator whose text is a newline followed by asterisks. All three rows carry the path
 * Parameters.UIO_ModeSelector_1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Drawing;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Has no fields or state. Its name without the _MenuItemsList suffix is what the input/output
    /// menu passes to MenuMenuListItem.
    /// </summary>
    internal class Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        public MenuListItem[] GetList()
        {
            // The separator key is built from the heading label "Input/output" and includes its
            // slash, as the key is written. A new array is built on every call.
            return new MenuListItem[] {
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"InputOutputX", @"4983a096-9120-17f1-02de-0a061a390f24", @"Input/output", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.UIO_ModeSelector_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"InputOutput_OH", @"ad020fe8-fedd-7285-5874-6b5888789a76", @"Set the universal input/output to the input/output type required.", @"Wizard help text"), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty),
                        true, 
                        "Parameters.UIO_ModeSelector_1"),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString(@"DeviceModelResources", @"Input/outputWizardEmptyLine", @"", "\n*    *    *", @"Input/outputTest "), 
                        new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), 
                        true, 
                        "Parameters.UIO_ModeSelector_1")};
        }
    }
}
