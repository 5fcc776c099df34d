/*
 * Static factory methods of the partial class DatasetSessionOfflineMenuContainer, each building a
 * new array of decorator attributes that describes one offline menu, one image or one download
 * menu. The offline menus share one pattern: a menu constraint, a fixed style (element or method
 * menu), read-only access, the type that lists the menu's items, a label from the
 * DeviceModelResources set and a user-level validity rule built from level 1 and
 * _String_Parameters_LocalUserLevel. Image entries pair a no-constraints marker with a file name
 * in the ImageResources set. The download entries are execute-only method menus whose item lists
 * are dynamic and are tied through DependencyAttribute to parameter paths. The methods keep no
 * state, need no call order, and every call allocates fresh attribute objects.
 */
#region Using Directives
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using System.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    // Class declaration with base classes
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        // views
        // attributes
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Builds the third totalizer page as an element menu with read-only access. Its items
            // come from the fixed list type
            // Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList
            // through a constant value-list attribute, so the item set is declared once rather
            // than computed. The label comes from key TotalizerX_3 in DeviceModelResources, and
            // the validity attribute receives level 1 with _String_Parameters_LocalUserLevel, as
            // every offline menu here does.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ELEMENT_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "TotalizerX_3", "2a783d12-3b81-434b-5c3b-3404200eec2d", "Totalizer 3", "Page for Totalizer setup menu"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // Has the same six attributes as the totalizer pages, but the style is METHOD_MENU
            // instead of ELEMENT_MENU. The style value is the only attribute that sets method
            // menus apart from element pages in this group. The item list stays constant, and the
            // label key is MeasurementMode.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "MeasurementMode", "250c3712-2d0d-c9dc-cc0a-cd90969091e0", "Measurement mode", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // Builds the general totalizer page as an element menu with read-only access and a
            // constant item list. Its label key is TotalizerX, which is separate from the
            // TotalizerX_3 key of the third totalizer page, so renaming one resource entry leaves
            // the other label unchanged.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ELEMENT_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "TotalizerX", "b0c6c7b1-b308-f7c7-dcf9-cab7b08e96b4", "Totalizer", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            // Builds the external compensation entry as a method menu with a constant item list
            // and read-only access. Apart from the item list type and the label key
            // ExternalCompensation, its attribute set matches the measurement mode menu.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "ExternalCompensation", "15242ccf-3e4b-400c-1b4a-1b1357572809", "External compensation", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // Builds the configuration element page. The last label string here holds a page
            // reference instead of the "no description available" text that most entries use. The
            // constant item list comes from
            // Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ELEMENT_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTConfigPage_2044245045_571315688_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "Configuration", "1bcfbfd9-d1f8-fed5-d5f7-a39167896fac", "Configuration", "Tooling Page #79"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
        {
            // Builds the only offline menu in this group whose item list is dynamic.
            // DynamicEDDMenuValueListAttribute receives the list type plus two Boolean arrays of
            // three entries, both {true, true, false}. The DependencyAttribute names the global
            // dependency type
            // Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep and two
            // parameter paths, Parameters.MDI_ModuleAvailable_4 and
            // Parameters.STD_SWOptionActiveOverview_1. The other offline menus carry no
            // DependencyAttribute at all.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new DynamicEDDMenuValueListAttribute( typeof( Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList ), new Boolean[]{ true, true, false }, new Boolean[]{ true, true, false } ),
                
                new DependencyAttribute( typeof( Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList_GlobalDep ), "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"),                
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "DiagnosticsX", "14363f07-c1dc-a4df-bb00-ccbfca928cdb", "Diagnostics", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            // Builds the oscillation frequency element page with read-only access and a constant
            // item list. The label key OscillationFrequency in DeviceModelResources supplies its
            // text.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ELEMENT_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "OscillationFrequency", "1312400e-3d71-5d3a-2f7b-caba9c9d69da", "Oscillation frequency", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_2101984631_21974520_1_Attrs()
        {
            // Builds the data logging element page. It is the second entry whose description
            // string carries page references instead of the default text, and its label key is
            // DataLogging even though the method name refers to a trend page.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.ELEMENT_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_TrendPage_2101984631_21974520_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "DataLogging", "cbebd4e5-edd2-c9af-a565-2e263654338a", "Data logging", "Tooling Page #43 + #100"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig_2118029393_856299787_1_Attrs()
        {
            // Builds the burst configuration entry as a method menu with read-only access and a
            // constant item list. Its label key is BurstConfiguration, and its user-level validity
            // is the same as every other offline menu.
            return new DataObjectDecoratorAttributeBase[]{
                
                new EDDMenuConstraintAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.READ_ONLY
                ),
                

                new ConstantEDDMenuValueListAttribute( typeof( Offline_HARTBurstConfig_2118029393_856299787_1_MenuItemsList ) ),
                
                new ConstantLabelAttribute(
                    "DeviceModelResources", "BurstConfiguration", "2b452e31-335a-81e0-e30d-9b8f787e70a7", "Burst configuration", "no description available"
                ),
                
                new UserLevelValidityAttribute(
                    1, _String_Parameters_LocalUserLevel
                ),
        };}


        // region images
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Image entries need only two attributes: NoConstraintsAttribute and a
            // ConstantEDDImagePathAttribute that names the resource set ImageResources and a file
            // name. This one is for the root image.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Promass200.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            // Gives the right-hand area menu image its own file name in ImageResources. It uses
            // the same two-attribute shape as the root image.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "ehlogo.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            // Gives the left-hand area menu image a separate, smaller file in ImageResources, so
            // the left and right area images can be changed independently.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "promass82_small.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            // The six SIL image methods from here down all point to the same file,
            // Silsequence1.gif. Each method still builds its own attribute instances, so giving
            // one step a different image means editing only that method.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            // Image for the SIL character test step. It uses the same file as the other SIL steps.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            // Image for the SIL sequence page. It uses the same file and two-attribute shape as
            // the other SIL entries.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            // Image for the SIL reset entry. Its name carries a different second number from the
            // other SIL entries, but it uses the same image file.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            // Image for the SIL code re-entry step. It uses the shared Silsequence1.gif file.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // region images
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            // Image for the last SIL sequence page, the last of the six entries that share
            // Silsequence1.gif.
            return new DataObjectDecoratorAttributeBase[]{

                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute( "ImageResources", "Silsequence1.gif" )
            };
        }

        // views
        // attributes
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // The download root differs from the offline menus in several ways. It uses
            // NoConstraintsAttribute instead of EDDMenuConstraintAttribute, has EXECUTE_ONLY
            // access, and has no label or user-level attribute. Its dynamic item list receives one
            // Boolean array {true, true}. The single dependency path
            // Parameters.UpDownloadDatasetParameter has no "$." prefix and is paired with the
            // global dependency type Download_Root_MenuItemsList_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]{
                
                new NoConstraintsAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.EXECUTE_ONLY
                ),
                

                new DynamicEDDMenuValueListAttribute( typeof( Download_Root_MenuItemsList ), new Boolean[]{ true, true }),
                
                new DependencyAttribute( typeof( Download_Root_MenuItemsList_GlobalDep ), "Parameters.UpDownloadDatasetParameter")
        };}

        // menu items
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            // Builds the dataset restore entry with execute-only access and a dynamic item list
            // that takes no Boolean arrays. Its DependencyAttribute names the type
            // Download_Dataset_Restore_DynamicInstanceDep and 49 paths, each prefixed "$.". Three
            // paths end in _ActInstance, five CI_ parameters and twenty-six PFS_ parameters use
            // suffix _1, and fifteen CO_ parameters use suffix _2. A parameter that should feed
            // this dependency has to be added to the list in the same path form.
            return new DataObjectDecoratorAttributeBase[]{
                
                new NoConstraintsAttribute(
                ),
                
                new ConstantEDDMenuStyleAttribute(
                    EnumMenuStyle.METHOD_MENU
                ),
                
                new ConstantEDDMenuAccessAttribute(
                    EnumMenuMethodAccess.EXECUTE_ONLY
                ),
                

                new DynamicEDDMenuValueListAttribute( typeof( Download_Dataset_Restore_MenuItemsList ) ),
                
                new DependencyAttribute( typeof( Download_Dataset_Restore_DynamicInstanceDep ), 
                    "$.Parameters.CurrentInput_ActInstance",
                    "$.Parameters.PulseFrequencyState_ActInstance",
                    "$.Parameters.CurrentOutput_ActInstance",
                    "$.Parameters.CI_Output04mA_1",
                    "$.Parameters.CI_Output20mA_1",
                    "$.Parameters.CI_FailsafeMode_1",
                    "$.Parameters.CI_FailsafeValue_1",
                    "$.Parameters.CI_OperatingMode_1",
                    "$.Parameters.PFS_FrequencyDamping_1",
                    "$.Parameters.PFS_FrequencyFailsafeMode_1",
                    "$.Parameters.PFS_FrequencyFailsafeValue_1",
                    "$.Parameters.PFS_FrequencyInputSelector_1",
                    "$.Parameters.PFS_FrequencyMaxFrequency_1",
                    "$.Parameters.PFS_FrequencyMaxValue_1",
                    "$.Parameters.PFS_FrequencyMeasuringMode_1",
                    "$.Parameters.PFS_FrequencyMinFrequency_1",
                    "$.Parameters.PFS_FrequencyMinValue_1",
                    "$.Parameters.PFS_OperatingMode_1",
                    "$.Parameters.PFS_OutSignalInvert_1",
                    "$.Parameters.PFS_PulseFailsafeMode_1",
                    "$.Parameters.PFS_PulseInputSelector_1",
                    "$.Parameters.PFS_PulseMeasuringMode_1",
                    "$.Parameters.PFS_PulseValue_1",
                    "$.Parameters.PFS_PulseWidth_1",
                    "$.Parameters.PFS_StateSwitchOffDelay_1",
                    "$.Parameters.PFS_StateSwitchOffValue_1",
                    "$.Parameters.PFS_StateSwitchOnDelay_1",
                    "$.Parameters.PFS_StateSwitchOnValue_1",
                    "$.Parameters.PFS_StateMode_1",
                    "$.Parameters.PFS_MessageSelector_1",
                    "$.Parameters.PFS_LimitCheckSelector_1",
                    "$.Parameters.PFS_DirectionCheckSelector_1",
                    "$.Parameters.PFS_StateValueSelector_1",
                    "$.Parameters.PFS_StateFailsafeMode_1",
                    "$.Parameters.CO_TauDamping_2",
                    "$.Parameters.CO_FailsafeMode_2",
                    "$.Parameters.CO_FailsafeValue_2",
                    "$.Parameters.CO_FixedValue_2",
                    "$.Parameters.CO_InputSelector_2",
                    "$.Parameters.CO_MeasuringMode_2",
                    "$.Parameters.CO_OperatingMode_2",
                    "$.Parameters.CO_ZoomMode_2",
                    "$.Parameters.CO_InputSelOffVisible_2",
                    "$.Parameters.CO_CorrGain_2",
                    "$.Parameters.CO_CorrOffset_2",
                    "$.Parameters.CO_Input04mA_2",
                    "$.Parameters.CO_Input20mA_2",
                    "$.Parameters.CO_PowerOnMode_2",
                    "$.Parameters.CO_PowerOnValue_2"
                )
        };}
    }   // end class
}
