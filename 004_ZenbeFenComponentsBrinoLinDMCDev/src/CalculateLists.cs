/*
 * Builds the item lists of eight menu data objects, one DependencyBase subclass per menu, each
 * filling its EDDMenuDataObject with parameter references indexed by that object's
 * GlobalInstanceNumber. Each ForceCalculate casts DataObject to EDDMenuDataObject, fills a
 * fixed-size MenuListItem array and assigns a new MenuItemsList built from it to MenuItemsEntries,
 * replacing whatever list was there. PerformDbCChecks in each class states the conditions that
 * ForceCalculate leans on: the data object is an EDDMenuDataObject and its Parent is not null.
 * Init does nothing in any class, so no state is kept between calls and every result depends only
 * on the data object at call time. One menu also links to submenus by name through item.BasePath,
 * and two of those names match classes further down.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using System;
    using global::BrinoLin;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Frameworks;
    using global::BrinoLin.Services;
    
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList'.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Rebuilds six entries from scratch on every call; for a menu whose GlobalInstanceNumber
        /// renders as 3, the first entry names "P_LMT_CH[3].Value" and the other five follow the
        /// same pattern with their own prefix and the same index.
        /// </summary>
        public override void ForceCalculate()
        {
            // The as cast yields null instead of throwing when DataObject has another type, and
            // nothing here tests for that, so the first read of item.GlobalInstanceNumber below
            // would then throw NullReferenceException; PerformDbCChecks states this requirement.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // The array length must equal the number of assignments that follow: adding an entry
            // without enlarging it throws IndexOutOfRangeException, and removing one without
            // shrinking it leaves a null slot in the list handed to MenuItemsList.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // The inner parentheses join the instance number to "].Value" first, turning it into a
            // string before the prefix is added; the resulting text is the same as plain
            // left-to-right concatenation. Every parameter entry in this file passes 0 as its
            // first argument, Impossible as its attribute and true last, whatever its array index.
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_CH[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_TYP[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_DIM[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_VAL[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_HYST[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_DO[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Assigning a new MenuItemsList replaces the previous entries instead of adding to
            // them, so calling ForceCalculate twice still leaves six entries, not twelve.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Nothing to prepare: ForceCalculate reads the instance number from DataObject on each
        /// call, so no field has to be set beforehand.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Expresses the preconditions of ForceCalculate as contract checks instead of testing them
        /// inside the calculation.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // Uses is rather than the as cast of ForceCalculate, so a null or wrongly typed
            // DataObject makes this condition false instead of producing a null item.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            // Requires a Parent even though ForceCalculate never reads it; only the type condition
            // above relates to the cast there.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList'.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Same scheme as the class above with seven entries: a name parameter, then P_GP_VAL and
        /// P_GP_KIND entries numbered 1 to 3, alternating so that each VAL entry sits directly
        /// before the KIND entry with the same number.
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Seven slots for indices 0 to 6; the numbered pairs take indices 1 and 2, 3 and 4,
            // then 5 and 6, so inserting a pair means shifting every later index and enlarging the
            // array.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // For an instance number rendered as 0 this yields "P_GP_NAME[0].Value"; all seven
            // strings use that same index, so one menu instance points at one element of each
            // parameter.
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_NAME[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL1[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND1[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL2[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND2[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL3[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Last slot of the array; any further entry needs the array length raised first.
            listEntries[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND3[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Replaces the whole list, so entries from an earlier call do not survive.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Empty like every Init here; ForceCalculate does not depend on it having run.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Same two conditions as in the first class, covering the cast in ForceCalculate above.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList'.
    /// </summary>
    public class M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Seven P_IV_ entries for one instance; with an instance number rendered as 12 the last
        /// one names "P_IV_RAWDM[12].Value".
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Length 7 matches the seven assignments that follow, indices 0 to 6.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Every line differs only in the prefix and the slot it fills, so reordering lines
            // changes nothing unless the indices are swapped too.
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_WHAT[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_STATE[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_VALUE[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_DIM[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_KOMMA[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_RAW[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_IV_RAWDM[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // The finished array goes to MenuItemsList in index order, replacing the menu's
            // current entries.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// No setup; results come from DataObject alone.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// The type condition is the one ForceCalculate needs before its as cast can give a usable
        /// item.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList'.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Produces the same two parameter names as
        /// M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList below, so for equal instance numbers
        /// both menus reference the same P_FB_VALUE and P_FB_KIND entries; a change meant for only
        /// one menu must not be copied into the other.
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Two slots, for the value entry at 0 and the kind entry at 1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_FB_VALUE[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_FB_KIND[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Replaces any earlier list with these two entries.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Empty; nothing is cached between calls.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Guards the cast used by ForceCalculate in this class.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList'.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Identical body to the class above; only the menu it is attached to differs, and with
        /// instance number 5 it yields "P_FB_VALUE[5].Value" and "P_FB_KIND[5].Value".
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Two entries, so the array length is 2.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_FB_VALUE[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_FB_KIND[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Assigns a fresh MenuItemsList, so the two entries never accumulate across calls.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// No initialisation is needed before ForceCalculate.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Same preconditions as every other class in this file.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList'.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// The only class here that mixes entry kinds: ten parameter entries at indices 0 to 9 are
        /// followed by four submenu links at indices 10 to 13.
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Fourteen slots, ten for parameters and four for submenu references; if entries are
            // inserted, the numbers passed to MenuMenuListItem must be kept equal to their new
            // array indices.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // Parameter entries here follow the same pattern as elsewhere; with instance number 1
            // this one names "P_AX_SIGNL[1].Value".
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_SIGNL[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_CONNC[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_NAME[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_DIM[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_COMMA[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_RANGE[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_SCALL[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_SCALH[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_DAMP[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Last parameter entry; everything after it is a submenu link.
            listEntries[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_DEFVL[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Submenu entries pass their own array index as the first argument, unlike the
            // parameter entries above, which all pass 0. The target is named relative to
            // item.BasePath instead of by instance number, and this name matches
            // M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList below, which fills that submenu's
            // list.
            listEntries[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(10, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(item.BasePath, new string[] { "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD" }));
            // This name matches M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList further down.
            listEntries[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(11, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(item.BasePath, new string[] { "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T" }));
            // Same base path with a different single-segment name; each reference array holds
            // exactly one name.
            listEntries[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(12, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(item.BasePath, new string[] { "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I" }));
            listEntries[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem(13, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(item.BasePath, new string[] { "M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL" }));
            // The list ends up with ten parameter entries first and the four submenu links after
            // them, in array order.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Empty; BasePath and GlobalInstanceNumber are read directly in ForceCalculate.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// The type condition also covers item.BasePath, which ForceCalculate reads only through
        /// the cast item.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList'.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Four P_AX_CVD entries indexed by this submenu's own GlobalInstanceNumber, not the
        /// parent's; they line up with the parent's P_AX_ entries only if both objects carry the
        /// same number.
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Four slots for R0 and then KA, KB and KC at indices 1 to 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            // With instance number 4 this names "P_AX_CVDR0[4].Value".
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_CVDR0[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_CVDKA[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_CVDKB[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_CVDKC[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Replaces the submenu's list with these four entries.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Nothing to set up.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Guards the cast in ForceCalculate for this submenu.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
    
    /// <summary>
    /// This class was automatically generated to perform
    /// the calculation for all instances of 'M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList'.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        /// <summary>
        /// Builds a single-entry list; even one entry goes through an array and MenuItemsList like
        /// the longer lists.
        /// </summary>
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Length 1; a second entry would need this raised to 2.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // With instance number 7 this names "P_AX_OFFST[7].Value".
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_AX_OFFST[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // Overwrites any earlier list with the one entry.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Empty, as in every class here.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Holds the same two conditions as the other classes; ForceCalculate above relies only on
        /// the type condition.
        /// </summary>
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
}
