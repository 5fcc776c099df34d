/*
 * Holds the viscosity module's localized texts as static read-only LocalizedString fields, grouped
 * by nested classes for tab captions, labels, status and error messages, save/load and
 * device-write messages, function texts and print labels. Each entry is built from five strings:
 * the resource path, a lookup key, an identifier string, the English wording and a short note. The
 * static constructor gathers ten of these fields into ControlLabelRefs: three tab captions, four
 * labels and three diagram legend texts. It leaves ControlToolTipRefs empty. GetAssignments turns
 * the Temperature and Viscosity captions into text through a resource manager the caller supplies,
 * and keys them by 0 and 1.
 */
namespace PelnoLor.Viscosity.BO.Resources
{
    #region Using
    using global::BrinoLin.Infrastructure.Localization;
    #endregion
    /// <summary>
    /// All members are static fields or nested classes, so texts are reached by type path without
    /// an instance, for example ViscosityBOResources.Presentation.Tabs.TabPageResultsCaption.
    /// </summary>
    public class ViscosityBOResources
    {
        /// <summary>
        /// Runs once, before the first use of any static member of ViscosityBOResources. It reads
        /// fields of the nested classes Tabs, Labels and MessageControl. Each of those classes has
        /// its own type initializer, which C# runs before one of its fields is read. So the arrays
        /// receive constructed objects rather than nulls, even though those classes are declared
        /// further down.
        /// </summary>
        static ViscosityBOResources()
        {
            // The array order is fixed. Indices 0 to 2 hold the Fluid Properties, Results and
            // Analysis tab captions. Indices 3 to 6 hold the spreadsheet, first column, second
            // column and reference viscosity labels. Indices 7 to 9 hold the measured,
            // temperature-corrected and reference point legend texts. Inserting or reordering an
            // entry shifts every later index.
            ControlLabelRefs = new LocalizedString[] { 
                Presentation.Tabs.TabPageFluidPropertiesCaption,
                Presentation.Tabs.TabPageResultsCaption,
                Presentation.Tabs.TabPageAnalysisCaption,

                Presentation.Labels.LabelSpreadsheet,
                Presentation.Labels.LabelFirstColumn,
                Presentation.Labels.LabelSecondColumn,
                Presentation.Labels.LabelNormViscosity,

                Presentation.MessageControl.DiagramLegendMeasuredViscosity,
                Presentation.MessageControl.DiagramLegendTemperatureCorrectedViscosity,
                Presentation.MessageControl.DiagramLegendReferencePoint
            };

            // An empty array rather than null, so a loop over tool tip texts runs zero times
            // instead of failing.
            ControlToolTipRefs = new LocalizedString[] { 
            };
        }

        /// <summary>
        /// Assigned only in the static constructor. Readonly stops the field from being reassigned,
        /// but its elements can still be replaced through the shared array reference.
        /// </summary>
        public static readonly LocalizedString[] ControlLabelRefs;
        /// <summary>
        /// Has length 0. Like ControlLabelRefs, the field cannot be reassigned, and every caller
        /// sees the same array instance.
        /// </summary>
        public static readonly LocalizedString[] ControlToolTipRefs;

        /// <summary>
        /// Groups the texts used on screen. Its nested classes hold only static fields or static
        /// methods and carry no instance state.
        /// </summary>
        public class Presentation
        {
            /// <summary>
            /// Holds lookups that need a resource manager at call time instead of fixed
            /// LocalizedString fields.
            /// </summary>
            public class Dictionaries
            {
                /// <summary>
                /// Builds a new Hashtable on every call, so changes a caller makes to the returned
                /// dictionary do not reach later calls. Keys are boxed int values: dict[0] yields
                /// the resolved Temperature text and dict[1] the Viscosity text. A lookup with 0L
                /// or 1L misses, because a boxed long never equals a boxed int. A null
                /// ressourceManager throws NullReferenceException at the first GetString call,
                /// before anything is returned.
                /// </summary>
                public static System.Collections.IDictionary GetAssignments(IResourceManager ressourceManager)
                {
                    System.Collections.IDictionary dict = new System.Collections.Hashtable();
                    // Hashtable.Add throws ArgumentException on a repeated key, so each key added
                    // here must differ from the ones before it.
                    dict.Add(0, ressourceManager.GetString(Presentation.Another.Temperature));
                    dict.Add(1, ressourceManager.GetString(Presentation.Another.Viscosity));
                    return dict;
                }
            } 
            
            /// <summary>
            /// Captions of the three tabs. The same three fields open ControlLabelRefs, in this
            /// declaration order.
            /// </summary>
            public class Tabs
            {
                /// <summary>
                /// A single declaration with comma-separated declarators. The fields are
                /// initialized in textual order, before the first read of any of them.
                /// </summary>
                public static readonly LocalizedString
                    TabPageFluidPropertiesCaption = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabPageFluidPropertiesViewRef",
                        "9766505D-61C2-420d-880D-CC777B6C738E",
                        "Fluid Properties",
                        "the caption of tab 'Fluid Properties'."
                    ),
                    TabPageResultsCaption = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabPageResultsViewRef",
                        "567DAD74-74F9-44b9-851C-A858B2CA6155",
                        "Results",
                        "the caption of tab 'Results'."
                    ),
                    TabPageAnalysisCaption = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabPageAnalysisViewRef",
                        "674BCA76-5B16-4bad-AE25-408502676C65",
                        "Analysis",
                        "the caption of tab 'Analysis'."
                    );
            }
            /// <summary>
            /// Labels for the spreadsheet area, its two column fields and the reference viscosity
            /// field. All four appear in ControlLabelRefs, at indices 3 to 6.
            /// </summary>
            public class Labels
            {
                /// <summary>
                /// The keys share the tabFluid prefix. LabelNormViscosity's English wording is
                /// "Reference viscosity", so the field name and the displayed text differ.
                /// </summary>
                public static readonly LocalizedString
                    LabelSpreadsheet = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabFluidLabelSpreadsheetViewRef",
                        "7674DA64-3005-478d-9965-D2F13EC1870F",
                        "Spreadsheet",
                        "The label 'Spreadsheet'."
                    ),
                    LabelFirstColumn = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabFluidLabelAssignmentColumn1ViewRef",
                        "EB7E57A5-8852-4cd6-A56E-CAFD6A78F8B0",
                        "1st Column",
                        "The 1st column Labeltext."
                    ),
                    LabelSecondColumn = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabFluidLabelAssignmentColumn2ViewRef",
                        "0E4B8583-5E2C-4de8-ABE9-28EAADB7BC60",
                        "2nd Column",
                        "The 2nd column Labeltext."
                    ),
                    LabelNormViscosity = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "tabFluidLabelReferenceViscosityViewRef",
                        "63471927-3FB6-4dda-9569-B3EE909BDEA0",
                        "Reference viscosity",
                        "The Calculation Model Labeltext."
                   );
            }
                     
            /// <summary>
            /// Status, error and diagram legend texts. Several English texts end in "FileName: ",
            /// "max. is: " or "min. is: ", so they read as prefixes that need a value placed after
            /// them.
            /// </summary>
            public class MessageControl
            {
                /// <summary>
                /// Only the last three fields, the diagram legend texts, are gathered into
                /// ControlLabelRefs. The other messages in this group are not in that array.
                /// </summary>
                public static readonly LocalizedString
                    AlgoExecutionActive = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "AlgoExecutionActive",
                        "95FFA3C6-A9F7-499a-BF7E-AC2EA7BE6D3F",
                        "Calculating...",
                        "Errortext"
                    ),
                    ExcelImportSuccessful = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ExcelImportSuccessful",
                        "6935A3E5-C0E2-4a1b-9E6A-115E361B3B96",
                        "Excel import successsful. FileName: ",
                        "Excel import succesful."
                    ),
                    ExcelImportNotSuccessful = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ExcelImportNotSuccessful",
                        "8482A9C6-82F4-4349-A30C-B6658472A470",
                        "Excel import was not successful. FileName: ",
                        "Excel Import was not successful."
                    ),
                    ExcelImportHasNotCorrectData = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ExcelImportHasNotCorrectData.",
                        "F8200A28-DF16-4394-AC39-C8EF22C05F8F", 
                        "Excel import has not correct data. FileName: ",
                        "Excel Import has not correct data."
                    ),
                    AlgoNotSuccessful = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "AlgoNotSuccessful",
                        "56649CFB-2F21-45ba-AB42-DE7A94FA0405",
                        "Calculation has failed. Data cannot be used.",
                        "Errortext"
                    ),
                    AlgoSuccessful = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "AlgoSuccessful",
                        "D23B6579-E73B-4e9d-89CD-7A647FB689A2",
                        "Calculation successful. For coefficients, see \"Results \" tab.",
                        "Errortext" 
                    ),
                    ReferenceTemperatureToHigh = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ReferenceTemperatureToHigh",
                        "AE8FE332-FAB9-4a7a-AE9A-9D4E08C0EB9C",
                        "The reference temperature is to high, max. is: ",
                        "Errortext"
                    ),
                    ReferenceTemperatureToSmall = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ReferenceTemperatureToSmall",
                        "A26FE3D2-FAB9-4a7a-AE9A-4D4E03C0EB1C",
                        "The reference temperature is to small, min. is: ",
                        "Errortext"
                    ),
                    NotCompletelyData = new LocalizedString(
                        "UserMessages.NotCompletelyData",
                        "NotCompletelyData",
                        "7691CF12-E312-42dc-BD1A-4B95874D9F1B",
                        "Not completely Data.",
                        "Errortext"
                    ),
                    ValueIsNotPossible = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ValueIsNotPossible",
                        "66E107CA-4CBA-4653-A58F-8FF3E2A51B82",
                        "Value is not possible.",
                        "Errortext"
                    ),
                    NoRefTemperature = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "NoRefTemperature",
                        "234CD9C9-E486-4437-B2FE-53345903B944",
                        "Reference temperature was not entered.",
                        "Errortext"
                    ),
                    RedundanteData = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "RedundanteData",
                        "78766D95-7527-4ad7-AA2B-C792E026260C",
                        "Data table contents redundant data.",
                        "Has redundancy data(s)."
                    ),
                    Initial = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "Initial",
                        "AF5A8F6C-3C37-4d6e-AD09-4BCEB5CBDC08",
                        "Initial Data.",
                        "Errortext"
                    ),
                    NormViscosity = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "NormViscosity",
                        "36E0C606-57BB-4d76-AE0C-6B5E71B01F8A",
                        "The reference viscosity is calculate.",
                        "Errortext"
                    ),
                    NormTemperature = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "NormTemperature",
                        "C8553A55-9497-43bb-B2B2-7B888B801317",
                        "The reference temperature is not entered.",
                        "Errortext"
                    ),
                    DiagramLegendMeasuredViscosity = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "DiagramLegendMeasuredViscosity",
                        "4AE16A6A-BCAA-488a-9EF0-52EA25DBF0D5",
                        "Measured Viscosity.",
                        "Measured viscosity."
                    ),
                    DiagramLegendTemperatureCorrectedViscosity = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "DiagramLegendTemperatureCorrectedViscosity",
                        "74F1EFA2-84B2-47b1-A6CF-011383032187",
                        "Temperature corrected viscosity",
                        "Temperature corrected viscosity"
                    ),
                    DiagramLegendReferencePoint = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "DiagramLegendReferencePoint",
                        "EE84BF24-0D7A-44c4-9813-7506737C8F92",
                        "Reference point",
                        "Reference Point"
                    );
            }

            /// <summary>
            /// Messages for saving, loading and writing to the device, plus the software option
            /// notice, split into two nested groups.
            /// </summary>
            public class UserMessages
            {
                /// <summary>
                /// Keys here carry the full nesting path, for example
                /// UserMessages.SaveLoad.SaveSuccessfull, unlike the short keys used in
                /// MessageControl.
                /// </summary>
                public class SaveLoad
                {
                    /// <summary>
                    /// The texts come in success and failure pairs: save, load, and writing
                    /// coefficients to the device.
                    /// </summary>
                    public static readonly LocalizedString
                        SaveSuccessfull = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.SaveSuccessfull",
                        "054B74EE-5240-4d3a-99A5-1FF8DAA17EEA",
                        "Save successfull.",
                        "Save successfull string."),
                        SaveNotSuccessfull = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.SaveNotSuccessfull",
                        "5838DBD0-3A47-42d3-83EF-1A7209A14FA6",
                        "Save not successfull.",
                        "Save not successfull string."),
                        LoadSuccessfull = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.LoadSuccessfull",
                        "77F5D407-A150-4a28-A9B7-1CD5CF8CE355",
                        "Load successfull.",
                        "Load successfull string."),
                        LoadNotSuccessfull = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.LoadNotSuccessfull",
                        "8738B5A4-9A3D-444e-8C5B-69ACDCEC6141",
                        "Load not successfull.",
                        "Load not successfull string."),
                        WritingToDeviceComplete = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.WritingToDeviceComplete",
                        "A5763CEA-1044-4ec6-8E9E-31228D405B50",
                        "Coefficients have been written sucessfully to the device.",
                        "Writing process of coefficients complete."),
                        WritingToDeviceNotComplete = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SaveLoad.WritingToDeviceNotComplete",
                        "6B0CB5C5-C26E-422e-A321-8C7A076CE76C",
                        "Coefficients have not been written sucessfully to the device.",
                        "Writing process of coefficients complete because the conncetion state has changed.");
                }
                /// <summary>
                /// Holds a single message for a functional package that is not enabled.
                /// </summary>
                public class SoftwareOption
                {
                    /// <summary>
                    /// The English text contains escaped double quotes, so the quote marks appear
                    /// in the displayed message.
                    /// </summary>
                    public static readonly LocalizedString
                        SoftwareOptionNotEnabled = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "UserMessages.SoftwareOption.SoftwareOptionNotEnabled",
                        "47791582-3753-4e80-970C-C93C2D0535B5",
                        "Functional package \"Viscosity\" not enabled. Please contact your local \"Example Instruments\" organisation.",
                        "Software option not enabled Message.");
                }
                
            }
            /// <summary>
            /// Captions that belong to no single control group: the two quantity names, a print
            /// diagram headline and a data table caption.
            /// </summary>
            public class Another
            {
                /// <summary>
                /// Temperature and Viscosity are the two captions that GetAssignments resolves.
                /// PartDiagramHeadline ends with "vs. ", so it reads as the start of a headline
                /// that continues after it.
                /// </summary>
                public static readonly LocalizedString
                    Temperature = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "Temperature",
                        "5EBAF2AB-5CB3-4bc1-BA54-8C9027CFFFEE",
                        "Temperature",
                        "Caption"
                   ),
                    Viscosity = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "Viscosity",
                        "C23256D8-26D5-457a-B3B5-5ABBB9C88C5F",
                        "Viscosity",
                        "Caption"
                   ),
                    PartDiagramHeadline = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "PartDiagramHeadline",
                        "BD6F6A62-0C70-4f74-A67B-4E23E852B600",
                        "Diagram measured viscosity vs. ",
                        "Part of the Headline of the diagram in the print out."
                    ),
                    ViscosityDataTabel = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "ViscosityDataTabel",
                        "F702732E-C896-4866-AEB2-A2B9BF8BB892",
                        "Viskositätsmodul Daten Tabelle",
                        "Caption"
                   );
            }
        
            
        }
        
        /// <summary>
        /// Text and help strings for the write-all-parameters function. Both carry the same English
        /// wording, and their keys differ only in the .Text and .Help endings.
        /// </summary>
        public class Functions
        {
            public static readonly LocalizedString
                VI_WriteAllParametersText = new LocalizedString(
                    "Resources.ViscosityBOResources",
                    "VI_WriteAllParameters.Text",
                    "BC491B9B-1469-456d-BAE7-DF07A8E638DF",
                    "Write all parameters to device.",
                    "-."
                ),
                VI_WriteAllParametersHelp = new LocalizedString(
                    "Resources.ViscosityBOResources",
                    "VI_WriteAllParameters.Help",
                    "DC9BAAC3-81C5-4216-A0C6-FB6190890E05",
                    "Write all parameters to device.",
                    "-."
                );
        }


        /// <summary>
        /// Print labels kept outside Presentation, so their path is
        /// ViscosityBOResources.Printing.General.
        /// </summary>
        public class Printing
        {
            public class General
            {
                /// <summary>
                /// RootLabel's key is Printing.General.ViscosityText rather than its field name, so
                /// any lookup by key uses that string. ReadRecordPhase's key does match its field
                /// path.
                /// </summary>
                public static readonly LocalizedString
                    RootLabel = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "Printing.General.ViscosityText",
                        "D7C43A0B-DEF7-4b07-A994-90733E33CE79",
                        "Viscosity Module",
                        "The viscosity modul root catalog label."
                    ),
                    ReadRecordPhase = new LocalizedString(
                        "Resources.ViscosityBOResources",
                        "Printing.General.ReadRecordPhase",
                        "86762FD1-27C4-4476-881A-5DFD7CCBD9B5",
                        "Printing Viscosity data.",
                        "Printing viscosity data."
                    );

            }
        }
    }
}
