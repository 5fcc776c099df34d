/*
 * Holds the localizable texts of a module that works with concentration, density, temperature and
 * coefficient data. Each text is a static readonly LocalizedString, grouped into nested classes:
 * one set for printed output and one for the screen, plus one event-name constant. Two top-level
 * arrays, ControlLabelRefs and ControlToolTipRefs, gather chosen Presentation entries so a caller
 * can handle the label and tooltip texts as one set. Static Get methods turn groups of entries
 * into IDictionary maps from an enumeration member's int value to the text that a supplied
 * IResourceManager returns, ready to fill selection lists. GetConcUnits instead stores fixed unit
 * symbols for the units passed in. All members are static, const or nested types, and every
 * builder creates a new Hashtable on each call, so there is no shared state to keep in step.
 */
using System;
using System.Collections;
using System.Data;
using System.Reflection;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Concentration.Common.Enumeration;


namespace PelnoLor.Concentration.BO.Resources
{
    /// <summary>
    /// Summary description for ConcentrationBOResources.
    /// </summary>
	public class ConcentrationBOResources
	{
        #region ControlLabelRefs
    
        //Tab captions
        /// <summary>
        /// Maximum label size of all tab captions
        /// </summary>
        public static readonly LocalizedString[] ControlLabelRefs =
            new LocalizedString[]{
                //Tab captions
                Presentation.Tabs.TcConcentration,										//Spec.Density        
                Presentation.Tabs.TpLiquid,												//Spec.Density        
                Presentation.Tabs.TpSettings,											//Spec.Density
                Presentation.Tabs.TpTable,												//Spec.Density
                Presentation.Tabs.TpCoeff,												//Spec.Density
                Presentation.Tabs.TpResult,												//Spec.Density
                //Label captions
                Presentation.Labels.TpSettingsLaCalcType,								//Spec.Density        
                Presentation.Labels.TpSettingsLaFluid,									//Spec.Density        
                Presentation.Labels.TpSettingsLaPressure,								//Spec.Density        
                Presentation.Labels.TpSettingsLaSelectSensor,							//Spec.Density        
                Presentation.Labels.TpSettingsLaDensityCalibration,						//Spec.Density        
                Presentation.Labels.TpSettingsGcFieldDensity,							//Spec.Density        
                Presentation.Labels.TpSettingsLaMax,									//Spec.Density        
                Presentation.Labels.TpSettingsLaMin,									//Spec.Density        
                Presentation.Labels.TpSettingsLaDensity,								//Spec.Density        
                Presentation.Labels.TpSettingsLaTemp,									//Spec.Density        
                Presentation.Labels.TpSettingsLaOperatingRange,							//Spec.Density        
                Presentation.Labels.TpSettingsLaUnit,									//Spec.Density        
                Presentation.Labels.TpSettingsLaConc,									//Spec.Density
                Presentation.Labels.TpCoeffLaCoeffDevice,								//Spec.Density        
                Presentation.Labels.TpCoeffLaCoeffCalc,									//Spec.Density 
                Presentation.Labels.TpTableLaOperating,									//Spec.Density        
                Presentation.Labels.TpTableLaRow,										//Spec.Density        
                Presentation.Labels.TpTableLaColumn,									//Spec.Density        
                Presentation.Labels.TpTableLaMin,										//Spec.Density        
                Presentation.Labels.TpTableLaMax,										//Spec.Density        
                Presentation.Labels.TpTableLaUnit,										//Spec.Density        
                Presentation.Labels.TpTableLaData,										//Spec.Density        
                Presentation.Labels.TpTableLaWks,										//Spec.Density
                Presentation.Labels.TpTableLaInputFormat,								//Spec.Density
                Presentation.Labels.TpCoeffLaDensity,									//Spec.Density        
                Presentation.Labels.TpCoeffLaTemp,										//Spec.Density        
                Presentation.Labels.TpCoeffLaA0,										//Spec.Density        
                Presentation.Labels.TpCoeffLaA1,										//Spec.Density        
                Presentation.Labels.TpCoeffLaA2,										//Spec.Density        
                Presentation.Labels.TpCoeffLaA3,										//Spec.Density        
                Presentation.Labels.TpCoeffLaA4,										//Spec.Density        
                Presentation.Labels.TpCoeffLaB3,										//Spec.Density        
                Presentation.Labels.TpCoeffLaB2,										//Spec.Density        
                Presentation.Labels.TpCoeffLaB1,										//Spec.Density        
                Presentation.Labels.TpCoeffLaD4Appendix,								//Spec.Density        
                Presentation.Labels.TpCoeffLaD3Appendix,						//Spec.Density        
                Presentation.Labels.TpCoeffLaD2Appendix,								//Spec.Density        
                Presentation.Labels.TpCoeffLaD1Appendix,								//Spec.Density        
                Presentation.Labels.TpCoeffLaB3Appendix,								//Spec.Density        
                Presentation.Labels.TpCoeffLaB2Appendix,								//Spec.Density
                Presentation.Labels.TpCoeffLaB1Appendix,								//Spec.Density
                Presentation.Labels.TpResultDetailsLaDiagramXAxseTemp,					//Spec.Density        
                Presentation.Labels.TpResultDetailsLaDiagramXAxseConc,					//Spec.Density        
                Presentation.Labels.TpResultDetailsLaDiagramXAxseDensity,				//Spec.Density        
                Presentation.Labels.GroupBoxErrorPlotLegendViewModel,					//Spec.Density        
				//Error messages
                Presentation.ErrorMessages.MessageControl.UserMessageControl,
                Presentation.Labels.TpReferenceValuesGbWaterBased,                      //Spec.Density
                Presentation.Labels.ErrorPlotLegendViewModelText,                       //Spec.Density

				Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable1,			//Spec.Density		
				Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable2,			//Spec.Density		
				Presentation.ErrorPlotLegendForTable.ErrorPlotLegendForTable3,			//Spec.Density	

				Presentation.ErrorPlotLegendForFineTuning.ErrorPlotLegendForFineTuning1,		//Spec.Density		
				Presentation.ErrorPlotLegendForFineTuning.ErrorPlotLegendForFineTuning2,		//Spec.Density		


				Presentation.FineTuningTableCaptions.Caption1,							//Spec.Density		
				Presentation.FineTuningTableCaptions.Caption2,							//Spec.Density
				
				Presentation.Labels.TpSettingsLaUserProfile,                    //Spec.Density	
				Presentation.Labels.TpReferenceVaules,                          //Spec.Density					
				Presentation.Labels.TpCoeffLaD1,                                //Spec.Density
				Presentation.Labels.TpCoeffLaD2,                                //Spec.Density
				Presentation.Labels.TpCoeffLaD3,                                //Spec.Density
				Presentation.Labels.TpCoeffLaD4,                                 //Spec.Density
				Presentation.Labels.TpTableBtCalculation,                                 //Spec.Density

                //RadioButton items
                Presentation.RadioButtonItems.Yes,                                      //Spec.Density
                Presentation.RadioButtonItems.No                                   //Spec.Density	
              };
        #endregion ControlLabelRefs
    
        #region ControlToolTipRefs
        /// <summary>
        /// Maximum label size of all tool tip captions
        /// </summary>
        public static readonly LocalizedString[] ControlToolTipRefs = 
            new LocalizedString[]{
                Presentation.Tooltip.SettingsCbCalcType,								//Spec.Density
                Presentation.Tooltip.SettingsCbDensityCalibration,						//Spec.Density
                Presentation.Tooltip.SettingsRcFieldDensity,							//Spec.Density
                Presentation.Tooltip.TableCbInputFormat,								//Spec.Density
                Presentation.Tooltip.TableLaOperating,									//Spec.Density
                Presentation.Tooltip.TableCbWks,										//Spec.Density
                Presentation.Tooltip.CoeffLaCalcCoeff,									//Spec.Density
                Presentation.Tooltip.CoeffLaCoeffDevice									//Spec.Density
                };
        #endregion ControlToolTipRefs

        #region 1. Printing member classes
        /// <summary>
        /// Groups the texts for printed output into two nested classes, General and TabCaptions. It
        /// has no methods, so code that prints concentration data reads these fields directly and
        /// resolves them through its own resource lookup. None of its entries is referenced from
        /// ControlLabelRefs or ControlToolTipRefs, so adding a field here does not add it to either
        /// of those sets; that has to be done in the arrays by hand if wanted.
        /// </summary>
        public class Printing
        {
            #region 1.1 General
            /// <summary>
            /// All general order tokens 
            /// </summary>
            public class General
            {
                /// <summary>
                /// Root catalog label
                /// </summary>
                public static readonly LocalizedString RootLabel = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.ConcentrationText", "EAD614ED-3FAB-494c-A47E-6AEE5E7F54AB", "Concentration Module", "The concentration module root catalog label.");

                /// <summary>
                /// Read phase
                /// </summary>
                public static readonly LocalizedString ReadRecordPhase = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.ReadRecordPhase", "F1072608-32B0-479c-91BA-289AD44B7743", "Read concentration data.", "Reading concentration data.");

                /// <summary>
                ///Diagram y axis label
                /// </summary>
                public static readonly LocalizedString AxisYLabel = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.AxisYLabel", "DB27D67F-B352-4e7e-BA6F-A0B9D5BCC985", "Y-axis", "The y axis label of the diagram.");

                /// <summary>
                ///Diagram x axis label
                /// </summary>
                public static readonly LocalizedString AxisXLabel = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.AxisXLabel", "6B5360E4-A702-426c-AD1E-EEE7E1A9EDC3", "X-axis", "The x axis label of the diagram.");

                /// <summary>
                ///calibration type
                /// </summary>
                public static readonly LocalizedString CalibrationType = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.CalibrationType", "A24A7658-1EBC-4c8f-A785-CA7F06207196", "Calibration type:", "The Calibration Type Label.");

                /// <summary>
                /// fluid application
                /// </summary>
                public static readonly LocalizedString FluidApplication = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.FluidApplication", "F04327BA-4CE8-4b24-8AC7-364F826BDA10", "Liquid/Application:", "The Fluid/Application Label.");

                /// <summary>
                /// range of concentration 
                /// </summary>
                public static readonly LocalizedString ConcentrationRangeTable = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.ConcentrationRangeTable", "143C50F2-15C2-49a1-A190-BD6C84E8BF4A", "Table data of concentration range", "The Concentration Range of Table Data Label.");

                /// <summary>
                /// range of Temperature 
                /// </summary>
                public static readonly LocalizedString TemperatureRangeTable = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.TemperatureRangeTable", "BD49CD6D-502A-404d-B164-0D314AF824C3", "Table data of temperature range", "The Temperature Range of Table Data Label.");

                /// <summary>
                /// quantity of table data
                /// </summary>
                public static readonly LocalizedString NumberValuesTable = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.NumberValuesTable", "40B6A0A8-F74A-4f05-9614-8E9C07B3503F", "Quantity of table data:", "The Number of Values from Table Label.");

                /// <summary>
                ///Low
                /// </summary>
                public static readonly LocalizedString Low = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.Low", "D5284540-ABC3-444d-8E7C-8755B72FD574", "Low:","The Low Label.");

                /// <summary>
                ///High
                /// </summary>
                public static readonly LocalizedString High = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.High", "A75E38CC-2D43-46d0-B211-57AAFBACF7D6", "High:","The High Label.");

                /// <summary>
                ///Measuring
                /// </summary>
                public static readonly LocalizedString MeasuringDensity = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.MeasuringDensity", "9C816FBE-F43A-4a7a-847F-4114FA5BD2AA", "Measuring uncertainty of density:", "The Measuring Uncertainty Density Label.");

                /// <summary>
                ///Measuring
                /// </summary>
                public static readonly LocalizedString MeasuringTemperature = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.MeasuringTemperature", "FA0428CF-09BF-46ae-A13D-1CE4524D3C94", "Measuring uncertainty of temperature:", "The Measuring Uncertainty Temperature Label."); 
                
                /// <summary>
                ///+/-
                /// </summary>
                public static readonly LocalizedString PlusMinus = new LocalizedString("Resources.ConcentrationBOResources", "Printing.General.PlusMinus", "9B3DRAVEVIO97-A382-4119-9F73-E2653F7AF863", "+/-", "The +/- Label.");                

				
            }
            #endregion

            #region 1.2 TabCaptions
            /// <summary>
            /// all TabCaptions  
            /// </summary>  
            public class TabCaptions
			{
                /// <summary>
				///Common data
				/// </summary>
				public static readonly LocalizedString Parameter = new LocalizedString("Resources.ConcentrationBOResources", "Printing.TabCaptions.Parameter", "2844A00A-F04F-4EA8-8CA7-3DC26D546ADA", "Parameter", "The Parameter Label.");

				/// <summary>
				///Diagram
				/// </summary>
				public static readonly LocalizedString Diagram = new LocalizedString("Resources.ConcentrationBOResources", "Printing.TabCaptions.Diagram", "36EAC30C-C399-4961-9844-F8775E3A14C8", "Diagram", "Diagram Label.");
            }
            #endregion

        }
		#endregion printing
        
        #region 2. Presentation member classes
        /// <summary>
        /// Groups every on-screen text: list captions with their dictionary builders, plot legends,
        /// table captions, tab captions, labels, tooltips, sensor names, calculation types, units
        /// and user messages. The two arrays of the outer class reach into it by the short name
        /// Presentation, which resolves to this nested class from inside ConcentrationBOResources.
        /// The builders take the IResourceManager as a parameter and store nothing, so every call
        /// must supply a manager and gets a freshly built result.
        /// </summary>
        public class Presentation
        {
            /// <summary>
            /// Names of the events sent with a container write
            /// </summary>
            public class EventNames
            {
                /// <summary>
                /// The written container is followed by the service object back to the GUI
                /// </summary>
                public const string SendServiceObjectBack = "SendServiceObjectBack";
            }

            #region 2.1 Lists
            /// <summary>
            /// all lists tokens 
            /// </summary>
            public class Lists
            {
                /// <summary>
                /// Type of list elements
                /// </summary>
                public static readonly LocalizedString StandardCalibration = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityCalibration.StandardCalibration", "425BD2F3-3605-4712-945B-50AD6038CAAB", "Standard calibration", "The Standard calibration caption.");

                /// <summary>
                /// Type of list elements
                /// </summary>
                public static readonly LocalizedString SpecialDensityCalibration = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityCalibration.SpecialDensityCalibration", "9BFFD9AE-42EE-4ae2-B520-70DE0A321CE6", "Special density calibration", "The Special density calibration caption.");

                /// <summary>
                /// Ethanol 
                /// </summary>
                public static readonly LocalizedString Ethanol = new LocalizedString("Resources.ConcentrationBOResources", "Ethanol", "2A580A0F-4094-46b4-B2E8-AC499BC5D5A8", "Ethanol water", "The Standard calibration caption.");

                /// <summary>
                /// Sucrose 
                /// </summary>
                public static readonly LocalizedString Sucrose = new LocalizedString("Resources.ConcentrationBOResources", "Sucrose", "13649D9D-D8B5-45f9-B25C-24680B71B8AC", "Sucrose solution", "Sucrose solution.");

                /// <summary>
                /// Glucose
                /// </summary>
                public static readonly LocalizedString Glucose = new LocalizedString("Resources.ConcentrationBOResources", "Glucose", "FF584066-8027-4e4c-8ECA-950075EBBF62", "Aquaeous glucose", "Aquaeous glucose.");

                /// <summary>
                ///Fructose 
                /// </summary>
                public static readonly LocalizedString Fructose = new LocalizedString("Resources.ConcentrationBOResources", "Fructose", "E11AE264-2BEA-4d82-BD41-2287DED41702", "Aquaeous fructose", "Aquaeous fructose.");

                /// <summary>
                ///Invertsugar
                /// </summary>
                public static readonly LocalizedString Invertsugar = new LocalizedString("Resources.ConcentrationBOResources", "Invertsugar", "A683328D-0868-4f4f-BD88-4F8CC04F5A0D", "Aqueous Invertsugar", "Aquaeous Invertsugar");

                /// <summary>
                /// Like Ethanol through Invertsugar above, this key equals the field name instead
                /// of following a dotted path such as
                /// tpSettingsCbDensityCalibration.StandardCalibration. Its default text and its
                /// description are the same string. No builder in this class puts any of the fluid
                /// captions, this one included, into a dictionary, so users of these captions
                /// reference the fields one by one.
                /// </summary>
                public static readonly LocalizedString FluidSolutionOnBrix = new LocalizedString("Resources.ConcentrationBOResources", "FluidSolutionOnBrix", "E39CD0AC-DB25-4145-B733-56CB0A94DA7D", "Flüssigkeitslösung in °Brix", "Flüssigkeitslösung in °Brix");
                /// <summary>
                /// Type of list elements
                /// </summary>
                public static readonly LocalizedString UserProfile1 = new LocalizedString("Resources.ConcentrationBOResources", "UserProfile1", "340EC1B2-CA7C-4437-8DB0-DA50512022E2", "Coef. set. no. 1", "UserProfile1");


                /// <summary>
                /// Type of list elements
                /// </summary>
                public static readonly LocalizedString UserProfile2 = new LocalizedString("Resources.ConcentrationBOResources", "UserProfile2", "0DFB7154-DA58-427B-A996-E83DC3140336", "Coef. set. no. 2", "UserProfile2");


                /// <summary>
                /// Type of list elements
                /// </summary>
                public static readonly LocalizedString UserProfile3 = new LocalizedString("Resources.ConcentrationBOResources", "UserProfile3", "7C97D833-B8BF-499B-B9F1-ECA4B39D90FA", "Coef. set. no. 3", "UserProfile3");

                /// <summary>
                /// Fills the combo with all possible elements
                /// </summary>
                public static IDictionary GetDensityCalibrations(IResourceManager ressourceManager)
                {
                    // The key is the int value of a DensityCalibrations member and the value is
                    // the text that GetString returns for the matching entry. Keys are stored as
                    // boxed ints, so a lookup must pass an int. A boxed enum value is not Equal to
                    // a boxed int, so looking up with the enum member itself finds nothing.
                    // Hashtable does not keep insertion order, so a list filled by enumerating
                    // this map may not show standard before special calibration.
                    IDictionary dic = new Hashtable();

                    // The cast to int fixes the key type. If StandardCalibration had the value 0,
                    // for example, the entry would be stored under the boxed int 0. GetString is
                    // called straight on ressourceManager, so a null manager throws
                    // NullReferenceException here, before any entry exists.
                    dic.Add((int)DensityCalibrations.StandardCalibration, ressourceManager.GetString(StandardCalibration));
                    // This is the second and last entry, so on success the map holds exactly two
                    // entries. If both enum members cast to the same int, Hashtable.Add throws
                    // ArgumentException on this line and the method returns nothing.
                    dic.Add((int)DensityCalibrations.SpecialDensityCalibration, ressourceManager.GetString(SpecialDensityCalibration));
                    // Nothing is cached. Each call builds a new Hashtable and queries GetString
                    // again, so a caller may change or discard the returned map without affecting
                    // later calls.
                    return dic;
                }
                /// <summary>
                /// Fills the combo with all possible elements
                /// </summary>
                public static IDictionary GetUserProfiles(IResourceManager ressourceManager)
                {
                    // Follows the same pattern as GetDensityCalibrations. The int keys come from
                    // the UserProfiles enumeration, written with its Common.Enumeration qualifier,
                    // and the texts come from GetString applied to UserProfile1 to UserProfile3
                    // declared just above.
                    IDictionary dic = new Hashtable();

                    // The first of three profile entries, each keyed by its enum member's int
                    // value. Two members with the same int would make Add throw ArgumentException,
                    // and no dictionary would reach the caller.
                    dic.Add((int)Common.Enumeration.UserProfiles.UserProfile1, ressourceManager.GetString(UserProfile1));
                    // The order of these Add calls does not decide the display order, because
                    // Hashtable enumeration does not follow insertion order. Callers that need
                    // profile 1 first must sort by key.
                    dic.Add((int)Common.Enumeration.UserProfiles.UserProfile2, ressourceManager.GetString(UserProfile2));
                    // This is the third and last profile, so on success the returned map holds
                    // exactly three entries. A null ressourceManager would already have thrown
                    // NullReferenceException at the first GetString call.
                    dic.Add((int)Common.Enumeration.UserProfiles.UserProfile3, ressourceManager.GetString(UserProfile3));

                    // Returns the new map. Like every builder in this file, it keeps no reference
                    // to what it returns.
                    return dic;
                }
                #region 2.1.1 Lists.InputFormat
                /// <summary>
                /// This class is nested in Lists and has the same name as the enumeration
                /// Common.Enumeration.InputFormat. Inside this class the bare name InputFormat
                /// means the class itself, so the builder below has to spell out the enum's
                /// qualifier to reach the enumeration.
                /// </summary>
                public class InputFormat
                {
                    /// <summary>
                    /// Type of list elements
                    /// </summary>
                    public static readonly LocalizedString Matrix = new LocalizedString("Resources.ConcentrationBOResources", "tpTableCbOperating.Matrix", "E3624FE8-BA4C-407c-86DE-9890CD96AF36", "Matrix", "The Special Input Format caption.");

                    /// <summary>
                    /// Type of list elements
                    /// </summary>
                    public static readonly LocalizedString List = new LocalizedString("Resources.ConcentrationBOResources", "tpTableCbOperating.List", "F4FED5A2-7600-470b-B9BF-A7B64F098CB5", "List", "The Special Input Format caption.");

                    /// <summary>
                    /// Fills the combo with all possible elements
                    /// </summary>
                    public static IDictionary GetImputFormats(IResourceManager ressourceManager)
                    {
                        // Builds the map for the input-format selection: two entries, Matrix and
                        // List, keyed by the int values of the matching enum members, with the
                        // texts returned by GetString.
                        IDictionary dic = new Hashtable();

                        // Without the Common.Enumeration prefix, InputFormat.Matrix would bind to
                        // the LocalizedString field Matrix of this class instead of the enum
                        // member. So the qualifier must stay if this method is moved or renamed.
                        dic.Add((int)Common.Enumeration.InputFormat.Matrix, ressourceManager.GetString(Matrix));
                        // The bare List inside the GetString call is this class's LocalizedString
                        // field. Duplicate int values for Matrix and List would make this Add
                        // throw ArgumentException.
                        dic.Add((int)Common.Enumeration.InputFormat.List, ressourceManager.GetString(List));

                        // Returns a new two-entry map on every call. A caller may add to it or
                        // remove from it freely.
                        return dic;
                    }
                }
                #endregion
            }
            #endregion

            #region 2.2 ErrorPlotLegend
          

            #region 2.2.1 ErrorPlotLegendForTable
            /// <summary>
            /// Holds three legend texts for the error plot of the table-based calculation. All
            /// three are referenced from ControlLabelRefs by their full
            /// Presentation.ErrorPlotLegendForTable path. There is no builder here, so users pick
            /// the fields individually.
            /// </summary>
            public class ErrorPlotLegendForTable
            {

				/// <summary>
				/// First table legend, referenced as ErrorPlotLegendForTable1 in ControlLabelRefs.
				/// Renaming the field breaks that array's initializer, so both places must change
				/// together.
				/// </summary>
				public static readonly LocalizedString ErrorPlotLegendForTable1 = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendForTable1", "C2B10BE2-9274-4f3a-B5DD-E3C52123733C", "Max. positive measured calculationModel", "The firstRepository form ErrorPlotLegend.");

				/// <summary>
				/// Second table legend, the approximation entry. It sits between the positive and
				/// negative entries in both the fields and the ControlLabelRefs list.
				/// </summary>
				public static readonly LocalizedString ErrorPlotLegendForTable2 = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendForTable2", "1A47C029-9406-4201-B793-048AD43A125D", "Max. approximation calculationModel", "The second Repository form ErrorPlotLegendFor.");

				/// <summary>
				/// Third table legend, the negative counterpart of the first. Its key follows the
				/// same ErrorPlotLegendForTableN pattern as the field name.
				/// </summary>
				public static readonly LocalizedString ErrorPlotLegendForTable3 = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendForTable3", "42FAAEDB-7A14-4dac-BDB2-A61DC9CABB06", "Max. negative measured calculationModel", "The 3th Repositories from ErrorPlotLegend.");
            }
			#endregion

			#region 2.2.2 ErrorPlotLegendForFineTunign
			/// <summary>
			/// Holds the two legend texts for the error plot used in fine tuning, both referenced
			/// from ControlLabelRefs. Their default wording matches Labels.TpCoeffLaCoeffDevice and
			/// Labels.TpCoeffLaCoeffCalc, so the plot legend and the coefficient labels read the
			/// same.
			/// </summary>
			public class ErrorPlotLegendForFineTuning
			{

				/// <summary>
				/// First fine-tuning legend, naming the coefficients read from the device. Its
				/// default text is identical to Labels.TpCoeffLaCoeffDevice, but it has its own key
				/// and identifier, so the two can be translated separately.
				/// </summary>
				public static readonly LocalizedString ErrorPlotLegendForFineTuning1 = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendForFineTuning1", "8644DBE9-A81A-40aa-AE39-20D5AC8FC61C", "Coefficients from device", "The first Repository form ErrorPlotLegendFor ");

				/// <summary>
				/// Second fine-tuning legend, naming the calculated coefficients. Its default text
				/// is identical to Labels.TpCoeffLaCoeffCalc but, again, it is a separate entry.
				/// </summary>
				public static readonly LocalizedString ErrorPlotLegendForFineTuning2 = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendForFineTuning2", "C32C92D5-A952-4fe1-9C3D-ACAD2EF034D8", "Calculated coefficients", "The second Repository form ErrorPlotLegendFor .");

			}
			#endregion

			#endregion
			
			#region 2.3 FineTuningTableCaptions
			/// <summary>
			/// Holds the two column captions of the fine-tuning table: reference concentration and
			/// device-measured concentration. Both are listed in ControlLabelRefs.
			/// </summary>
			public class FineTuningTableCaptions
			{

				/// <summary>
				/// This key contains spaces and underscores, so unlike most keys in the file it
				/// cannot be rebuilt from the class and field names. Any resource data paired with
				/// it by key has to use exactly this spelling.
				/// </summary>
				public static readonly LocalizedString Caption1 = new LocalizedString("Resources.ConcentrationBOResources", "Caption_1_ for_ FineTuning", "2BC4969A-22E1-4389-91BE-B3C51550252C", "Concentration (Reference value)", "The first caption from FineTunig Table.");

				/// <summary>
				/// Second column caption. Its key follows the same spaced pattern as Caption1 and
				/// differs only in the digit.
				/// </summary>
				public static readonly LocalizedString Caption2 = new LocalizedString("Resources.ConcentrationBOResources", "Caption_2_ for_ FineTuning", "38C0DAE2-2B6F-4c72-AB07-A5514AF3A018", "Concentration (Device measured value)", "The second caption from FineTunig Table.");

			}
			#endregion

			#region 2.4 RadioButtonItems
			/// <summary>
			/// Holds the Yes and No items of a radio button choice. Both are placed at the very end
			/// of ControlLabelRefs, after the other label captions.
			/// </summary>
			public class RadioButtonItems
			{
				/// <summary>
				/// The No entry. Its key is the bare word No, not a dotted path, so it does not
				/// show which control it belongs to; only the class name does.
				/// </summary>
				public static readonly LocalizedString No = new LocalizedString("Resources.ConcentrationBOResources", "No", "1A06A00A-1CB3-4a94-B422-D8C4E9F3653D", "No ", "No");

				/// <summary>
				/// "Yes" caption
				/// </summary>
				public static readonly LocalizedString Yes = new LocalizedString("Resources.ConcentrationBOResources", "Yes", "20F30E14-C341-46d0-B4E7-9DBC3555FE28",
					"Yes", "Confirm. ");
				
			}
			#endregion

			#region 2.5 Tabs
            /// <summary>
            /// Holds the tab captions plus the caption of the form itself, TcConcentration. Six of
            /// these, TcConcentration through TpResult, head the ControlLabelRefs array.
            /// </summary>
            public class Tabs
            {
                /// <summary>
                /// Form "ConcentrationForm" caption
                /// </summary>
                public static readonly LocalizedString 
                TcConcentration = new LocalizedString("Resources.ConcentrationBOResources", "tcConcentration", "0E33C515-4E4F-4dd6-9504-2EBD8B9722CA",
                    "Concentration Module", "The form caption.");

                /// <summary>
                /// Settings tab caption
                /// </summary>
                public static readonly LocalizedString TpSettings = new LocalizedString("Resources.ConcentrationBOResources", "tpSettings", "CD469FA4-33FD-4f8f-BAA3-27C28119FA65",
                    "Base settings", "The settings tab caption.");

                /// <summary>
                /// Liquid tab caption
                /// </summary>
                public static readonly LocalizedString TpLiquid = new LocalizedString("Resources.ConcentrationBOResources", "tpLiquid", "D25F1668-5468-442b-B989-7BF67FCF8789",
                    "Liquid type", "The selection tab caption.");

                /// <summary>
                /// Table tab caption
                /// </summary>
                public static readonly LocalizedString TpTable = new LocalizedString("Resources.ConcentrationBOResources", "tpTable", "842FE3A1-9F81-4045-AFF4-C13B497D201A",
                    "Liquid properties", "The table tab caption.");

                /// <summary>
                /// Coeff tab caption
                /// </summary>
                public static readonly LocalizedString TpCoeff = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeff", "C048FCF1-5F6C-438e-AB81-AFBFA06E3C67",
                    "Coefficients overview", "The coefficient tab caption.");

                /// <summary>
                /// Result tab caption
                /// </summary>
                public static readonly LocalizedString TpResult = new LocalizedString("Resources.ConcentrationBOResources", "tpResult", "C3F45BC2-42BA-428d-82EE-3F82CB28C288",
                    "Expert results", "The result tab caption.");

                /// <summary>
                /// Not referenced from ControlLabelRefs. That array lists Labels.TpReferenceVaules
                /// instead, a separate entry with the same default text. Its description string is
                /// the same as that of TpResult above.
                /// </summary>
                public static readonly LocalizedString TpReferenceValues = new LocalizedString("Resources.ConcentrationBOResources", "tpReferenceValues", "4186DB15-5357-4F0A-AF8E-3411DE8B2824",
                    "Reference Values", "The result tab caption.");

            }
            #endregion

            #region 2.6 Labels
            /// <summary>
            /// Holds the captions of the labels, group boxes and buttons on the tabs. The prefixes
            /// in the field names (TpSettings, TpTable, TpCoeff, TpResult, TpReferenceValues)
            /// follow the tab captions in Tabs. Most of these fields are listed in
            /// ControlLabelRefs, but not all; for example TpTableLa1st to TpTableLa3th,
            /// TpReferenceValuesLaMineralContent and LabelConcentrationNotActivated are absent from
            /// it.
            /// </summary>
            public class Labels
            {

                /// <summary>
                /// calculation type
                /// </summary>
                public static readonly LocalizedString TpSettingsLaCalcType = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaCalcType", "10CC3567-2AF5-4b6c-9F18-105A1D97C639",
                    "Calculation base", "The concentration label caption.");

                /// <summary>
                /// concentration value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaConc = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaConc", "44D3E14A-62EA-4cbb-837F-51E59510F5B6",
                    "Concentration", "The concentration label caption.");

                /// <summary>
                /// operating range value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaOperatingRange = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaOperatingRange", "93C4B7CB-4CCA-4180-BE40-9AE6E46A0051",
                    "Operating range", "The operating range label caption.");

                /// <summary>
                /// temperature value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaTemp = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaTemp", "058FB8DA-C0DB-47da-923A-CA82A013BF2C",
                    "Temperature", "The Temperatur label caption.");

                /// <summary>
                /// density value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaDensity = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaDensity", "222FDBC3-417C-476c-A131-628D73CF21ED",
                    "Density", "The Density label caption.");

                /// <summary>
                /// Min value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaMin = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaMin", "9E262BD5-FAD0-48e9-9944-BA88A36333E2",
                    "Min.", "The Min label caption.");

                /// <summary>
                /// Max value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaMax = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaMax", "DB4AD5E8-4497-4d90-A389-C5284B080E5C",
                    "Max.", "The concentration label caption."); 

                /// <summary>
                /// Unit value
                /// </summary>
                public static readonly LocalizedString 
                    TpSettingsLaUnit = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaUnit", "CC7ECCA1-F3A1-4c6a-ACD7-389F106142AE",
                    "Unit", "The Unit label caption.");

                /// <summary>
                /// Density Calibration value
                /// </summary>
                public static readonly LocalizedString TpSettingsLaDensityCalibration = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaDensityCalibration", "78FE22AF-4973-44a2-B70B-362647C3B142",
                    "Density calibration", "The concentration label caption.");

                /// <summary>
                /// Field density adjustment
                /// </summary>
                public static readonly LocalizedString TpSettingsGcFieldDensity = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsGcFieldDensity", "D6E2B771-5042-4ffc-83F0-3D41092C1891",
                    "Field density ajustment", "The field density ajustment label caption.");

                /// <summary>
                /// Sensor
                /// </summary>
                public static readonly LocalizedString TpSettingsLaSelectSensor = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaSelectSensor", "6757A45B-8E78-493d-923D-045C418EA1D7",
                    "Sensor", "The sensor label caption.");

                /// <summary>
                /// AveragePressure
                /// </summary>
                public static readonly LocalizedString TpSettingsLaPressure = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaPressure", "7DA69785-3167-4d1e-9142-CBB4D8953608",
                    "Average Process Pressure", "The Average Process Pressure label caption.");

                /// <summary>
                /// Fluid
                /// </summary>
                public static readonly LocalizedString TpSettingsLaFluid = new LocalizedString("Resources.ConcentrationBOResources", "tpLiquidLaFluid", "D4F2E771-84E6-4424-9002-63878D205755",
                    "Liquid type", "The liquid type label caption.");

                /// <summary>
                /// Mineral Content
                /// </summary>
                public static readonly LocalizedString TpReferenceValuesLaMineralContent= new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaMineralContent", "506981C0-0890-4C6A-BE13-E733B7EA89F5",
					"Mineral Content", "The liquid type label caption.");
                
                /// <summary>
                /// Inputformat
                /// </summary>
                public static readonly LocalizedString TpTableLaInputFormat = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaInputFormat", "463B1B47-8F94-4a95-8E74-3A46CD7A80B0",
					"Input format", "The InputFormat label Labeltext.");

                /// <summary>
                /// operating range value
                /// </summary>
                public static readonly LocalizedString TpTableLaOperating = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaOperating", "6A08FB88-0746-409d-9868-E3B72D10D98B",
                    "Operating range", "The concentration label caption."); 

                /// <summary>
                /// row 1 value
                /// </summary>
                public static readonly LocalizedString TpTableLaRow = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaRow", "82E63D46-A238-46ea-B1ED-FCED98515078",
                    "Row 1", "The concentration label caption.");

                /// <summary>
                /// column 1 value
                /// </summary>
                public static readonly LocalizedString TpTableLaColumn = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaColumn", "F3E1AD28-FC92-4e4f-8847-74E52E5D3147",
                    "Column 1", "The concentration label caption.");

                /// <summary>
                /// label data content
                /// </summary>
                public static readonly LocalizedString TpTableLaData = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaData", "8BD0DB9A-F43A-4585-9508-1B1D6AD4ABC2",
                    "Data", "The concentration label caption."); 

                /// <summary>
                /// label WorkSheet content
                /// </summary>
                public static readonly LocalizedString TpTableLaWks = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaWks", "5344C806-9B63-49fa-9FB4-CE54AB89C329",
                    "Spreadsheet", "The concentration label caption.");

                /// <summary>
                /// min caption
                /// </summary>
                public static readonly LocalizedString TpTableLaMin = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaMin", "90146758-D1A9-4750-9C2D-6596D1F9EEC7",
                    "Min.", "The concentration label caption.");

                /// <summary>
                /// table density max label
                /// </summary>
                public static readonly LocalizedString TpTableLaMax = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaMax", "5EE4B276-B74C-4486-85A2-A7FA998BE3CC",
                    "Max.", "The concentration label caption.");

                /// <summary>
                /// table Density Unit Label
                /// </summary>
                public static readonly LocalizedString TpTableLaUnit = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaUnit", "DC5A6DA9-00CC-4877-946D-FF07A09FDAB5",
                    "Unit", "The concentration label caption.");

                /// <summary>
                /// List 1er
                /// </summary>
                public static readonly LocalizedString TpTableLa1st = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaRow_List", "CD6F92D0-9E64-41c9-9FD6-E58ECBD8F8AB",
					 "1st Column", "The 1st column Labeltext.");

                /// <summary>
                /// List 2nd 
                /// </summary>
                public static readonly LocalizedString TpTableLa2nd = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaColumn_List", "C1E707DB-F217-47df-961B-74D8C4E46A8F",
					"2nd Column", "The 2nd column Labeltext.");

                /// <summary>
                /// List 3th
                /// </summary>
                public static readonly LocalizedString TpTableLa3th = new LocalizedString("Resources.ConcentrationBOResources", "tpTableLaData_List", "444D1066-DFD2-4bad-A237-C1BE27724FF2",
					"3rd Column", "The 3rd column Labeltext.");

				/// <summary>
				/// Bt_calculate
				/// </summary>
				public static readonly LocalizedString TpTableBtCalculation = new LocalizedString("Resources.ConcentrationBOResources", "tpTableBtCalculation", "BE833732-9F30-405F-AC1B-2ABA70683210",
					"(Re-)Calculate", "The recalculate button label.");

                /// <summary>
                /// coef A0 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaA0 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaA0", "E61A76B8-A535-4d8b-8D04-7F7784DC2583",
                    "A0", "The concentration label caption.");

                /// <summary>
                /// coef A1 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaA1 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaA1", "215F8C90-0DD7-43a4-8EE5-983618BB0184",
                    "A1", "The concentration label caption.");

                /// <summary>
                /// coef A2 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaA2 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaA2", "5E39FFAC-07AE-4c98-8E90-FAD48384EF70",
                    "A2", "The concentration label caption.");

                /// <summary>
                /// coef A3 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaA3 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaA3", "6EF5B15C-3101-4de2-9465-C6B558CDD265",
                    "A3", "The concentration label caption.");

                /// <summary>
                /// coef A4 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaA4 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaA4", "F6B58366-D268-436e-B2F5-F2032B9CAB97",
                    "A4", "The concentration label caption.");

                /// <summary>
                /// coef B1 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB1 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB1", "F2F5B614-13CD-4469-B7A3-AF1184762B3E",
                    "B1", "The concentration label caption.");

                /// <summary>
                /// coef B2 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB2 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB2", "30F05AB6-8A56-4f36-BCDE-B47B3493D093",
                    "B2", "The concentration label caption.");

                /// <summary>
                /// coef B3 caption
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB3 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB3", "DDA3A3A7-AF56-4d14-93A9-617E9B137199",
                    "B3", "The concentration label caption.");

                /// <summary>
                /// coef B1Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB1Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB1Appendix", "14ADA2D2-1004-4896-96F6-739C5C99EC2F",
                    "E-3", "The concentration coeffizient B1 appendix.");

                /// <summary>
                /// coef B2Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB2Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB2Appendix", "C7EE5C6F-66BE-4cf2-938E-F0E2E7B95C88",
                    "E-6", "The concentration coeffizient B2 appendix.");


                
                /// <summary>
                /// coef B3Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaB3Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaB3Appendix", "F96991C1-CE9E-4c0d-B119-C5FF1A1CABE2",
                    "E-9", "The concentration coeffizient B3 appendix.");

                /// <summary>
                /// coef D1Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaD1Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD1Appendix", "8391DADC-4E64-40E4-95F5-82989E6D7308",
                    "E-2", "The concentration coeffizient D1 appendix.");

                /// <summary>
                /// coef D2Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaD2Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD2Appendix", "2D9F3E19-A0C0-46B0-AFFB-FDB08ACF5362",
                    "E-4", "The concentration coeffizient B2 appendix.");


                
                /// <summary>
                /// coef D3Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaD3Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD3Appendix", "21E8865D-39F6-4520-9182-6FA50F0024D9",
                    "E-3", "The concentration coeffizient B3 appendix.");

                /// <summary>
                /// coef D4Appendix value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaD4Appendix = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD4Appendix", "{C758C2D-021D-48BA-BBE8-2D1A6F59A7B9",
					"E-5", "The concentration coeffizient B3 appendix.");

                /// <summary>
                /// density value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaDensity = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaDensity", "6AD9BAD4-D53F-4da2-A016-DBFE0582B5C7",
                    "Density", "The concentration label caption.");

                /// <summary>
                /// temperature value
                /// </summary>
                public static readonly LocalizedString TpCoeffLaTemp = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaTemp", "DFFDD298-7515-4522-BEE0-F6BCDF91E3BF",
                    "Temperature", "The concentration label caption.");

                /// <summary>
                /// Existing coefficients in the deivce
                /// </summary>
                public static readonly LocalizedString TpCoeffLaCoeffDevice = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaCoeffDevice", "A55926E6-D327-4305-9CAF-537BA054E2D7",
                    "Coefficients from device", "The Device Coeffs.");

                /// <summary>
                /// coefficients calculated by DTM expert
                /// </summary>
                public static readonly LocalizedString TpCoeffLaCoeffCalc = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaCalcCoeff", "AD050B93-8E6D-43dd-8C23-1FD925AC94EE",
                    "Calculated coefficients", "The concentration label caption.");

                /// <summary>
                /// errorplotlegend
                /// </summary>
                public static readonly LocalizedString ErrorPlotLegendViewModelText = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotLegendViewModelText", "BD737142-E9CE-474b-8F5E-771AE198D66C",
                    "Diagram Selection:", "The diagram label caption.");

                /// <summary>
                /// concentration value
                /// </summary>
                public static readonly LocalizedString TpResultDetailsLaDiagramXAxseConc = new LocalizedString("Resources.ConcentrationBOResources", "tpResultDetailsLaDiagramYAxseConc", "C1FBEA79-672F-43e0-95C6-A9641D0FF646",
                    "Concentration", "The concentration label caption.");

                /// <summary>
                /// density value
                /// </summary>
                public static readonly LocalizedString TpResultDetailsLaDiagramXAxseDensity = new LocalizedString("Resources.ConcentrationBOResources", "tpResultDetailsLaDiagramXAxseDensity", "24958B36-C0CE-463f-901C-87F53B3401AF",
                    "Density", "The concentration label caption.");

                /// <summary>
                /// temperature value
                /// </summary>
                public static readonly LocalizedString TpResultDetailsLaDiagramXAxseTemp = new LocalizedString("Resources.ConcentrationBOResources", "tpResultDetailsLaDiagramXAxseTemp", "3CFFD59D-4738-4a21-BCC5-DC20DBB1C156",
                    "Temperature", "The concentration label caption.");

                /// <summary>
                /// Spec.Density Grouppbox
                /// </summary>
                public static readonly LocalizedString GroupBoxErrorPlotLegendViewModel = new LocalizedString("Resources.ConcentrationBOResources", "GroupBoxErrorPlotLegendViewModel", "953C4308-402D-4721-99BF-B69D923FD915",
					 "ErrorPlot Legend", "The ErrorPlot legend caption.");
                
				/// <summary>
				/// Listed in ControlLabelRefs right after the user message control entry. Its key
				/// starts with tpReferenceValues, tying it to the reference values tab, even though
				/// its description speaks of a reference temperature.
				/// </summary>
				public static readonly LocalizedString TpReferenceValuesGbWaterBased = new LocalizedString("Resources.ConcentrationBOResources", "tpReferenceValuesGbWaterBased", "AD6F6EBC-485D-421E-BB24-1C62C6F56DF3",
					 "calculated ", "The Reference temperature label.");
                
				/// <summary>
				/// Listed in ControlLabelRefs near the end. It is the label paired with the user
				/// profile list that Lists.GetUserProfiles fills.
				/// </summary>
				public static readonly LocalizedString TpSettingsLaUserProfile = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsLaUserProfile", "6D0146BB-A962-465A-A231-6F7DB9258EF1",
					"User Profil ", "The User Profil label.");

				/// <summary>
				/// ControlLabelRefs references this field by exactly this spelling, so renaming it
				/// means changing that array too. The key uses the same spelling as the field name.
				/// </summary>
				public static readonly LocalizedString TpReferenceVaules = new LocalizedString("Resources.ConcentrationBOResources", "tpReferenceVaules", "7180F669-8289-4AA0-A5B5-2DB9C0172D3D",
					"Reference Values", "The Reference temperature label.");

				/// <summary>
				/// D1 to D4 follow the same tpCoeffLa key pattern as A0 to A4 and B1 to B3. All
				/// four are in ControlLabelRefs. Their exponent suffixes live in separate entries,
				/// TpCoeffLaD1Appendix to TpCoeffLaD4Appendix.
				/// </summary>
				public static readonly LocalizedString TpCoeffLaD1 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD1", "29D445B4-96A3-42D0-BDB3-65233F757448",
					"D1", "Linear expansion coefficient target label.");

				/// <summary>
				/// Second D coefficient caption. Its description differs from D1's by naming a
				/// carrier instead of a target, so the two descriptions tell the entries apart even
				/// though their default texts differ only in the digit.
				/// </summary>
				public static readonly LocalizedString TpCoeffLaD2 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD2", "AC552A6A-D55B-4730-B4C4-5EB6E8D641A5",
					"D2", "Linear expansion coefficient carrier label.");

				/// <summary>
				/// Third D coefficient caption. It reuses the generic description shared by many
				/// labels in this class.
				/// </summary>
				public static readonly LocalizedString TpCoeffLaD3 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD3", "CE48A33E-8E11-4289-99DC-FC22D4BFE8DB",
					"D3", "The concentration label caption.");
                
				/// <summary>
				/// Last of the D coefficient captions and of the ControlLabelRefs coefficient
				/// group. It reuses the description text of GroupBoxErrorPlotLegendViewModel, so
				/// the description does not identify it.
				/// </summary>
				public static readonly LocalizedString TpCoeffLaD4 = new LocalizedString("Resources.ConcentrationBOResources", "tpCoeffLaD4", "F287836E-724D-4852-B08D-26D885751771",
					 "D4", "The ErrorPlot legend caption.");

                /// <summary>
                /// Gets or sets the label text when concentration is deactivated.
                /// </summary>
                public static readonly LocalizedString LabelConcentrationNotActivated 
                    = new LocalizedString("Resources.ConcentrationBOResources", "Presentation.Labels.LabelConcentrationNotActivated", "1761DAF3-BF0B-4a36-BA7F-5F12165B97A1",
                                          "Concentration module is not activated.", "The label with the text that is displayed when the sw option concentration is not activated.");

            }
            #endregion   
         
            #region 2.7.3.Tooltip
            /// <summary>
            /// Tooltips definitions
            /// </summary>
            public class Tooltip
            {

                /// <summary>
                /// ToolTip CalcType
                /// </summary>
                public static readonly LocalizedString SettingsCbCalcType = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpSettingsCbCalcType", "E9747AE1-72CE-48f9-82E9-735DDA495FF4",
                    "Select base for the coefficient calculation.", "The label with the text that is displayed when select base for the coefficient calculation.");

                /// <summary>
                /// ToolTip DensityCalibration
                /// </summary>
                public static readonly LocalizedString SettingsCbDensityCalibration = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpSettingsCbDensityCalibration", "CFC430A4-89BB-42fd-BC95-C6D5DF257259",
                    "Select density calibration performed ex works.", "The label with the text that is displayed when select density calibration performed ex works.");

                /// <summary>
                /// tooltip field density
                /// </summary>
                public static readonly LocalizedString SettingsRcFieldDensity = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpSettingsRcFieldDensity", "3296D4CD-194F-4279-A43F-784CAE881DC6",
                    "Field density adjustment is performed or planned.", "The label with the text that is displayed when field density adjustment is performed or planned.");

                /// <summary>
                /// ToolTip InputFormat
                /// </summary>
                public static readonly LocalizedString TableCbInputFormat = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpTableCbInputFormat", "727076DC-C121-40b8-AC1C-BA0D611FA767",
                    "Select visualization form how to input the liquid properties.", "The label with the text that is displayed when select visualization form how to input the liquid properties.");

                /// <summary>
                ///  ToolTip Table_CalcType_Operating
                /// </summary>
                public static readonly LocalizedString TableLaOperating = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpTableLaOperating", "C3A1542A-76AB-4092-AC62-8E50EBCD69A0",
                    "Define liquid properties.", "The label with the text that is displayed when define liquid properties.");

                /// <summary>
                /// ToolTip Table_WorkSheet
                /// </summary>
                public static readonly LocalizedString TableCbWks = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpTableCbWks", "ED6A46E5-8B24-48dd-8BFC-2D84834CE363",
                    "From imported file: Select spreadsheet with required liquid properties.", "The label with the text that is displayed when select spreadsheet with required liquid properties.");

                /// <summary>
                /// ToolTip CoeffLaCalcCoeff
                /// </summary>
                public static readonly LocalizedString CoeffLaCalcCoeff = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpCoeffLaCalcCoeff", "731504A0-FD06-4f77-9ADA-16BD5B57D7AB",
                    "Indicates concentration coefficients calculated by the DTM.", "The label with the text that is displayed when indicates concentration coefficients calculated by the DTM.");

                /// <summary>
                /// ToolTip CoeffLaCoeffDevice
                /// </summary>
                public static readonly LocalizedString CoeffLaCoeffDevice = new LocalizedString("Resources.ConcentrationBOResources", "Tooltip.tpCoeffLaCoeffDevice", "0AEB9A9E-0287-4521-ABEC-B757B218897F",
                    "Indicates concentration coefficients read in from the measuring device.", "The label with the text that is displayed when indicates concentration coefficients read in from the measuring device.");

            }
            #endregion

            #region 2.8. Sensor
            /// <summary>
            /// Sensor
            /// </summary>
            public class TpSettingsCbSelectSensor
            {

                /// <summary>
                /// SensorSelection "PromassF"
                /// </summary>
                public static readonly LocalizedString Hash_0_1 = new LocalizedString("Resources.ConcentrationBOResources", "TpSettingsCbSelectSensor", "19BC7652-5BD7-4f6b-8217-899E8E86DC7C",
                    "PromassF", "The Sensor caption.");

                /// <summary>
                ///SensorSelection "Nanomass" caption
                /// </summary>
                public static readonly LocalizedString Hash_1_1 = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_1_1", "2605CAB0-38F3-4167-9F93-4728AF4EE434",
                    "Nanomass", "The Special density calibration caption.");

                /// <summary>
                /// SensorSelection "Cubemass"
                /// </summary>
                public static readonly LocalizedString Hash_2_1 = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_2_1", "F52C99B1-DF50-41a2-A4EA-9CF68C725809",
                    "Cubemass", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassS"
                /// </summary>
                public static readonly LocalizedString Hash_3_1 = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_3_1", "984E0D48-A425-4868-8A65-6A50B78DF9C7",
                    "PromassS", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassP" caption
                /// </summary>
                public static readonly LocalizedString Hash_4_1 = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_4_1", "FEAB1DB5-FC8A-412b-8FA3-410A332524DA",
                    "PromassP", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassA" caption
                /// </summary>
                public static readonly LocalizedString Hash_5_1 =
                    new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_5_1",
                    "1F8320D1-90F7-4616-A265-5B40532D3F97", "PromassA", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassM" caption
                /// </summary>
                public static readonly LocalizedString Hash_6_1 =
                    new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_6_1",
                    "5C1AA7AF-8709-4e8a-981D-AF03E1EA5C5F", "PromassM", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassE" caption
                /// </summary>
                public static readonly LocalizedString Hash_7_1 =
                    new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_7_1",
                    "5AD45E6B-687B-428c-87A8-BCEF1FF0C8B2", "PromassE", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassH" caption
                /// </summary>
                public static readonly LocalizedString Hash_8_1 =
                    new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_8_1",
                    "5D006475-0D4E-4516-A907-2DB7EC5774DA", "PromassH", "The Sensor caption.");

                /// <summary>
                /// SensorSelection "PromassI" caption
                /// </summary>
                public static readonly LocalizedString Hash_9_1 =
                    new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbSelectSensor.Hash_9_1",
                    "EA6C6362-C5D6-41fd-9933-0B1BF2FCCD8E", "PromassI", "The Sensor caption.");

            }
            #endregion

            #region 2.9.1 CalcType
            /// <summary>
            /// Calctype
            /// </summary>
            public class CalcType
            {
                #region 2.9.1 .1CalcType
                /// <summary>
                /// CalcType dropdown list selection "Fluid"
                /// </summary>
                public static readonly LocalizedString Fluid = new LocalizedString("Resources.ConcentrationBOResources", "CalcType.Fluid", "BE67D7CA-6E14-44ff-A25B-D5FBF068D4FC",
                    "Defined liquid", "The CalcType selection defined liquid."); 

                /// <summary>
                /// CalcType dropdown list selection "Table" caption
                /// </summary>
                public static readonly LocalizedString Table = new LocalizedString("Resources.ConcentrationBOResources", "CalcType.Table", "94CB5254-BFED-4810-92A0-33636EB503DD",
                    "Liquid properties", "The CalcType selection liquid properties.");

                /// <summary>
                /// CalcType dropdown list selection "Fine tuning" caption
                /// </summary>
                public static readonly LocalizedString FineTuning = new LocalizedString("Resources.ConcentrationBOResources", "CalcType.FineTuning", "FFF4F51E-C789-4391-951D-FA4042F7CF27",
                    "Fine Tuning", "The CalcType selection fine tuning.");

                /// <summary>
                /// Fills the combo with all possible elements
                /// </summary>
                public static IDictionary GetCalcTypes(IResourceManager ressourceManager)
                {
                    // Builds the calculation-type map with three entries: fine tuning, defined
                    // fluid and table. Keys are the int values of CalcTypes members and values
                    // come from GetString. CalcTypes needs no qualifier here because this class is
                    // named CalcType, without the s, so nothing hides the enum's name.
                    IDictionary dic = new Hashtable();

                    // The enum member is named Finetuning while the field is FineTuning; C# names
                    // are case sensitive, so the two cannot be confused. Fine tuning is added
                    // first, but Hashtable enumeration does not keep that order.
                    dic.Add((int)CalcTypes.Finetuning, ressourceManager.GetString(FineTuning));
                    // The enum member Fluids is paired with the field Fluid, whose default text
                    // names a defined liquid.
                    dic.Add((int)CalcTypes.Fluids, ressourceManager.GetString(Fluid));
                    // The third and last entry, so on success the map has three entries. Two
                    // CalcTypes members with the same int value would make one of these Add calls
                    // throw ArgumentException.
                    dic.Add((int)CalcTypes.Table, ressourceManager.GetString(Table));
                    // Returns a new map each call, built from the current GetString results.
                    return dic;
                }
				#region 2.9.1.3 IndependentDatas



				/// <summary>
				/// Nested in CalcType and named like the enumeration
				/// Common.Enumeration.IndependentDatas, so inside this class the bare name refers
				/// to the class and its builders spell out the qualifier. Its three captions are
				/// split between two builders: concentration and temperature in one map, density
				/// alone in the other.
				/// </summary>
				public class IndependentDatas
				{
					//temp
					public static readonly LocalizedString Temperature = new LocalizedString("Resources.ConcentrationBOResources", "IndependentDatas.Temperature", "0C5C3BD5-44CB-402d-B8ED-8E483F339303",
						"Temperature", "The Special Temperature caption.");

					//Density
					public static readonly LocalizedString Density = new LocalizedString("Resources.ConcentrationBOResources", "IndependentDatas.Density", "15F37505-F940-4b59-B777-C7C70C9AA903",
						"Density", "The Special Operating Range caption.");

					//concentration
					public static readonly LocalizedString Concentration = new LocalizedString("Resources.ConcentrationBOResources", "IndependentDatas.Concentration", "C61D9D2E-FF50-4430-8BB7-FF5E3027DCC0",
						"Concentration", "The Special Concentration caption.");


					/// <summary>
					/// CalcType dropdown list selection IndependentDatas "Concentration" and "Temperature"
					/// </summary>
					public static IDictionary GetIndependentData(IResourceManager resourceManager)
					{
						// Holds the selectable independent quantities other than density: two
						// entries, keyed by the int values of the Concentration and Temperature
						// enum members.
						IDictionary idc = new Hashtable();

						// Written as Common.Enumeration.IndependentDatas because the bare
						// IndependentDatas here would mean this class. Concentration inside
						// GetString is this class's field, not the enum member.
						idc.Add((int)Common.Enumeration.IndependentDatas.Concentration, resourceManager.GetString(Concentration));
						// Second and last entry. A null resourceManager would already have thrown
						// NullReferenceException on the previous line.
						idc.Add((int)Common.Enumeration.IndependentDatas.Temperature, resourceManager.GetString(Temperature));

						// Returns the two-entry map. Density is deliberately absent; GetDensity
						// below supplies it separately.
						return idc;
					}
					/// <summary>
					/// CalcType dropdown list selection IndependentDatas "Density"
					/// </summary>
					public static IDictionary GetDensity(IResourceManager resourceManager)
					{
						// Builds a one-entry map for density. A caller can bind it on its own or
						// merge it with the result of GetIndependentData. Merging with
						// Hashtable.Add would throw ArgumentException only if the Density enum
						// value equalled Concentration's or Temperature's.
						IDictionary idc = new Hashtable();

						// The key is the int value of IndependentDatas.Density and the value is
						// GetString of the Density field above.
						idc.Add((int)Common.Enumeration.IndependentDatas.Density, resourceManager.GetString(Density));

						// Always holds exactly one entry when no exception was thrown.
						return idc;
					}

				}
				#endregion
				#region 2.9.1.2 ErrorPlotData
				/// <summary>
				/// Holds six captions for the error plot choices, three labelled absolute and three
				/// whose default texts say relative. GetErrorPlotData maps each to an
				/// ErrorPlotDatas member. The field names and the enum names differ slightly, so
				/// the pairing in the builder is the place to check when adding an entry.
				/// </summary>
				public class ErrorPlotData
				{
					/// <summary>
					/// Absolute deviation against concentration. Its key ends in ErrorConcAbsolute,
					/// while the enum member it is paired with below is ErrorConc.
					/// </summary>
					public static readonly LocalizedString ErrorConc = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.ErrorConcAbsolute", "02F5CF97-C19B-4f86-933F-46A41A6BD455",
						"Absolute Concentration CurrentCalculationModel vs. Concentration", "The calculationModel vs. concentration discription.");

					/// <summary>
					/// Absolute deviation against temperature. Its key is
					/// ErrorPlotData.TemperatureAbsolute, without the Error prefix that the
					/// concentration and density keys carry.
					/// </summary>
					public static readonly LocalizedString ErrorTemp = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.TemperatureAbsolute", "EAFA2130-6D17-4f88-8D34-D5B88F5C771D",
						"Absolute Concentration CurrentCalculationModel vs. Temperature", "The calculationModel vs. temperature discription.");

					/// <summary>
					/// Absolute deviation against density. The builder pairs this field with the
					/// enum member ErrorDens, a shorter name than the field.
					/// </summary>
					public static readonly LocalizedString ErrorDensity = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.ErrorDensityAbsolute", "3DCB3BED-21D2-4ca1-A59B-A2E00BF1E5FF",
						"Absolute Concentration CurrentCalculationModel vs. Density", "The calculationModel vs. density discription.");


					/// <summary>
					/// The field name ends in Real while the default text says relative. The
					/// builder pairs it with ErrorPlotDatas.ErrorConcReal.
					/// </summary>
					public static readonly LocalizedString ErrorConcReal = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.ErrorConcReal", "3702B816-2135-4787-984C-8AD29D8A21B8",
						"Relative Concentration CurrentCalculationModel vs. Concentration", "The calculationModel vs. concentration discription.");

					/// <summary>
					/// Relative deviation against temperature. Its key,
					/// ErrorPlotData.TemperatureReal, mirrors the absolute temperature key by
					/// dropping the Error prefix.
					/// </summary>
					public static readonly LocalizedString ErrorTempReal = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.TemperatureReal", "DCAA90C2-5E61-49cd-B3EE-A40C37B149C0",
						"Relative Concentration CurrentCalculationModel vs. Temperature", "The calculationModel vs. temperature discription.");

					/// <summary>
					/// Relative deviation against density, paired with ErrorPlotDatas.ErrorDensReal
					/// in the builder.
					/// </summary>
					public static readonly LocalizedString ErrorDensityReal = new LocalizedString("Resources.ConcentrationBOResources", "ErrorPlotData.ErrorDensityReal", "61240082-C1A8-4bc7-84CA-354AE37B0BE0",
						"Relative Concentration CurrentCalculationModel vs. Density", "The calculationModel vs. density discription.");

					/// <summary>
					/// Fills the combo with all possible elements
					/// </summary>
					public static IDictionary GetErrorPlotData(IResourceManager ressourceManager)
					{
						// Builds a six-entry map from ErrorPlotDatas int values to GetString
						// texts. Each Add below pairs an enum member with a field whose name may
						// differ: ErrorDens goes with ErrorDensity, and ErrorDensReal goes with
						// ErrorDensityReal.
						IDictionary dic = new Hashtable();


						// Absolute concentration pairing. The enum is written with
						// Common.Enumeration even though this class is named ErrorPlotData,
						// without the s, so no nested name hides it.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorConc, ressourceManager.GetString(ErrorConc));
						// The enum member ErrorDens is paired with the field ErrorDensity.
						// Swapping fields here would put the wrong text under a key without any
						// error being raised.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorDens, ressourceManager.GetString(ErrorDensity));
						// The absolute temperature entry is added after density, not in the field
						// order above. The order does not matter, because Hashtable does not keep
						// it.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorTemp, ressourceManager.GetString(ErrorTemp));
						// First of the three relative entries. The key is ErrorConcReal and the
						// value is the relative-concentration text.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorConcReal, ressourceManager.GetString(ErrorConcReal));				
						// Relative density. The enum member ErrorDensReal is paired with the field
						// ErrorDensityReal.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorDensReal, ressourceManager.GetString(ErrorDensityReal));
						// Sixth and last entry. If any two of the six enum members shared an int
						// value, one of these Add calls would have thrown ArgumentException.
						dic.Add((int)Common.Enumeration.ErrorPlotDatas.ErrorTempReal, ressourceManager.GetString(ErrorTempReal));
						
					
						// Returns a new six-entry map. Callers that show these in a fixed order
						// have to sort by key themselves.
						return dic;
					}
				}
				#endregion
                #endregion
            }
            #endregion

			#region 2.10.1.Units

			#region 2.10.1.1.TempUnits
			/// <summary>
			/// Units
			/// </summary>
			public class Units
            {
                /// <summary>
                /// TempUnits
                /// </summary>
                public class TempUnits
                {
                    /// <summary>
                    /// TempUnits dropdown list selection "°C" caption
                    /// </summary>
                    public static readonly LocalizedString Celsius = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbTempUnit.Celsius", "02771AD1-465B-4b15-8027-B2A4CA7560E4",
                        "°C", "The Standard Temp Unit caption.");

                    /// <summary>
                    /// TempUnit dropdown list selection "°F" caption
                    /// </summary>
                    public static readonly LocalizedString Fahrenheit = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbTempUnit.Fahrenheit", "F0CF07F3-F33C-4306-AF94-3128FE088BCD",
                        "°F", "The Special Temp Unit caption.");

                    /// <summary>
                    /// TempUnit dropdown list selection "K" caption
                    /// </summary>
                    public static readonly LocalizedString Kelvin = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbTempUnit.Kelvin", "281FDE39-435D-4db3-B06A-59B1D27DA670",
                        "K", "The Special Temp Unit caption.");

                    /// <summary>
                    /// TempUnit dropdown list selection "°R" caption
                    /// </summary>
                    public static readonly LocalizedString Rankine = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbTempUnit.Rankine", "D1774C3A-337C-4b22-80E7-0E6656E04175",
                        "°R", "The Special Temp Unit caption.");

                    /// <summary>
                    /// Fills the combo with all possible elements
                    /// </summary>
                    public static IDictionary GetTempUnits(IResourceManager ressourceManager)
                    {
                        // Builds the temperature unit map with four entries, Celsius, Fahrenheit,
                        // Kelvin and Rankine, keyed by Common.Enumeration.TempUnits int values.
                        // The qualifier is needed because this class is itself named TempUnits.
                        IDictionary dic = new Hashtable();
                        // Inside the GetString call, Celsius is this class's LocalizedString
                        // field. In the cast, Common.Enumeration.TempUnits.Celsius is the enum
                        // member of the same name.
                        dic.Add((int)Common.Enumeration.TempUnits.Celsius, ressourceManager.GetString(Celsius));
                        // Same pairing for Fahrenheit. A duplicate int value between enum members
                        // would make Add throw ArgumentException.
                        dic.Add((int)Common.Enumeration.TempUnits.Fahrenheit, ressourceManager.GetString(Fahrenheit));
                        // Kelvin, the one unit whose default symbol has no degree sign.
                        dic.Add((int)Common.Enumeration.TempUnits.Kelvin, ressourceManager.GetString(Kelvin));
                        // Rankine, the fourth and last entry, so on success the map holds four
                        // entries.
                        dic.Add((int)Common.Enumeration.TempUnits.Rankine, ressourceManager.GetString(Rankine));
                        // Returns a new map, unordered as every Hashtable is.
                        return dic;
                    }

                }
				#endregion

				#region 2.10.1.2.ConcUnits
				/// <summary>
                /// ConcUnits
                /// </summary>
                public class ConcUnits
                {
                    /// <summary>
                    /// ConcUnits dropdown list selection "% Mass" caption
                    /// </summary>
                    public static readonly LocalizedString Percentage = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbConcUnit.Percentage", "571757F4-AC49-465a-B0D2-10ADEA6744B3",
                        "%mass", "The Standard ConcUnit caption.");
                                      
                    /// <summary>
                    /// Fills the combo with all possible elements
                    /// </summary>
                    public static IDictionary GetConcUnits(IResourceManager ressourceManager, ConcentrationUnits[] units)
                    {
                        // Unlike the other builders, the content here depends on the units
                        // argument: only the units passed in get an entry, and each value is a
                        // fixed symbol string rather than a GetString result. For example, units
                        // {Brix, MassTarget} yields {(int)Brix: "°Brix", (int)MassTarget: "%"}. An
                        // empty array yields an empty map.
                        IDictionary dic = new Hashtable();
                        // Iterating a null units array throws NullReferenceException before any
                        // entry is added. The array is only read, never changed.
                        foreach (ConcentrationUnits unit in units)
                        {
                            // Any ConcentrationUnits value without a case below, including an int
                            // cast to the enum that names no member, matches nothing and is
                            // skipped without error, so the map can have fewer entries than the
                            // array.
                            switch (unit)
                            {
                                // Mass target unit. If units contains MassTarget twice, the second
                                // pass reaches this Add again and Hashtable throws
                                // ArgumentException, so callers must pass each unit at most once.
                                case ConcentrationUnits.MassTarget:
                                    // The key is the int value of the same member the case
                                    // matched, so a key always equals (int)unit. The symbol here
                                    // is a bare percent sign.
                                    dic.Add((int)ConcentrationUnits.MassTarget, "%");
                                    // The break ends this case. C# does not allow falling through
                                    // into the next case, so each unit adds exactly one entry.
                                    break;
                                   

                                // Volume target unit. It is handled the same way as every case:
                                // one fixed symbol added under its own int key.
                                case ConcentrationUnits.VolumeTarget:
                                    // The symbol string is written into the map as is; it is not
                                    // passed through the resource manager.
                                    dic.Add((int)ConcentrationUnits.VolumeTarget, "%vol");
                                    // The break ends the volume case.
                                    break;
                                    

                                // Reference volume target unit. Like every case, it throws
                                // ArgumentException if the same unit appears twice in units.
                                case ConcentrationUnits.RefVolumeTarget:                                   
                                    // The fixed symbol distinguishes this unit from the plain
                                    // volume percent by its ref prefix.
                                    dic.Add((int)ConcentrationUnits.RefVolumeTarget, "ref%vol");                                        
                                    // The break ends the reference volume case.
                                    break;
                                    

                                // Alcohol-by-volume unit tied to 20 °C, as its enum name shows.
                                case ConcentrationUnits.ABV20GradC:                                    
                                    // The symbol keeps the temperature in its text, so two
                                    // percentage-by-volume units referenced to different
                                    // conditions stay distinct in a list.
                                    dic.Add((int)ConcentrationUnits.ABV20GradC, "%ABV@20"); 
                                    // The break ends the ABV case.
                                    break;
                                   
                                // Brix unit. Lists.FluidSolutionOnBrix also names this unit in a
                                // fluid caption.
                                case ConcentrationUnits.Brix:                                    
                                    // The symbol includes the degree sign, which must survive in
                                    // the source file's encoding to display correctly.
                                    dic.Add((int)ConcentrationUnits.Brix, "°Brix");
                                    // The break ends the Brix case.
                                    break;
                                    

                                // Molar concentration unit.
                                case ConcentrationUnits.MolProLiter:                                   
                                    // The symbol is written in lowercase as mol/l.
                                    dic.Add((int)ConcentrationUnits.MolProLiter, "mol/l");
                                    // The break ends the molar case.
                                    break;
                                    

                                // Proof unit at 60 °F.
                                case ConcentrationUnits.Proof60F:                                   
                                    // The symbol is the enum name itself, spelled the same, unlike
                                    // the other cases which use abbreviated symbols.
                                    dic.Add((int)ConcentrationUnits.Proof60F, "Proof60F");
                                    // The break ends the proof case.
                                    break;
                                   

                                // Plato unit.
                                case ConcentrationUnits.Plato:                                    
                                    // Written with a degree sign and P.
                                    dic.Add((int)ConcentrationUnits.Plato, "°P");
                                    // The break ends the Plato case.
                                    break;
                                    

                                // Balling unit.
                                case ConcentrationUnits.Balling:                                   
                                    // Written with a degree sign and Bg.
                                    dic.Add((int)ConcentrationUnits.Balling, "°Bg");
                                    // The break ends the Balling case.
                                    break;
                                   

                                // Specific gravity unit. It is the last of the ten handled cases;
                                // any other unit value is skipped.
                                case ConcentrationUnits.SG:                                   
                                    // The symbol is Sg. DensityUnits offers separate SG entries
                                    // with reference temperatures, which are not related to this
                                    // map.
                                    dic.Add((int)ConcentrationUnits.SG, "Sg");
                                    // The final break. After the switch the loop moves on to the
                                    // next element of units.
                                    break; 
                            }
                        }
                        // Returns the map. On success it holds one entry per distinct handled unit
                        // in units, at most ten.
                        return dic;
                    }
                    /// <summary>
                    /// Fills the combo with all possible elements
                    /// </summary>
                    public static IDictionary GetConcUnitsBrix(IResourceManager resourceManager)
                    {
                        // Each call hands back a fresh, empty Hashtable. A caller binding a list
                        // to it gets no entries and may add its own without affecting other
                        // callers.
                        IDictionary dic = new Hashtable();
                        // Returns the empty map; no text from resourceManager is placed in it.
                        return dic;
                    }
                }
				#endregion

                #region 2.10.1.3.DensityUnits
                /// <summary>
                /// DensityUnits
                /// </summary>
                public class DensityUnits
                {
                    /// <summary>
                    /// DensityUnits dropdown list selection "kg/m³" caption
                    /// </summary>
                    public static readonly LocalizedString KiloGramPerCubicMeter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.KiloGramPerCubicMeter", "54D0724D-444F-43a2-920B-C37C9CC18D2E",
                        "kg/m³", "The Standard DensityUnit caption.");

                    /// <summary>
                    /// DensityUnits dropdown list selection "kg/l" caption
                    /// </summary>
                    public static readonly LocalizedString KiloGramPerLiter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.KiloGramPerLiter", "5B92DB98-F391-4df4-8AB7-BB6033545F43",
                        "kg/l", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "kg/dm³" caption
                    /// </summary>
                    public static readonly LocalizedString KiloGramPerCubicDeciMeter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.KiloGramPerCubicDeciMeter", "A92CEED0-AFE8-4082-8ABF-37CBBAC4FEF5",
                        "kg/dm³", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "g/cm³" caption
                    /// </summary>
                    public static readonly LocalizedString GramPerCubicCentiMeter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.GramPerCubicCentiMeter", "4F1B4293-AB16-497c-82FF-C9BCE9B980A6",
                        "g/cm³", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "g/m³" caption
                    /// </summary>
                    public static readonly LocalizedString GramPerCubicMeter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.GramPerCubicMeter", "13E72B2A-C69A-4fc0-9512-3CB4EA0598AD",
                        "g/m³", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/cf" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerCubicFoot = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerCubicFoot", "5B6FCB82-A54A-437a-A48D-8958969FBA73",
                        "lb/cf", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/gal (us)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerGallon = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerGallon", "F9E4D53A-C25B-4f83-9347-EC865744BF07",
                        "lb/gal (us)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (us;tank)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerBarrelTank = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerBarrelTank", "D08CCD4E-2DBB-4c88-80B0-57796C76B1B0",
                        "lb/bbl (us;tank)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (us;liq.)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerBarrelLiquid = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerBarrelLiquid", "F2593CF4-1611-4aa5-98F1-78FE1A22CC3A",
                        "lb/bbl (us;liq.)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (us;beer)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerBarrelFederal = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerBarrelFederal", "1C336C17-F9AC-4e24-A84B-DA724E6DAAE5",
                        "lb/bbl (us;beer)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (us;oil)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerBarrelOil = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerBarrelOil", "B8BAC38A-FC07-4200-86DF-421EC310CAA6",
                        "lb/bbl (us;oil)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (imp;beer)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerImpBarrelFederal = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerImpBarrelFederal", "EB7C2EF7-D350-4332-9869-125BDC66CD7E",
                        "lb/bbl (imp;beer)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/gal (imp)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerImpGallon =  new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerImpGallon", "4DCA43B2-B89A-44bf-930F-884711468159",
                        "lb/gal (imp)", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "SD4°C" caption
                    /// </summary>
                    public static readonly LocalizedString SD4degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SD4degC", "F9201D86-735D-4930-999C-D61D3AAE85F9",
                        "SD4°C", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "SD15°C" caption
                    /// </summary>
                    public static readonly LocalizedString SD15degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SD15degC", "CAD0F56F-A357-40a1-8015-F8991D4320E1",
                        "SD15°C", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "SD20°C" caption
                    /// </summary>
                    public static readonly LocalizedString SD20degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SD20degC", "3B72823B-229B-4438-A553-7FAEFD5260FE",
                        "SD20°C", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection SG4degC
                    /// </summary>
                    public static readonly LocalizedString SG4degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SG4degC", "633E639D-53C8-4bc4-93D1-ECF91EF1111E",
                        "SG4°C", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "SG20°C" caption
                    /// </summary>
                    public static readonly LocalizedString SG20degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SGU", "2648604E-0E1C-4cc2-9A16-632F7B9A9717",
                        "SG20°C", "The Special DensityUnit caption.");
                    /// <summary>
                    /// DensityUnits dropdown list selection "SG15°C" caption
                    /// </summary>
                    public static readonly LocalizedString SG15degC = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.SG15degC", "DA4B6565-551C-4b29-8173-A8D6AB6239EF",
                        "SG15°C", "The Special DensityUnit caption.");

                    /// <summary>
                    /// DensityUnits dropdown list selection "lb/bbl (imp;oil)" caption
                    /// </summary>
                    public static readonly LocalizedString PoundPerImpBarrelOil = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.PoundPerImpBarrelOil", "1335BFA3-5372-49f1-9980-D1E9F840DFCD",
                        "lb/bbl (imp;oil)", "The Special DensityUnit caption.");

                    /// <summary>
                    /// DensityUnits dropdown list selection "g/ml"
                    /// </summary>
                    public static readonly LocalizedString GramPerMilliLiter = new LocalizedString("Resources.ConcentrationBOResources", "tpSettingsCbDensityUnit.GramPerMilliLiter", "F9FF725D-FBA2-4109-B194-5A83BEC95D16",
                        "g/ml", "The Special DensityUnit caption.");

                    /// <summary>
                    /// Fills the combo with all possible elements
                    /// </summary>
                    public static IDictionary GetDensityUnits(IResourceManager ressourceManager)
                    {
                        // Builds the density unit map: twenty-one entries, one per LocalizedString
                        // field of this class, each keyed by the int value of the
                        // Common.Enumeration.DensityUnits member with the same name. The qualifier
                        // is required because this class is named DensityUnits too.
                        IDictionary dic = new Hashtable();


                        // Field and enum member share the name on every line of this method. That
                        // makes a mismatched pairing easy to spot when a unit is added.
                        dic.Add((int)Common.Enumeration.DensityUnits.KiloGramPerCubicMeter, ressourceManager.GetString(KiloGramPerCubicMeter));
                        // Per-litre unit. Any two enum members sharing an int value would make one
                        // of these Add calls throw ArgumentException and abort the whole map.
                        dic.Add((int)Common.Enumeration.DensityUnits.KiloGramPerLiter, ressourceManager.GetString(KiloGramPerLiter));
                        // Per-cubic-decimetre unit, a separate entry from per litre even though
                        // the two are equal in size.
                        dic.Add((int)Common.Enumeration.DensityUnits.KiloGramPerCubicDeciMeter, ressourceManager.GetString(KiloGramPerCubicDeciMeter));
                        // Grams per cubic centimetre.
                        dic.Add((int)Common.Enumeration.DensityUnits.GramPerCubicCentiMeter, ressourceManager.GetString(GramPerCubicCentiMeter));
                        // Grams per cubic metre.
                        dic.Add((int)Common.Enumeration.DensityUnits.GramPerCubicMeter, ressourceManager.GetString(GramPerCubicMeter));
                        // Imperial-style mass per cubic foot. The default symbol is written lb/cf.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerCubicFoot, ressourceManager.GetString(PoundPerCubicFoot));
                        // US gallon entry. The imperial gallon comes later, at PoundPerImpGallon.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerGallon, ressourceManager.GetString(PoundPerGallon));
                        // First of the US barrel variants. Each barrel kind has its own enum
                        // member and key, so they stay distinct in the map.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerBarrelTank, ressourceManager.GetString(PoundPerBarrelTank));
                        // US liquid barrel variant.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerBarrelLiquid, ressourceManager.GetString(PoundPerBarrelLiquid));
                        // The field name says Federal while its default text names a beer barrel.
                        // The enum member shares the field's name.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerBarrelFederal, ressourceManager.GetString(PoundPerBarrelFederal));
                        // US oil barrel variant. The imperial oil barrel is added near the end, at
                        // PoundPerImpBarrelOil.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerBarrelOil, ressourceManager.GetString(PoundPerBarrelOil));
                        // Imperial beer barrel. Its Federal naming follows the US counterpart two
                        // lines up.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerImpBarrelFederal, ressourceManager.GetString(PoundPerImpBarrelFederal));
                        // Imperial gallon.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerImpGallon, ressourceManager.GetString(PoundPerImpGallon));
                        // First of the three standard-density entries, referenced to 4 °C.
                        dic.Add((int)Common.Enumeration.DensityUnits.SD4degC, ressourceManager.GetString(SD4degC));
                        // Standard density referenced to 15 °C.
                        dic.Add((int)Common.Enumeration.DensityUnits.SD15degC, ressourceManager.GetString(SD15degC));
                        // Standard density referenced to 20 °C.
                        dic.Add((int)Common.Enumeration.DensityUnits.SD20degC, ressourceManager.GetString(SD20degC));
                        // First of the specific-gravity entries, referenced to 4 °C.
                        dic.Add((int)Common.Enumeration.DensityUnits.SG4degC, ressourceManager.GetString(SG4degC));
                        // SG at 15 °C is added before SG at 20 °C, though the fields are declared
                        // the other way round. Hashtable ignores the order either way.
                        dic.Add((int)Common.Enumeration.DensityUnits.SG15degC, ressourceManager.GetString(SG15degC));
                        // The SG20degC field's key is tpSettingsCbDensityUnit.SGU, not a name
                        // built from the field, so a search by field name will not find its
                        // resource key.
                        dic.Add((int)Common.Enumeration.DensityUnits.SG20degC, ressourceManager.GetString(SG20degC));                       
                        // The imperial oil barrel, declared after the SG fields and added near the
                        // end.
                        dic.Add((int)Common.Enumeration.DensityUnits.PoundPerImpBarrelOil, ressourceManager.GetString(PoundPerImpBarrelOil));
                        // Grams per millilitre, the twenty-first and last entry.
                        dic.Add((int)Common.Enumeration.DensityUnits.GramPerMilliLiter, ressourceManager.GetString(GramPerMilliLiter));

                        // Returns a new map with all twenty-one units. Nothing filters it, unlike
                        // GetConcUnits, which builds its map from a caller-given list.
                        return dic;
                    }
                }
			    #endregion
            }
            #endregion

         
            #region 2.11.ErrorMessages
            /// <summary>
            /// ErrorMessages
            /// </summary>
            public class ErrorMessages
            {
                /// <summary>
                /// ErrorMessages_SaveLoad
                /// </summary>
                public class SaveLoad
                {
                    /// <summary>
                    /// Successful Save
                    /// </summary>
                    public static readonly LocalizedString SaveSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.SaveSuccessful ", "5A472405-E130-48a6-810D-0540C6A82A4E",
                        "Save successful.", "Save successful string.");


                    /// <summary>
                    /// Not successful Save
                    /// </summary>
                    public static readonly LocalizedString SaveNotSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.SaveNotSuccessful ", "BEB30441-3071-4b1e-A9C7-BF94A0F8D494",
                        "Save not successful.", "Save not successful string.");

                    /// <summary>
                    /// Successful Load
                    /// </summary>
                    public static readonly LocalizedString LoadSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.LoadSuccessful ", "FFF99D64-B58F-4890-A130-A824E3A36F95",
                        "Load successful.", "Load successful string.");

                    /// <summary>
                    /// Not successful Load
                    /// </summary>
                    public static readonly LocalizedString LoadNotSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.LoadNotSuccessful ", "ECC13436-82AB-4116-903D-6DA746C67006",
                        "Load not successful.", "Load not successful string.");

                    /// <summary>
                    /// Successful writing to the device
                    /// </summary>
                    public static readonly LocalizedString WritingToDeviceComplete = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.WritingToDeviceComplete", "9E837739-D205-4fe0-AE89-9467102322A2",
                        "Coefficients has written sucessfully to the device.", "Writing process of coefficients complete.");

                    /// <summary>
                    /// Successful reading from the device
                    /// </summary>
                    public static readonly LocalizedString ReadingToDeviceComplete = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.ReadingToDeviceComplete", "D752E3EF-314A-46de-B12D-D23CFD97CDC6",
                        "Coefficients has read sucessfully from the device.", "Read process of coefficients complete.");

                    /// <summary>
                    /// Not successful writing to the device
                    /// </summary>
                    public static readonly LocalizedString WritingToDeviceNotComplete = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.WritingToDeviceNotComplete", "F6D1CDBB-E8A8-4cf3-9995-FE333345EE9C",
                        "Coefficients has not written sucessfully to the device.", "Writing process of coefficients complete because the conncetion state has changed.");

                    /// <summary>
                    /// Not successful reading from the device
                    /// </summary>
                    public static readonly LocalizedString ReadingToDeviceNotComplete = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.ReadingToDeviceNotComplete", "0F11DFCB-7FD2-4705-8915-19950226ED43",
                        "Coefficients has not read sucessfully to the device.", "Read process of coefficients complete because the conncetion state has changed.");

					/// <summary>
					/// The last of the save, load and device transfer messages. Its key starts with
					/// ErrorMessages.SaveLoad like its neighbours, but its default text and
					/// description are the same sentence. Unlike four keys above it, such as
					/// SaveSuccessful, this key has no trailing space.
					/// </summary>
					public static readonly LocalizedString SoftwareOptionInactive = new LocalizedString("Resources.ConcentrationBOResources", "ErrorMessages.SaveLoad.softwareOptionInactive", "FF8F115A-E516-49bb-849D-54C3B1BAAE60",
						"The application package 'Special Density' isn't active in the device.", "The application package 'Special Density' isn't active in the device.");
                }
                /// <summary>
                /// ErrorMessages_MessageControl
                /// </summary>
                public class MessageControl
                {
                    /// <summary>
                    /// ErrorMessages_UserMessageControl
                    /// </summary>
					public static readonly LocalizedString UserMessageControl = new LocalizedString("Resources.ConcentrationBOResources", "MessagesListViewModel", "B1D47BC2-1ABE-4fa1-8F52-FC1162E10F87",
						"User notification.", "Messages for help the User.");

                    /// <summary>
                    /// Min bigger Max
                    /// </summary>
					public static readonly LocalizedString MinBiggerMax = new LocalizedString("Resources.ConcentrationBOResources", "MinBiggerMax", "872C411F-F6CE-44db-A964-C9BF2B30D3B0",
						"Operational range: Min.Value > Max.Value. Undo changes.", "Errortext");

                    /// <summary>
                    /// Negative Pressure
                    /// </summary>
                    public static readonly LocalizedString NegativePressure = new LocalizedString("Resources.ConcentrationBOResources", "NegativePressure", "8591E0DA-FA4B-4d23-83BC-3AC19DRAVEVIO0C02",
                        "Negative pressure value is not possible. Undo changes.", "Errortext");

                    /// <summary>
                    /// Max smaller Min
                    /// </summary>
					public static readonly LocalizedString MaxSmallerMin = new LocalizedString("Resources.ConcentrationBOResources", "MaxSmallerMin", "AC7D0FCA-61F7-42c8-9CE9-D796E445E8F5",
						"Operational range: Max.Value < Min.Value. Undo changes.", "Errortext");

                    /// <summary>
                    /// Value not possible in Fluid Definion
                    /// </summary>
					public static readonly LocalizedString NotInFluidDefinitionValue = new LocalizedString("Resources.ConcentrationBOResources", "NotInFluidDefinitionValue", "3F405548-361B-4557-A241-4374455F34ED",
						"Entry outside operational range. Undo changes.", "Errortext");

                    /// <summary>
                    /// Null-Point problem
                    /// </summary>
                    public static readonly LocalizedString NotRealNullPoint = new LocalizedString("Resources.ConcentrationBOResources", "NotRealNullPoint", "EEE57B69-1AF9-485d-BDEC-6CC210AA21E2",
                        "Calculation has failed. Incorrect data entries.", "Errortext");

                    /// <summary>
                    /// only in table selectable
                    /// </summary>
                    public static readonly LocalizedString OnlyInCalcTypeTableSelectable = new LocalizedString("Resources.ConcentrationBOResources", "OnlyInCalcTypeTableSelectable", "6FC07095-98D4-468a-A6F6-A2CED2855E5D",
                        "Function has failed. Only executable via \"calc. type - table\".", "Errortext");

                    /// <summary>
                    /// device coefficients doesn't exist
                    /// </summary>
                    public static readonly LocalizedString NoDeviceCoeffs = new LocalizedString("Resources.ConcentrationBOResources", "NoDeviceCoeffs", "EFCBBBB2-92AC-4ced-9E90-D66C083FD58A",
                        "No device coefficients available.", "Errortext");
                                      

                    /// <summary>
                    /// Not enough triple data available.
                    /// </summary>
                    public static readonly LocalizedString NotEnoughTripleData = new LocalizedString("Resources.ConcentrationBOResources", "NotEnoughTripleData", "DEE963CC-4DD1-485d-8A86-85A040F3DEDA",
                        "Not enough triple data available.", " ");



                    /// <summary>
                    /// Input format problem
                    /// </summary>
                    public static readonly LocalizedString InputFormatWrong= new LocalizedString("Resources.ConcentrationBOResources", "InputFormatWrong", "A11F0B10-109F-4efc-A9D7-C79DA8C0BE71",
                        "Imported data incorrect.", " ");
                    /// <summary>
                    /// Calculation is running.
                    /// </summary>
                    public static readonly LocalizedString AlgoExecutionActive = new LocalizedString("Resources.ConcentrationBOResources", "AlgoExecutionActive", "221B8CD8-9845-43d9-A706-985C56D5FD9B",
                        "Calculating...", "Errortext");

                    /// <summary>
                    /// List not valid.
                    /// </summary>
					public static readonly LocalizedString ListNotValid = new LocalizedString("Resources.ConcentrationBOResources", "ListNotValid", "9355B74B-F8FC-4990-9C8B-9044105747A5",
						"Incomplete list.", "Errortext");

                    /// <summary>
                    /// Matrix not valid.
                    /// </summary>
					public static readonly LocalizedString MatrixNotValid = new LocalizedString("Resources.ConcentrationBOResources", "MatrixNotValid", "F04045ED-5714-4212-8E46-4090EB88691A",
						"Incomplete matrix.", "Matrix is not valid.");

                    /// <summary>
                    /// Nagtive density data.
                    /// </summary>
                    public static readonly LocalizedString NegativeDensData = new LocalizedString("Resources.ConcentrationBOResources", "NegativeDensData", "198EB74F-B909-40f3-9325-8BB0CB4343E8",
                        "Negative density value(s).", "Negative density value(s).");

                    /// <summary>
                    /// Redundant data.
                    /// </summary>
					public static readonly LocalizedString RedundantData = new LocalizedString("Resources.ConcentrationBOResources", "RedundanteData", "FC70C7DF-2109-4bd5-9ECC-9ABC4E37CCDA",
						"Has redundancy data(s).", "Has redundancy data(s).");

                    /// <summary>
                    /// Column
                    /// </summary>
					public static readonly LocalizedString Column = new LocalizedString("Resources.ConcentrationBOResources", "Column", "7BE3635F-FCAB-4dac-89A8-376C68A8FF0E",
						"Column", "Column ");

                    /// <summary>
                    /// Invalid data result
                    /// </summary>
                    public static readonly LocalizedString InValidDataResult = new LocalizedString("Resources.ConcentrationBOResources", "InValidDataResult", "BC5211CA-52C2-491a-B210-348E0AE3950A",
                        "Incorrect value(s) would result. Undo Changes.", "Incorrect value(s) would result. Undo Changes.");

                    /// <summary>
                    /// Liste vaild
                    /// </summary>
                    public static readonly LocalizedString ListValid = new LocalizedString("Resources.ConcentrationBOResources", "ListValid", "3F255F63-A860-4f21-BBDC-B4DEA8A4F65E",
						"Liste vaild.", "Liste vaild.");

                    /// <summary>
                    /// Matrix vaild
                    /// </summary>
                    public static readonly LocalizedString MatrixValid = new LocalizedString("Resources.ConcentrationBOResources", "MatrixValid", "CD861F6A-EE80-4454-9490-1C073E1AAD85",
						"Matrix vaild.", "Matrix vaild.");

                    /// <summary>
                    /// Nagative Concentration Data.
                    /// </summary>
					public static readonly LocalizedString NegativeConcData = new LocalizedString("Resources.ConcentrationBOResources", "NegativeConcData", "6A1C0AC5-B91C-4fb4-BA9D-BC3C1767E95C",
						"Negative Concentration Data not possible.", "Negative Concentration Data not possible.");
					/// <summary>
					/// Enum Not found
					/// </summary>
					public static readonly LocalizedString EnumNotFound = new LocalizedString("Resources.ConcentrationBOResources", "EnumNotFound", "F44ACE65-D719-4666-9B1A-DA653344DE1D",
						"The load entry is not in the Enum entry list.", "The load entry is not in the Enum entry list.");

                    /// <summary>
                    /// ErrorMessages_Excel_ImportSuccessful
                    /// </summary>
                    public static readonly LocalizedString ExcelImportSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ExcelImportSuccessful", "8DA71EA2-C5B5-4e08-96AC-E9DC85D87347",
                        "Excel import succesful.", "Excel import succesful.");

                    /// <summary>
                    /// ErrorMessages_Excel_ImportwasnotSuccessful
                    /// </summary>
                    public static readonly LocalizedString ExcelImportNotSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "ExcelImportNotSuccessful", "90990D0D-5A0A-49bd-8A6A-D99A37B7A1A0",
                        "Excel Import was not successful.", "Excel Import was not successful.");

                    /// <summary>
                    /// Excel Sheetname not allowed
                    /// </summary>
                    public static readonly LocalizedString ExcelSheetNameInvalid = new LocalizedString("Resources.ConcentrationBOResources", "ExcelSheetNameInvalid", "8163FA6B-C882-460B-8C03-359AD1943F72",
                        "Excel sheet name is invalid. Sheet: ", "Excel sheet not compliant with OleDB limitations");

                    /// <summary>
                    /// Algominusnotsuccessful
                    /// </summary>
                    public static readonly LocalizedString AlgoNotSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "AlgoNotSuccessful", "24C61426-A6AF-4316-B8D6-CB91DB39ED96",
                        "Calculation has failed. Data cannot be used.", "Errortext");

					/// <summary>
					/// Algorithmus was successful
					/// </summary>
					public static readonly LocalizedString AlgoSuccessful = new LocalizedString("Resources.ConcentrationBOResources", "AlgoSuccessful", "B2118E39-2C9E-4b96-A53C-6F6EC3BDD037",
						"Calculation successful. For coefficients, see \"Coefficient Overview\" tab.", "Errortext");

                    /// <summary>
                    /// Not enough triple data in the operating range
                    /// </summary>
                    public static readonly LocalizedString NotEnoughTripleDataInTheRang = new LocalizedString("Resources.ConcentrationBOResources", "NotEnoughTripleDataInTheRang", "0E5E4912-1F1A-4326-B0E5-0F0F707F69CB",
                        "Not enough TripleData in the operating range. For calculating the coefficients the operating range must be increased. ", "NotEnoughTripleDataInTheRang.");
                }
                
            }
            #endregion

        }
      
        #endregion
	}
}
