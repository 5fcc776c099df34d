        
        /*
         * Builds the attribute arrays that describe eighteen menus of a device-model class derived
         * from the HART online device model base. Each private static method allocates an array
         * and puts a menu constraint at index 0. It then fills the later slots in a fixed order: a
         * constant menu style, a display-value access setting, a value list naming the menu's
         * item-list type, a resource-backed label and, for sixteen of the menus, a user-level
         * validity check tied to _String_Parameters_LocalUserLevel. The using aliases give the
         * typeof arguments short names for those item-list types. The methods share no mutable
         * state, and every call creates a new array and new attribute objects.
         */
        using BrinoLin.Extension.Frameworks.DataObjects.Framework;
        using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
        using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
        using BrinoLin.Extension.Frameworks.EDDDataObjects;
        using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
        using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
        using BrinoLin.Extension.DataTypes;
        using BrinoLin.Extension.EDDDataTypes;
    using Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList;

    using Online_HARTOutput_856299787_1342548974_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HARTOutput_856299787_1342548974_1_MenuItemsList;

    using Online_TestPointsPage_862543935_235662438_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TestPointsPage_862543935_235662438_1_MenuItemsList;

    using Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList;

    using Online_Application_882533553_2144664700_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Application_882533553_2144664700_1_MenuItemsList;

    using Online_MinMaxValues_882679735_2062307054_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_MinMaxValues_882679735_2062307054_1_MenuItemsList;

    using Online_Others_892844128_1064126728_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Others_892844128_1064126728_1_MenuItemsList;

    using Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList;

    using Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList;

    using Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList;

    using Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList;

    using Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList;

    using Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList;

    using Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList;

    using Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList;

    using Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList;

    using Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList;

    using Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList = ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B.Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList;

        namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
        {
            

            #region Generated Code
        
    public partial class DatasetMasterOnlineMenuContainer
        : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    
    {
    
    #region Generated Methods

    
    #region Online_PageDiagnosticList_840982329_1748125528_1_Attrs
    /// <summary>
    /// Returns six attributes for the menu whose item list is
    /// Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList: the constraint, Window
    /// style, DisplayValue access, that item list, the DiagnosticsList label and a level check with
    /// level 1. All six slots are filled on every call, so the array holds no null entries.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_840982329_1748125528_1_Attrs()
    {
        // The length must equal the number of filled slots. A seventh assignment without growing
        // this size would throw IndexOutOfRangeException, and a larger size would leave trailing
        // null entries in the returned array.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
// Index 0 is always the menu constraint in every method here, and it is assigned outside any if
// block, so it is set on every call.
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


// The condition is the constant true, so the block always runs; if it were false, retVal[1] would
// stay null while the length stayed 6.
if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// typeof passes the item-list type itself, resolved through the alias at the top, and no instance
// of it is created here.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList));
}

if(true)
{
// Five strings in order: the resource set DeviceModelResources, the key DiagnosticsList, an
// identifier string, the text Diagnostic list and the text no description available. The key
// differs from the method name, so a search for one will not find the other.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0a270242-4752-f39c-d0ed-dbcb936caad0", "Diagnostic list", "no description available");
}

if(true)
{
// The first argument is the level 1. The second is the class member
// _String_Parameters_LocalUserLevel, which every validity attribute in these methods receives
// unchanged.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        // The caller gets the freshly built array, so changes it makes to the entries do not reach
        // the array returned by any other call.
        return retVal;
    }
    #endregion
    
    
    #region Online_HARTOutput_856299787_1342548974_1_Attrs
    /// <summary>
    /// Same six-slot layout as the diagnostic list method, but with the Submenu style instead of
    /// Window, the HART output item list and the key HARTOutputX. Its level argument is 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutput_856299787_1342548974_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
// Submenu is one of four menu styles used in these methods; the others are Window, Dialog and
// RecordMenuView.
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_856299787_1342548974_1_MenuItemsList));
}

if(true)
{
// The key HARTOutputX carries an X suffix that the text HART output does not, so the key and the
// text cannot be derived from each other.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bfdad9de-d3e3-d5b3-a79d-182219016d8a", "HART output", "no description available");
}

if(true)
{
// Level 1, as in most methods here; only four pass a different value and two pass none.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_TestPointsPage_862543935_235662438_1_Attrs
    /// <summary>
    /// Six attributes with the Window style and the test-points item list. This is the only method
    /// here whose level argument is 3.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPointsPage_862543935_235662438_1_Attrs()
    {
        // Size 6 matches the six assignments below: index 0 outside any block and indexes 1 to 5
        // in the always-true blocks.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_862543935_235662438_1_MenuItemsList));
}

if(true)
{
// Key and text are both the single word Testpoints.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Testpoints", "b4e6d8e5-0218-07da-99be-adb338003c6a", "Testpoints", "no description available");
}

if(true)
{
// Level 3 instead of the 1 used by twelve of the methods; the second argument is the same member
// as everywhere else.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs
    /// <summary>
    /// Six attributes for the current-input selection menu, with the Window style and a level
    /// argument of 1. Apart from the item-list type and the label strings, it matches the
    /// test-points method with its level lowered from 3 to 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentInputSelectionPage_873397583_177598511_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The alias for Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList resolves to
// the type of that name in this class's own namespace.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelectionPage_873397583_177598511_1_MenuItemsList));
}

if(true)
{
// The key CurrentInputX pairs with the text Current input.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "314c4f4b-2235-3c27-10fc-b9a3ce94cc16", "Current input", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_Application_882533553_2144664700_1_Attrs
    /// <summary>
    /// Six attributes with the Submenu style, the application item list and level 1. Key and text
    /// are both Application.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application_882533553_2144664700_1_Attrs()
    {
        // A new array is allocated on each call, so repeated calls never share slot contents.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application_882533553_2144664700_1_MenuItemsList));
}

if(true)
{
// Resource set, key, identifier, text and description follow the same order as in every other
// label in these methods.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "c3ecf00b-f5d1-c3b4-9baf-b33b31172c8e", "Application", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_MinMaxValues_882679735_2062307054_1_Attrs
    /// <summary>
    /// Six attributes with the Submenu style for the min/max values menu, level 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_882679735_2062307054_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_882679735_2062307054_1_MenuItemsList));
}

if(true)
{
// The key MinMaxValuesX pairs with the text Min/max values; the slash is part of the string as
// passed.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "ceccef04-edfc-db92-95b4-b09a85674658", "Min/max values", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_Others_892844128_1064126728_1_Attrs
    /// <summary>
    /// Builds seven attributes instead of six, because a NotPrintableAttribute occupies index 1.
    /// This is the only method here that adds one.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Others_892844128_1064126728_1_Attrs()
    {
        // Length 7: constraint at 0, NotPrintable at 1, then style at 2, access at 3, value list
        // at 4, label at 5 and level check at 6, each one slot later than in the six-slot methods.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();

if(true)
{
// Because this entry takes index 1, every later attribute shifts up by one. A new attribute
// inserted elsewhere would need the same shift and a larger array.
retVal[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Others_892844128_1064126728_1_MenuItemsList));
}

if(true)
{
// Key and text are both Others.
retVal[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "b2434764-5e6e-6743-3050-724e6758719f", "Others", "no description available");
}

if(true)
{
// Level 4, the highest value passed in these methods, written at index 6 because of the shift.
retVal[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_TotalInventoryCounter_902103066_1645818079_1_Attrs
    /// <summary>
    /// First of three totalizer methods. They differ only in the item-list type, the key suffix,
    /// the identifier and the text, and each uses the Submenu style with level 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The item list ends in _1, matching this method's own _1 suffix.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_1_MenuItemsList));
}

if(true)
{
// The key TotalizerX_1 pairs with the text Totalizer 1.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "35122735-2d18-da86-a6f1-d0eec8bdadd6", "Totalizer 1", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_TotalInventoryCounter_902103066_1645818079_2_Attrs
    /// <summary>
    /// Second totalizer method; all six slots match the first except the item-list type and the
    /// label strings.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_2_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// It uses the _2 item-list type, so its entries come from a different type than the first
// totalizer's list.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
}

if(true)
{
// The key TotalizerX_2 and the text Totalizer 2 keep the numbering of the method suffix.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "35122735-2d19-da86-a6f1-d0eec8bdadd6", "Totalizer 2", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_TotalInventoryCounter_902103066_1645818079_3_Attrs
    /// <summary>
    /// Third totalizer method, built the same way with the _3 item-list type and a Submenu style.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_902103066_1645818079_3_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The _3 item-list alias must exist among the using directives for this typeof to compile.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
}

if(true)
{
// The key TotalizerX_3 pairs with the text Totalizer 3.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "35122735-2d1a-da86-a6f1-d0eec8bdadd6", "Totalizer 3", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs
    /// <summary>
    /// Six attributes with the Window style for the verification-results menu, with a level
    /// argument of 2.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The item-list type name contains HeartbeatVerificationResultExpert, while the label key is
// VerificationResults.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_903610764_1422363970_1_MenuItemsList));
}

if(true)
{
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "889e5fa6-88f2-cab4-b950-3efb07f3f335", "Verification results", "no description available");
}

if(true)
{
// Level 2, shared only with the zero-point adjustment method.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_ReferenceValuesPage_907215964_1103497829_1_Attrs
    /// <summary>
    /// Six attributes with the Window style for the reference-values menu, level 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReferenceValuesPage_907215964_1103497829_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The value list takes the reference-values item-list type by typeof, as in every other method.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReferenceValuesPage_907215964_1103497829_1_MenuItemsList));
}

if(true)
{
// The key ReferenceValues pairs with the text passed as the fourth argument, which is written
// exactly as it appears in the call.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceValues", "0a030235-4749-43de-a0e1-d1c7c4869dcf", "Reference values ", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs
    /// <summary>
    /// Six attributes for the SIL confirmation menu. This is the only method here that passes the
    /// Dialog style.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
// Dialog is used nowhere else in these methods; changing it to Window would make this menu match
// the test-points layout.
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Dialog);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The item-list type name contains SILSeqConfirmCOInput20mA, while the label key is
// SILConfirmation.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOInput20mA_909248372_1522234352_1_MenuItemsList));
}

if(true)
{
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "02501735-3b4e-14ef-ef27-fcf8b46883ca", "SIL confirmation", "no description available");
}

if(true)
{
// Level 1.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs
    /// <summary>
    /// Six attributes with the Window style for the zero-point adjustment menu, with a level
    /// argument of 2.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
}

if(true)
{
// The key ZeroPointAdjustment pairs with the text Zero point adjustment.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "acbb8fea-7561-451b-0b35-e712f2e11f49", "Zero point adjustment", "no description available");
}

if(true)
{
// Level 2, the same value as the verification-results method.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs
    /// <summary>
    /// Six attributes with the Window style for the first burst configuration menu, level 1.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_1_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The item-list type ends in _1, while the second burst configuration method uses the matching _2
// type.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_1_MenuItemsList));
}

if(true)
{
// The key BurstConfiguration_1 pairs with the text Burst configuration 1.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2620ee37-474b-321e-1f13-2522eb9382e6", "Burst configuration 1", "no description available");
}

if(true)
{
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_Record_BurstMessage_422542104_937555571_1_Attrs
    /// <summary>
    /// Builds only five attributes: a RecordMenuView style and no level check.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_1_Attrs()
    {
        // Length 5 because there is no UserLevelValidityAttribute. Adding one would need the size
        // raised to 6 and the new entry placed at index 5.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
// RecordMenuView is used only by the two burst-message methods.
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuView);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_1_MenuItemsList));
}

if(true)
{
// The key BurstMessageX and the text Burst message @1 are passed as written, and the last argument
// is Record rather than no description available.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX","4c7a8369-a2a4-7983-6499-855769707e78","Burst message @1","Record");
}



        return retVal;
    }
    #endregion
    
    
    #region Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs
    /// <summary>
    /// Second burst configuration method. It differs from the _1 variant only in the item-list type
    /// at index 3; the style, access, label strings and level 1 are the same.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_937555571_1762106666_2_Attrs()
    {
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// This _2 item-list type is the only thing that separates this method's output from the first
// burst configuration's.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_937555571_1762106666_2_MenuItemsList));
}

if(true)
{
// The five label strings are character for character the same as in the _1 method.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "2620ee37-474b-321e-1f13-2522eb9382e6", "Burst configuration 1", "no description available");
}

if(true)
{
// Level 1.
retVal[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
}



        return retVal;
    }
    #endregion
    
    
    #region Online_Record_BurstMessage_422542104_937555571_2_Attrs
    /// <summary>
    /// Second burst-message method. It returns five attributes like the first, with the same style,
    /// access and label but the _2 item-list type.
    /// </summary>
    private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_422542104_937555571_2_Attrs()
    {
        // Length 5, since neither burst-message method adds a level check.
        global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
        
retVal[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();


if(true)
{
retVal[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordMenuView);
}

if(true)
{
retVal[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.DisplayValue);
}

if(true)
{
// The _2 item-list alias selects the entries that differ from the first burst-message menu.
retVal[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_422542104_937555571_2_MenuItemsList));
}

if(true)
{
// The label arguments repeat those of the first burst-message method, including the Record
// description.
retVal[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX","4c7a8369-a2a4-7983-6499-855769707e78","Burst message @1","Record");
}



        // Returns the five-entry array; all five slots are assigned because each block's condition
        // is true.
        return retVal;
    }
    #endregion
    
    
    
    #endregion
}
        #endregion
        }
