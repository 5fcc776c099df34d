namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Extension.Frameworks.DataObjects;
	using BrinoLin.Infrastructure.Extensions;
	using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using BrinoLin.Infrastructure.Localization;
	using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using BrinoLin.Extension.DataTypes;

	public class Online_SILChecksumComparison_HelpArea_1478677374_1105174451_1_MenuItemsList_GlobalDep : BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(6, false);
		}
	}
}
