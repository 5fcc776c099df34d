/*
 * Nine attribute dependencies each set the Unit of a float data object from the current value of
 * an 8-bit enumerated argument. Each DoCalculate takes its own data object as an
 * EDDFloatDataObject and its first argument as an EDDEnumerated8DataObject. It passes the argument
 * to calcInfo.CheckArgument, maps the codes 32 to 37 onto six localized units, and then passes the
 * Unit and Default attributes to calcInfo.CheckAttribute. The classes declare no fields of their
 * own: all state comes from members inherited from AttributeDependency and from the CalcInfo
 * passed in. Their bodies are identical, so a change to the code-to-unit table has to be made in
 * all nine.
 */
using System.Drawing.Design;

using BrinoLin;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Interfaces;

// EDD base data types

// EDD object model
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


using Interfaces = BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	#region DV_Var4_MinSpan_1_GlobalDep
	/// <summary>
	/// Dependency that rewrites the Unit of the float data object it is attached to, using argument
	/// 0. All of its work is in DoCalculate.
	/// </summary>
	public class DV_Var4_MinSpan_1_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// Overrides the base hook that receives a CalcInfo. The method returns nothing; its only
		/// effects are the Unit assignment and the calls made on calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` cast gives null instead of throwing when DataObject is of another type.
			// Unit is later set through this reference whenever a case matches.
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			// Only the first entry of the inherited _arguments list is read, and no other argument
			// affects the result.
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			// The argument is handed to calcInfo before its Value is read, so CalcInfo sees this
			// input on every run, whichever case is taken later.
			calcInfo.CheckArgument(localVariable0);
			// Cases are matched by value, so their listed order (32, 33, 35, 34, 37, 36) has no
			// effect. A value of 35 selects the Kelvin unit with symbol "K". A value outside 32 to
			// 37, such as 31 or 38, matches nothing and leaves Unit as it was.
			switch (localVariable0.Value )
			{
				case 32:
					// Each LocalizedString is built from the resource set name, a resource key, an
					// identifier string, a short symbol and a long name. Only the key, identifier,
					// symbol and name differ between cases.
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					// For this unit the symbol and the long name are the same text, "Ohm".
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// Called after the switch, so calcInfo receives Unit whether or not it changed in this
			// run.
			calcInfo.CheckAttribute(valAttribute, "Unit");
			// Default is reported even though this method never assigns it, so both attributes
			// reach calcInfo on every call.
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var5_Value_1_GlobalDep
	/// <summary>
	/// Same shape as the class above: one enumerated argument drives the Unit of a float object
	/// through the same six-entry table.
	/// </summary>
	public class DV_Var5_Value_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// Value 32 gives "°C", 33 gives "°F", 34 gives "°R", 35 gives "K", 36 gives "mV" and
			// 37 gives "Ohm". Any other value leaves the current Unit untouched.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// As in every class here, both CheckAttribute calls sit after the switch and outside
			// any case, so they run even when no unit matched.
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var5_UpperLimit_1_GlobalDep
	/// <summary>
	/// Identical body again. The data object and argument it works on come from the inherited
	/// DataObject and _arguments members, not from anything in this class.
	/// </summary>
	public class DV_Var5_UpperLimit_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// There is no default branch, so an unknown code raises no error here. The earlier
			// Unit value stays in place and is still reported below.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var5_LowerLimit_1_GlobalDep
	/// <summary>
	/// Another copy of the same dependency: it reads argument 0, sets Unit on a match, then reports
	/// Unit and Default.
	/// </summary>
	public class DV_Var5_LowerLimit_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			switch (localVariable0.Value )
			{
				case 32:
					// Celsius entry for code 32. The same resource key and identifier string are
					// used for this unit in every class of the file.
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var5_MinSpan_1_GlobalDep
	/// <summary>
	/// Same dependency logic. Nothing here writes any attribute other than Unit.
	/// </summary>
	public class DV_Var5_MinSpan_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// Tracing code 36: the case for 36 follows the 37 case in source order, assigns the
			// "mV" milliVolt unit, breaks, and control moves on to the CheckAttribute calls.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var6_Value_1_GlobalDep
	/// <summary>
	/// Same dependency logic, applied to whichever float data object this instance holds in
	/// DataObject.
	/// </summary>
	public class DV_Var6_Value_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			// CheckArgument is given the result of the `as` cast, which is null if argument 0 is
			// not an EDDEnumerated8DataObject.
			calcInfo.CheckArgument(localVariable0);
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var6_UpperLimit_1_GlobalDep
	/// <summary>
	/// Same dependency logic. It keeps no value between calls, so each DoCalculate works only from
	/// the argument's value at that moment.
	/// </summary>
	public class DV_Var6_UpperLimit_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// The switch reads Value from the argument object on each call, so a changed argument
			// value gives a new Unit on the next calculation.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// Unit is reported first and Default second, the same order used throughout this file.
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var6_LowerLimit_1_GlobalDep
	/// <summary>
	/// Same dependency logic as the classes above, with the identical six-code table.
	/// </summary>
	public class DV_Var6_LowerLimit_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// Codes 34 and 35 select Rankine and Kelvin. Their cases appear in reverse numeric
			// order, which does not matter for matching.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var6_MinSpan_1_GlobalDep
	/// <summary>
	/// Same dependency logic. Keeping the unit table identical across these classes means a given
	/// argument value yields the same unit in each of them.
	/// </summary>
	public class DV_Var6_MinSpan_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			// As in the other classes, the check on the argument comes before its Value is read in
			// the switch below.
			calcInfo.CheckArgument(localVariable0);
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
	#region DV_Var7_Value_1_GlobalDep
	/// <summary>
	/// Last class in the file, with the same body. Its argument and data object are supplied
	/// through the inherited members as in the others.
	/// </summary>
	public class DV_Var7_Value_1_GlobalDep:AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject valAttribute = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject localVariable0 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(localVariable0);
			// Tracing code 33: the case for 33 assigns the "°F" Fahrenheit unit and breaks, and
			// the CheckAttribute calls follow.
			switch (localVariable0.Value )
			{
				case 32:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degCelsius_ConstantUnit", "c5d3db98-d3d5-e769-7573-5f436f6e7374", "°C", "Celsius");
					break;
				case 33:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degFahrenheit_ConstantUnit", "d2d8dba7-cfdc-c7d3-d7dc-6569745f436f", "°F", "Fahrenheit");
					break;
				case 35:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Kelvin_ConstantUnit", "b9cee076-696e-5f43-6f6e-7374616e7455", "K", "Kelvin");
					break;
				case 34:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "degRankine_ConstantUnit", "c5d3dba7-cfd7-df69-6e65-5f436f6e7374", "°R", "Rankine");
					break;
				case 37:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "Ohm_ConstantUnit", "4f686d5f-436f-6e73-7461-6e74556e6974", "Ohm", "Ohm");
					break;
				case 36:
					valAttribute.Unit = new LocalizedString( "DeviceModelResources", "milliVolt_ConstantUnit", "dbddc1da-d2ca-6f6c-745f-436f6e737461", "mV", "milliVolt");
					break;
			}
			// Both attributes are passed to calcInfo after the switch, so a caller that acts on
			// these checks sees Unit and Default on every run, matched or not.
			calcInfo.CheckAttribute(valAttribute, "Unit");
			calcInfo.CheckAttribute( valAttribute, "Default");
		}
	}
	#endregion
}
