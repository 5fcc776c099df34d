/*
 * Builds the fixed decorator attributes for fifteen menus of a HART online device model. Each menu
 * gets a menu constraint, a display style, READ or READ_WRITE access and the type that lists its
 * items, and most menus also get a label and a user-level validity rule. Each method is private
 * and static, takes no input and returns a newly allocated array, so callers never share an array
 * or any state. The methods do not depend on each other and can be called in any order. They
 * differ only in the values passed to the same few attribute constructors.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
   using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::BrinoLin.Extension.EDDDataTypes;
   using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
   using global::BrinoLin.Infrastructure;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::BrinoLin.Extension.Services;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
   using AppInfra = global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

   public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
   {
      #region Section "Info"
	
      /// <summary>
      /// Attributes for the Info menu: DEVICE_OVERVIEW style with READ access, so its items are
      /// shown but not written. The item list is given as
      /// typeof(Online_Info_1268405134_1538731136_1_MenuItemsList), so a rename of that type has to
      /// be matched here or the code will not compile.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Info_1268405134_1538731136_1_Attrs()
      {
         // The label attribute takes five string literals, among them "Information" and "no
         // description available". The validity attribute pairs the level value 1, cast to long,
         // with the class field _String_Parameters_LocalUserLevel.
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_OVERVIEW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1268405134_1538731136_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","InformationX","9b47413f-a35b-7b63-6c4f-376465424864","Information","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Wizard_AdditionalSettings4c"
	
      /// <summary>
      /// A FORM_ELEMENT menu with READ_WRITE access for the additional-settings wizard, labelled
      /// "Check output / signal". Its items come from the matching
      /// Online_Wizard_AdditionalSettings4c_..._MenuItemsList type.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_1270258345_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","CheckOutputSignal","14222233-62d9-db92-c5a0-a8e1ccaaba9e","Check output / signal","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_SILChangedParametersExpertMode"
	
      /// <summary>
      /// Only this menu and Online_AdditionalSettings5a add NotPrintableAttribute. Otherwise it is
      /// a READ_WRITE form element under the "SILWHGConfirmation" key with user level 1.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_SILChangedParametersExpertMode_1289325942_1987159740_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedParametersExpertMode_1289325942_1987159740_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","SILWHGConfirmation","9a392c1e-220d-f4fa-dbc9-1e51201d4323","SIL/WHG confirmation","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_ResetSIL"
	
      /// <summary>
      /// A READ_WRITE form element under the "DeactivateSILWHG" key. It has the same shape as the
      /// SIL confirmation menu above, but without NotPrintableAttribute.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_1861972313_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_1861972313_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","DeactivateSILWHG","a9bbac93-bf9a-8c85-9936-51786d743c71","Deactivate SIL/WHG","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_HARTDeviceInfoPage2"
	
      /// <summary>
      /// PANELSUBMENUAREA style with READ access makes this a display-only sub-panel. Its label's
      /// last string is "Tooling Page #36.2 &gt;HART&lt;" where most menus here have "no
      /// description available".
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_HARTDeviceInfoPage2_1305280801_311333020_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELSUBMENUAREA),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTDeviceInfoPage2_1305280801_311333020_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","27164c0c-634e-e07e-a63e-9ddbc9a9a79d","Device information 2","Tooling Page #36.2      >HART<"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_HARTConfigPage"
	
      /// <summary>
      /// Uses the same panel style as the device information page but with READ_WRITE access. It is
      /// labelled "Configuration", and "Tooling Page #79" is the last label string.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_1311954788_201532183_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PANELSUBMENUAREA),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","Configuration","e1e3dccf-ebb3-7292-7e62-a77457694c82","Configuration","Tooling Page #79"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Wizard_SILSequenceDistSim"
	
      /// <summary>
      /// A READ_WRITE form element under the "ConfirmationHead" key, which
      /// Online_Wizard_SILEmptyConfirm uses too. The two label attributes differ only in their
      /// third string, so a change to that key must be judged for both menus.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceDistSim_1312380097_879462605_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","ec43c4ec-06eb-beb4-867b-b7e0c8af83bd","Confirmation","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_C2_SimulationMaxLimitBelow"
	
      /// <summary>
      /// The flyout half of a pair: PERSISTENT_FLYOUT style, READ access and only four attributes,
      /// with no label and no user-level rule. Its wizard counterpart below has the same numeric
      /// suffix 1353361621_879462605_1.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
      {
         // With no UserLevelValidityAttribute in this array, this menu carries no level value of
         // its own, unlike the form element that shares its suffix.
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PERSISTENT_FLYOUT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuValueListAttribute(typeof(Online_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList))
         };
      }	
      #endregion
      #region Section "Online_Wizard_C2_SimulationMaxLimitBelow"
	
      /// <summary>
      /// The wizard counterpart of the flyout above: a READ_WRITE form element labelled "Test
      /// procedure C - MAX monitoring" with user level 1. Its item list type differs from the
      /// flyout's only by the Wizard_ prefix, so the two menus name separate item lists.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","TestProcedureXMAXMonitoring_C","98916371-cf5c-19eb-ccfb-f45b79544772","Test procedure C - MAX monitoring","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_SafetySettings"
	
      /// <summary>
      /// DEVICE_OVERVIEW style with READ access, like the Info menu, under the "SafetySettingsX"
      /// key and tied to user level 1.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_SafetySettings_1364612372_1939043483_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_OVERVIEW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1364612372_1939043483_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","SafetySettingsX","e1e3e6dc-eea8-98aa-978f-b3bccea0757f","Safety settings","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_AdditionalSettings5a"
	
      /// <summary>
      /// A PERSISTENT_FLYOUT like Online_C2_SimulationMaxLimitBelow, but with READ_WRITE access and
      /// NotPrintableAttribute. Like that flyout, it has neither a label nor a user-level rule.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_AdditionalSettings5a_1364755399_100385301_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PERSISTENT_FLYOUT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList))
         };
      }	
      #endregion
      #region Section "Online_Wizard_AdditionalSettings5a"
	
      /// <summary>
      /// The form-element page paired with the flyout above by the suffix 1364755399_100385301_1.
      /// It is READ_WRITE, labelled "Document measuring point" and tied to user level 1.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5a_1364755399_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","DocumentMeasuringPoint","202d1d40-5e31-490f-342b-a1e1a99aa7be","Document measuring point","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_Wizard_BuildUpDetectionFMPPage2"
	
      /// <summary>
      /// A READ_WRITE form element labelled "Build-up detection - limit amplitude", using the same
      /// five attribute types as the other wizard pages.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_BuildUpDetectionFMPPage2_1392009097_859213255_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","BuildUpDetectionLimitAmplitude","809a8284-bd55-061e-d822-2c790dfb2c12","Build-up detection - limit amplitude","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_Wizard_SILEmptyConfirm"
	
      /// <summary>
      /// Another READ_WRITE form element under the "ConfirmationHead" key. It matches
      /// Online_Wizard_SILSequenceDistSim except for the type of its item list and the third string
      /// of its label.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM_ELEMENT),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILEmptyConfirm_1405571044_879462605_1_MenuItemsList)),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources","ConfirmationHead","e7ede6df-16c1-8090-7090-a9c0cc7ad474","Confirmation","no description available"),
            new UserLevelValidityAttribute((long)1,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
      #region Section "Online_ModuleMainboard"
	
      /// <summary>
      /// The only menu here whose user-level rule uses 3 instead of 1. Otherwise it is a read-only
      /// DEVICE_OVERVIEW menu under the "ModuleMainboard" key.
      /// </summary>
      private static AppInfra::DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
      {
         return new AppInfra::DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DEVICE_OVERVIEW),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","ModuleMainboard","cee6e4e2-10ac-9290-a08e-94c1b7afa484","Mainboard module","no description available"),
            new UserLevelValidityAttribute((long)3,_String_Parameters_LocalUserLevel)
         };
      }	
      #endregion
   }
}
