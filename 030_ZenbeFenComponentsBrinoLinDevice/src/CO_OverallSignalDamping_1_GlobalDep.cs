/*
 * Shows and prints a float data object only when the first argument's value is not 0 and the
 * second argument's value is not 4, then calls CheckAttribute for Validity.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;


	#region --- Dependencies ---

	public class @CO_OverallSignalDamping_1_GlobalDep : AttributeDependency 
	{


		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject out_Validity = DataObject as EDDFloatDataObject;
			// Index 0 and index 1 must both be EDDEnumerated16DataObject, or `as` yields null.
			EDDEnumerated16DataObject in_TERTIARY_VALUE_SELECTOR = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject in_FOURTH_VALUE_SELECTOR = _arguments[1] as EDDEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsInputSelectorNotOffAndNotFixedCurrent");
			calcInfo.CheckArgument(in_TERTIARY_VALUE_SELECTOR);
			calcInfo.CheckArgument(in_FOURTH_VALUE_SELECTOR);
			// Both tests must pass: values 3 and 2 show the object, while 0 in the first argument
			// or 4 in the second hides it. IsPrintable always matches IsVisible.
			if((in_TERTIARY_VALUE_SELECTOR.Value != 0) && (in_FOURTH_VALUE_SELECTOR.Value != 4))
			{
			out_Validity.IsVisible = true;
			out_Validity.IsPrintable = true;
			}
			else
			{
			out_Validity.IsVisible = false;
			out_Validity.IsPrintable = false;
			}
			calcInfo.CheckAttribute(out_Validity, "Validity");
		}

	}

	#endregion
}
