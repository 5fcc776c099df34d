namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The logic of 004's M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList (first commit), whose attribute passes the same arguments (none): the
    /// menu of each instance lists the group's name and its first three values and kinds (P_GP_NAME, P_GP_VAL1..3, P_GP_KIND1..3) of that instance.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyBase
    {
        public override void ForceCalculate()
        {
            global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject item = (this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject);
            // Seven entries: the group name followed by three value and kind pairs, in the order
            // 1, 2, 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] listEntries = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // For instance number 2 this gives "P_GP_NAME[2].Value"; the other entries follow the
            // same pattern.
            listEntries[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_NAME[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL1[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND1[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL2[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND2[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_VAL3[" + (item.GlobalInstanceNumber + "].Value"))), true);
            listEntries[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Impossible, (("P_GP_KIND3[" + (item.GlobalInstanceNumber + "].Value"))), true);
            item.MenuItemsEntries = new global::BrinoLin.Extension.EDDDataTypes.List.MenuItemsList(listEntries);
        }
        
        public override void Init()
        {
        }
        
        public override void PerformDbCChecks()
        {
            global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (this.DataObject is global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject), "This rule is not applied on an EDDMenuDataObject!!!");
            global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, this.DataObject.Parent);
        }
    }
}
