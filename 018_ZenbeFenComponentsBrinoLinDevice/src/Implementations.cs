/*
 * Sets the validity and printability of entries in device menu item lists. Each class is an
 * AttributeDependency whose DoCalculate writes to its DataObject, cast to EDDMenuDataObject, and
 * picks entries by integer index. Seven classes read no inputs and only mark one index as not
 * printable. The System20 and Commissioning20 classes take inputs from the inherited _arguments
 * array by fixed position and pass each to calcInfo.CheckArgument. They then compare the raw
 * numeric Values against constants, and each condition switches one item's validity and
 * printability together before calcInfo.CheckAttribute is called on the menu.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    #region --- Menu Dependencies ---------------------------------------------

    /// <summary>
    /// Marks item 3 of this menu list as not printable. Validity is left unchanged and no argument
    /// is read, so the outcome is the same on every calculation.
    /// </summary>
    public class Offline_MeasurementAdjustLin_AngledBottom_HelpArea_1891512089_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// DataObject is cast directly, not with as. A DataObject of another type therefore throws
        /// InvalidCastException here instead of being skipped, and a null one throws
        /// NullReferenceException on the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(3, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Marks item 6 as not printable and leaves its validity alone; no inputs are involved.
    /// </summary>
    public class Online_BuildUpDetectionFMR6xPage1_HelpArea_1894251633_1367446546_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(6, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Marks item 10 as not printable. The offline class below uses the same index for its own
    /// list.
    /// </summary>
    public class Online_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(10, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Offline counterpart of the class above, with the same index 10 and the same fixed outcome of
    /// not printable.
    /// </summary>
    public class Offline_MeasurementAdjustsLiquid_HelpArea_1921903814_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(10, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Drives items 2 and 3 of the online System20 list from two write-protection values and
    /// COM_State. Both SetItemValidity and SetItemPrintability get the same flag, so an item ends
    /// up either valid and printable or neither.
    /// </summary>
    public class Online_System20_1968923144_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The inputs are read by position, so the dependency has to be given its arguments in this
        /// order: write protection at 0, the second write protection at 1, and COM_State at 2. The
        /// as casts give null for an argument of another type.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Prerequisites -------------------------------------------
            

#region --- Attributes (input) ---


            // MenuItems, Type_MenuItemsList 
            var aMenuItems = this.DataObject as EDDMenuDataObject;

            // WriteProtection, Type_BitWriteProtection 
            var aWriteProtection = this._arguments[0] as EDDEnumerated16DataObject;

            // WriteProtection, Type_BitWriteProtection 
            var aWriteProtection2 = this._arguments[1] as EDDEnumerated16DataObject;

            // COM_State, Type_COM_State 
            var aCOM_State = this._arguments[2] as EDDU8DataObject;

            #endregion

            
            #region --- Temporary input variables -------------------------------
            
#region --- Check input variables

            // Every input goes through CheckArgument before the algorithm touches its Value. If an
            // as cast left null here, the later hard casts pass the null through and reading
            // .Value would throw NullReferenceException.
            calcInfo.CheckArgument(aWriteProtection);
            #endregion

#region --- Check input variables

            // The second write-protection value is checked on its own, because the item 2
            // condition can succeed through it alone.
            calcInfo.CheckArgument(aWriteProtection2);
            #endregion

#region --- Check input variables

            // COM_State is used by both conditions below, for items 2 and 3.
            calcInfo.CheckArgument(aCOM_State);
            #endregion

            #endregion

            #endregion

            #region --- Algorithm -----------------------------------------------

        // The condition below reads all three inputs as raw numbers through U16DataObject and
        // U8DataObject casts, not through the EDD wrapper types.
        Log.Debug(this, "Dependency:IsBluetoothDisplayAvailableOrServiceOrProduction started to change menu item visibility from Online_System20_1968923144_0_1");
        // The && binds tighter than the ||, so this reads as (WriteProtection 33138 and COM_State
        // 1) or WriteProtection2 is 33064 or 32807. Example: WriteProtection 33138 with COM_State
        // 0 and WriteProtection2 33064 gives false for the first part and true for the second, so
        // item 2 is enabled.
        if (((U16DataObject)aWriteProtection).Value == 33138 && ((U8DataObject)aCOM_State).Value == 1 || (((U16DataObject)aWriteProtection2).Value == 33064 || ((U16DataObject)aWriteProtection2).Value == 32807))
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(2, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(2, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(2, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(2, false);
        }
    

        // This check on the menu runs after item 2 has already been written, because the writes go
        // through DataObject directly and not through aMenuItems.
        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        // The same debug text is logged after each block, so it marks progress through the blocks
        // rather than naming a single item.
        Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");

        // The next block reads only argument values and not the menu state that the previous block
        // set, so the two blocks are independent of each other.
        Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System20_1968923144_0_1");
        // Item 3 follows COM_State alone: 1 enables it and any other value, including 0, disables
        // it. Item 2's first alternative also needs COM_State 1, so when COM_State is not 1, item
        // 2 can only be enabled through WriteProtection2.
        if (((U8DataObject)aCOM_State).Value == 1)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(3, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(3, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(3, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(3, false);
        }
    

        // The menu check is repeated after the item 3 writes, in the same way as after item 2.
        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            
            #endregion
        }
    }
    /// <summary>
    /// Offline System20 list. It takes the same three arguments in the same positions as the online
    /// class, but its algorithm only tests COM_State.
    /// </summary>
    public class Offline_System20_1968923144_0_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The argument positions match the online class. Any change to the argument order has to
        /// be made in both classes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Prerequisites -------------------------------------------
            

#region --- Attributes (input) ---


            // MenuItems, Type_MenuItemsList 
            var aMenuItems = this.DataObject as EDDMenuDataObject;

            // WriteProtection, Type_BitWriteProtection 
            var aWriteProtection = this._arguments[0] as EDDEnumerated16DataObject;

            // WriteProtection, Type_BitWriteProtection 
            var aWriteProtection2 = this._arguments[1] as EDDEnumerated16DataObject;

            // COM_State, Type_COM_State 
            var aCOM_State = this._arguments[2] as EDDU8DataObject;

            #endregion

            #region --- check arguments

            // Checked before the algorithm in the same way as in the online class.
            calcInfo.CheckArgument(aWriteProtection);
            #endregion

            #region --- check arguments

            // Checked in the same way as the first write-protection argument.
            calcInfo.CheckArgument(aWriteProtection2);
            #endregion

            #region --- check arguments

            // COM_State is the value that decides item 2 below, and it is checked before that
            // read.
            calcInfo.CheckArgument(aCOM_State);
            #endregion

            #endregion

            #region --- Algorithm -----------------------------------------------

        // The debug text names this offline class and the dependency it applies.
        Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System20_1968923144_0_1");
        // In the offline list the COM_State test controls index 2, while the online list applies
        // the same test to index 3. Example: COM_State 1 makes item 2 valid and printable, and
        // COM_State 0 makes it neither.
        if (((U8DataObject)aCOM_State).Value == 1)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(2, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(2, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(2, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(2, false);
        }
    

        // The menu check is called after the item has already been updated, as in the online
        // class.
        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu System20");
            
            #endregion
        }
    }
    /// <summary>
    /// Marks item 6 as not printable, the same index as the BuildUp class uses, but on this class's
    /// own list.
    /// </summary>
    public class Online_FDFMR6xBEchoAmplitude_HelpArea_1998514191_929906455_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(6, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Marks item 4 of the online list as not printable.
    /// </summary>
    public class Online_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(4, false);
	
            #endregion
        }
    }
    /// <summary>
    /// The offline list uses index 3 for the same not-printable rule that the online class applies
    /// at index 4.
    /// </summary>
    public class Offline_MesurementAdjustmentsLin_Cylindrical_HelpArea_2031624790_2051925533_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Algorithm -----------------------------------------------


            ((EDDMenuDataObject)DataObject).SetItemPrintability(3, false);
	
            #endregion
        }
    }
    /// <summary>
    /// Drives thirteen items of the Commissioning20 list, at indices 1, 4, 5, 8 to 18, from twelve
    /// status and type arguments. Each block compares raw values with constants and sets validity
    /// and printability together.
    /// </summary>
    public class Online_Commissioning20_2051925533_1663057793_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// The twelve inputs sit at fixed positions 0 to 11 in _arguments. A different order would
        /// make the hard casts read the wrong values, or get null from a failed as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region --- Prerequisites -------------------------------------------
            

#region --- Attributes (input) ---


            // MenuItems, Type_MenuItemsList 
            var aMenuItems = this.DataObject as EDDMenuDataObject;

            // StatusPrimaryValueCondition, Type_StatusConditionForPrimaryValue 
            var aStatusPrimaryValueCondition = this._arguments[0] as EDDBitEnumerated16DataObject;

            // MediumTypeVar, Type_MediumType16 
            var aMediumTypeVar = this._arguments[1] as EDDEnumerated16DataObject;

            // ApplicationTypeLevel, Type_ApplicationType16 
            var aApplicationTypeLevel = this._arguments[2] as EDDEnumerated16DataObject;

            // LevelDistranceCorrect, Type_LevelDistranceCorrect 
            var aLevelDistranceCorrect = this._arguments[3] as EDDEnumerated16DataObject;

            // SignalDistanceCorrect, Type_SignalDistanceCorrect 
            var aSignalDistanceCorrect = this._arguments[4] as EDDEnumerated16DataObject;

            // StatusVolume, Type_StatusVolume 
            var aStatusVolume = this._arguments[5] as EDDBitEnumerated8DataObject;

            // StatusDistance1, Type_StatusDistance1 
            var aStatusDistance1 = this._arguments[6] as EDDBitEnumerated8DataObject;

            // StatusEchoLostDistance1, Type_StatusEchoDistance1 
            var aStatusEchoLostDistance1 = this._arguments[7] as EDDBitEnumerated8DataObject;

            // StatusTank, Type_StatusTank 
            var aStatusTank = this._arguments[8] as EDDBitEnumerated8DataObject;

            // StatusMaterialDC2, Type_StatusMaterialDC 
            var aStatusMaterialDC2 = this._arguments[9] as EDDBitEnumerated8DataObject;

            // CstLinType, Type_CstLinType16 
            var aCstLinType = this._arguments[10] as EDDEnumerated16DataObject;

            // SignalLinType, Type_SignalLinType16 
            var aSignalLinType = this._arguments[11] as EDDEnumerated16DataObject;

            #endregion

            
            #region --- Temporary input variables -------------------------------
            
#region --- Check input variables

            // The checks run in the same order as the argument positions, and all of them finish
            // before any Value is read.
            calcInfo.CheckArgument(aStatusPrimaryValueCondition);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aMediumTypeVar);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aApplicationTypeLevel);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aLevelDistranceCorrect);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aSignalDistanceCorrect);
            #endregion

#region --- Check input variables

            // The five BitEnumerated8 status values, at positions 5 to 9, are only used in the
            // item 10 bit test.
            calcInfo.CheckArgument(aStatusVolume);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aStatusDistance1);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aStatusEchoLostDistance1);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aStatusTank);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aStatusMaterialDC2);
            #endregion

#region --- Check input variables

            // CstLinType is used by the most blocks: items 11 and 13 to 18.
            calcInfo.CheckArgument(aCstLinType);
            #endregion

#region --- Check input variables

            calcInfo.CheckArgument(aSignalLinType);
            #endregion

            #endregion

            #endregion

            #region --- Algorithm -----------------------------------------------

        // Item 1 depends only on StatusPrimaryValueCondition.
        Log.Debug(this, "Dependency:IsAnyLockingState started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // These are exact equality tests against eight values. 1280, 4352, 5120 and 5376 are sums
        // of 256, 1024 and 4096. A value with any other bit set, such as 257, fails, and 768
        // (256+512) is not in the list, so it also disables item 1.
        if (((U16DataObject)aStatusPrimaryValueCondition).Value == 256 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 1024 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 4096 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 1280 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 4352 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 5120 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 5376 || ((U16DataObject)aStatusPrimaryValueCondition).Value == 512)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(1, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(1, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(1, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(1, false);
        }
    

        // The menu check follows each block and does not change which items the block has set.
        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsMediumTypeSolid started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 4 is enabled only when MediumTypeVar is exactly 33080.
        if (((U16DataObject)aMediumTypeVar).Value == 33080)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(4, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(4, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(4, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(4, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsApplicationTypeLevelAndMediumTypeNotSolid started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 5 needs MediumTypeVar to differ from 33080, which is the opposite of item 4's test.
        // Items 4 and 5 are therefore never both enabled, and both are off when
        // ApplicationTypeLevel is not 32949 and the medium value is not 33080.
        if (((U16DataObject)aApplicationTypeLevel).Value == 32949 && ((U16DataObject)aMediumTypeVar).Value != 33080)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(5, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(5, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(5, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(5, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalDistance started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 8 needs LevelDistranceCorrect to be 32856 and SignalDistanceCorrect to be 32979.
        if (((U16DataObject)aLevelDistranceCorrect).Value == 32856 && ((U16DataObject)aSignalDistanceCorrect).Value == 32979)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(8, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(8, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(8, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(8, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsLevelDistanceCorrectNoAndSignalLevel started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // This has the same SignalDistanceCorrect test as item 8, but LevelDistranceCorrect must
        // be 32949. Items 8 and 9 can't both be on. Example: 32949 and 32979 enable item 9 only.
        if (((U16DataObject)aLevelDistranceCorrect).Value == 32949 && ((U16DataObject)aSignalDistanceCorrect).Value == 32979)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(9, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(9, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(9, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(9, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsLevelCorrectNoOrLevelCorrectTankEmpty started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // The && binds tighter than the final ||. Item 10 is on if SignalDistanceCorrect is 33100,
        // or if it is 32979 and bit 0 is set in any of the five status bytes. Example: Signal
        // 32979 with every status byte even disables the item, while Signal 33100 enables it
        // whatever the bytes are.
        if (((((U8DataObject)aStatusTank).Value & 1) == 1 || (((U8DataObject)aStatusEchoLostDistance1).Value & 1) == 1 || (((U8DataObject)aStatusDistance1).Value & 1) == 1 || (((U8DataObject)aStatusVolume).Value & 1) == 1 || (((U8DataObject)aStatusMaterialDC2).Value & 1) == 1) && ((U16DataObject)aSignalDistanceCorrect).Value == 32979 || ((U16DataObject)aSignalDistanceCorrect).Value == 33100)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(10, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(10, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(10, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(10, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeNone started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Items 11 and 13 to 18 each test CstLinType against different constants. At most one of
        // them is enabled at a time, and if the value matches none of them, all are off.
        if (((U16DataObject)aCstLinType).Value == 32989)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(11, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(11, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(11, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(11, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsDoYouNeedALinearizedVariableYes started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 12 needs SignalLinType 33138 and the same ApplicationTypeLevel value, 32949, that
        // item 5 requires. Item 12 does not depend on CstLinType.
        if (((U16DataObject)aSignalLinType).Value == 33138 && ((U16DataObject)aApplicationTypeLevel).Value == 32949)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(12, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(12, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(12, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(12, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeSphere started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 13 is enabled only for CstLinType 33084.
        if (((U16DataObject)aCstLinType).Value == 33084)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(13, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(13, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(13, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(13, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeAngledBottom started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 14 is enabled only for CstLinType 33169.
        if (((U16DataObject)aCstLinType).Value == 33169)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(14, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(14, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(14, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(14, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeHorizontalCylinder started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 15 is enabled only for CstLinType 32929.
        if (((U16DataObject)aCstLinType).Value == 32929)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(15, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(15, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(15, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(15, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeConicalOrPyramidBottom started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // This is the only CstLinType block that accepts two values, 33170 and 33188, and either
        // one enables item 16.
        if (((U16DataObject)aCstLinType).Value == 33170 || ((U16DataObject)aCstLinType).Value == 33188)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(16, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(16, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(16, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(16, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeCustomTable started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 17 is enabled only for CstLinType 33171, which is next to item 16's 33170 but a
        // separate value.
        if (((U16DataObject)aCstLinType).Value == 33171)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(17, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(17, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(17, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(17, false);
        }
    

        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");

        Log.Debug(this, "Dependency:IsCstLinTypeLinear started to change menu item visibility from Online_Commissioning20_2051925533_1663057793_1");
        // Item 18 is enabled only for CstLinType 33183. This is the last block, so after it every
        // one of the thirteen items has been given an explicit true or false on this calculation.
        if (((U16DataObject)aCstLinType).Value == 33183)
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(18, true);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(18, true);
        }
        else
        {
            ((EDDMenuDataObject)DataObject).SetItemValidity(18, false);
            ((EDDMenuDataObject)DataObject).SetItemPrintability(18, false);
        }
    

        // Final menu check, run after all item updates are done.
        calcInfo.CheckAttribute(aMenuItems, "MenuItems");

        Log.Debug(this, "Menu Item Visibility Dependencies of menu Commissioning20");
            
            #endregion
        }
    }
    #endregion 

}
