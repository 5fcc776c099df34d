/*
 * Builds the help area for the output transfer-function page. It holds three image entries first,
 * then two groups of three text entries: one for PRES_PressureTrfFunction_1 and one for
 * PRES_PressureLowCut_1, in the order the sibling list gives them. Images are named data objects
 * wrapped in DataObjectReferenceValue and placed with SourceSizeOriginal. Texts are
 * LocalizedString values from DeviceModelResources, each with an English default. Each text group
 * is a heading, an explanatory paragraph and a separator, all naming the same parameter in
 * paramreferences.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Holds no state and only answers GetList. All image names share the prefix
    /// OutputSettingsTransferFunc_90935584_1313968575_1. The second and third continue with
    /// PressureTrfFunction_Instance_1 and end in Linear and Square, matching in wording the two
    /// options named in the transfer-function paragraph.
    /// </summary>
    internal class Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Every image entry passes 0, SourceSizeOriginal, a data object reference and false. Every
        /// text entry passes 0, a LocalizedString, a Font of size 100 with black text and
        /// Color.Empty, notstringtable: true and a one-element paramreferences array. Headings
        /// differ from the rest only in their font flags: true, false, true, against false, false,
        /// false for paragraphs and separators.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array of nine entries is built on each call: three images followed by six
            // texts. All separators use the text of a newline and three spaced asterisks. Each
            // separator's key is the heading text plus WizardEmptyLine and its category is the
            // heading text plus Test, as in Low flow cut offWizardEmptyLine and Low flow cut
            // offTest for the low-cut group. The paragraph texts carry their own \n line breaks.
            return new MenuListItem[]
            {
                new ImageMenuListItem(
                0,
                LayoutArrangements.SourceSizeOriginal,
                new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_Image"),  false),
				
                    new ImageMenuListItem(
                0,
                LayoutArrangements.SourceSizeOriginal,
                new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image"),  false),
				
                    new ImageMenuListItem(
                0,
                LayoutArrangements.SourceSizeOriginal,
                new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image"),  false),
				
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureTrfFunction_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e3e5cecb92", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\n'Square root - differential pressure only'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureTrfFunction_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureTrfFunction_1"}
                ),
				
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text",  new object[0]),  
                        new Font(
                            true, //System.Boolean 
                            false, //System.Boolean 
                            true, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureLowCut_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4182a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureLowCut_1"}
                ),
                    new StringMenuListItem( 0, 
                    new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest ",  new object[0]),  
                        new Font(
                            false, //System.Boolean 
                            false, //System.Boolean 
                            false, //System.Boolean 
                            100, //System.Double 
                            System.Drawing.Color.Black, System.Drawing.Color.Empty)
                        , notstringtable: true
                    ,paramreferences: new System.String[] {"Parameters.PRES_PressureLowCut_1"}
                )

            };
        }

		
    }
	
}
