namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{ 
	using System; 
	using global::BrinoLin.Extension.DataTypes; 
	using global::BrinoLin.Extension.EDDDataTypes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Extension.Frameworks.DataObjects; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects; 
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::BrinoLin.Extension.Interfaces; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Attributes; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework; 
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies; 
	using global::BrinoLin.Infrastructure.Logging; 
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
