namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The logic of 004's M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList (first commit), whose attribute passes the same arguments (none): the
    /// menu of each instance lists the limit's channel, type, unit, value, hysteresis and output (P_LMT_CH, P_LMT_TYP, P_LMT_DIM, P_LMT_VAL, P_LMT_HYST, P_LMT_DO) of that instance.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        public override void ForceCalculate()
        {
            // The cast yields null when DataObject is not an EDDMenuDataObject; PerformDbCChecks
            // is what rejects that case, so this method relies on those checks having passed.
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // The array size must match the number of entries assigned below; a larger size leaves
            // null entries in the list, and a smaller one throws IndexOutOfRangeException.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            // Each path is built from the menu's GlobalInstanceNumber, so every instance of this
            // menu lists the parameters of its own channel; for instance number 3 this gives
            // "P_LMT_CH[3].Value".
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_CH[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_TYP[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_DIM[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_VAL[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_HYST[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_LMT_DO[" + (item.GlobalInstanceNumber + "].Value"))), true);
            // The whole item list is replaced on every calculation, so entries are never merged
            // with a previous list.
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        /// <summary>
        /// Nothing needs preparing, because ForceCalculate rebuilds the list completely each time.
        /// </summary>
        public override void Init()
        {
        }
        
        /// <summary>
        /// Guards the precondition of ForceCalculate that the rule is attached to a menu object
        /// that has a parent.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // Without this check the cast in ForceCalculate would give null and fail when
            // GlobalInstanceNumber is read.
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
}
