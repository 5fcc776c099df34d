namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{ 
	using System; 
	using global::BrinoLin.Extension.BasicDataTypes; 
	using global::BrinoLin.Extension.BasicDataTypes.Constants; 
	using global::BrinoLin.Extension.DataTypes; 
	using global::BrinoLin.Extension.EDDDataTypes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleFunctions; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Utilities; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constants; 
	using global::BrinoLin.Extension.Frameworks.DataObjects; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Type; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::BrinoLin.Extension.Interfaces; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Type; 
	using global::BrinoLin.Infrastructure.DataStructures; 
	using global::BrinoLin.Infrastructure.Logging; 
	using global::BrinoLin.Services.ServiceCoordinator; 
	using global::BrinoLin.Services.ServiceCoordinator.Enums; 
	using global::BrinoLin.Services.ServiceCoordinator.ServiceDescription.DeviceCommDescriptions;
	public partial class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency 
	{ 
		/// <summary> 
		/// Initializes a new instance of the <see cref="TIC_TotUnit_3_OfflineUnitDep"/> class. 
		/// </summary> 
		public TIC_TotUnit_3_OfflineUnitDep () 
			: base () 
		{ 
		} 
	} // class 
} // namespace
