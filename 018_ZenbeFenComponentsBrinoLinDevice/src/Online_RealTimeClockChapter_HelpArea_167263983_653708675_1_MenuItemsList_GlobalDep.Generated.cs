namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Dependency for Global Menu Item List Structure_RealTimeClockChapter_HelpArea_MenuItemsList of menu RealTimeClockChapter_HelpArea in Device_Model.EDD.
	/// </summary>
	public class Online_RealTimeClockChapter_HelpArea_167263983_653708675_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Calculates the resulting values and sets these in the data object of this dependency.
		/// </summary>
		public override void DoCalculate( global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject resultDataObject = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
			// Item 4 is always excluded from printing online. The offline rule uses index 3 for
			// the same menu.
			resultDataObject.SetItemPrintability(4, false);
		}
	}
}
