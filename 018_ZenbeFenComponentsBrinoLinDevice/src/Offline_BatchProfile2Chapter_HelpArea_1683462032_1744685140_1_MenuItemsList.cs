/*
 * Builds the help panel for the second batch profile chapter as a flat array of text entries. It
 * covers four parameters, in the same order as the chapter's own list. For each one it emits three
 * entries: a heading, a help sentence and a separator line. Each entry is tied to its parameter
 * through a one-element array holding a "Parameters."-prefixed name. The texts are looked up in
 * DeviceModelResources by key, and each lookup carries an inline English default.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements the same IEDDMenuItemsListProvider interface as the chapter providers, so the
    /// help area is supplied the same way as a parameter menu, here with text entries only.
    /// </summary>
    internal class Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on every call and reads no state, so callers get separate instances
        /// with identical content. The result always holds twelve entries, three per parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In each triple, the heading passes true as the first and third Font arguments, while
            // the help text and the separator pass false for all three flags. All entries share
            // size 100.0, black and Color.Empty. Heading and help keys follow the Name and Name_OH
            // pattern found in DeviceModelResources. Separator keys are the heading text plus
            // "WizardEmptyLine", with an empty third argument and the default "\n*    *    *". For
            // example, BatchUnit gives the entries "BatchUnit", "BatchUnit_OH" and "Batch
            // unitWizardEmptyLine", all bound to Parameters.BATCHP_BatchUnit_2. A new parameter
            // needs its own triple at the matching position.
            return new MenuListItem[]{
                      new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d54-7440-706b7a9186fe", "Assign process variable", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchInputSelector_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchInputSelector_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchInputSelector_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f2-02d7-fc0a082d151d", "Batch unit", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchUnit_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchUnit_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchUnit_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f2-02db-050211163510", "Fill quantity", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchQuantity_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchQuantity_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_BatchQuantity_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8567-4f49-726415122510", "Drip measurement mode", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_DripCorrectionMode_2"}
                                     )
                    , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                        , new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text")
                                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                        ,true
                                        , new [] {"Parameters.BATCHP_DripCorrectionMode_2"}
                                     )
                     , new StringMenuListItem(global::BrinoLin.Extension.EDDDataTypes.ListItem.DescItemSupport.NothingOverdefined
                                     , new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ")
                                     , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100.0,System.Drawing.Color.Black, System.Drawing.Color.Empty)
                                     ,true
                                     , new [] {"Parameters.BATCHP_DripCorrectionMode_2"}
                                  )
                };
        }
	}
}
