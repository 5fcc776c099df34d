namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List Structure_CurrentOutputConfigurationChapterX_HelpArea_MenuItemsList of menu CurrentOutputConfigurationChapterX_HelpArea in Device_Model.EDD.
	/// </summary>
	public class Offline_CurrentOutputConfigurationChapterX_HelpArea_205290637_653708675_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 8 is always left out of printing, the same as in the online rule.
			resultDataObject.SetItemPrintability(8, false);
		}
	}
}
