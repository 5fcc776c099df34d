/*
 * Checks a single-value enumeration: an IEDDEnumeratedDataObject passes only if its current value
 * maps to an entry of its enumeration list. PerformDbCChecks enforces the object type, and
 * AddArguments binds the "EDDEnumerationlist" attribute as the one argument. Calculate returns the
 * verdict and keeps a reason in _info for GetCalculationInfo. A failed check also writes a
 * localized constraint text onto the data object.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	/// <summary>
	/// Checks EDDEnumerations
	/// </summary>
	public sealed class EDDEnumValidationRule : ConstraintBase
	{
		/// <summary>
		/// Temprorary storage for the info text
		/// </summary>
		string _info = String.Empty;

		/// <summary>
		/// Performs pre- and post-condition tests
		/// </summary>
		public override void PerformDbCChecks()
		{
			base.PerformDbCChecks();
			DbC.Require(this, Arguments.Length == 0, "EDDEnumValidationRule does not take arguments");
			DbC.Require(this, this.DataObject is IEDDEnumeratedDataObject,
				"EDDEnumValidationRule can only be applied to IEDDEnumeratedDataObject");
		}

		/// <summary>
		/// Adds the arguments
		/// </summary>
		public override void AddArguments()
		{
			IAttribute[] arguments = new IAttribute[1];
			arguments[0] = DataObject.GetAttributeDataObject("EDDEnumerationlist");
			this.Arguments = arguments;
		}

		/// <summary>
		/// Calculates the value
		/// </summary>
		/// <returns></returns>
		public override bool Calculate()
		{
			System.Boolean aResult;
			// The as-cast depends on the type requirement in PerformDbCChecks.
			IEDDEnumeratedDataObject target = this.DataObject as IEDDEnumeratedDataObject;

			// Reset on every run so the info text always belongs to this calculation.
			_info = string.Empty;

			// A not-applicable attribute is reported as invalid, and the data object's constraint
			// text is left unchanged in this branch.
			if (target.IsNotApplicable)
			{
				_info = "Enumeration attribute is not applicable";
				aResult = false;
			}
			else
			{
				// The value is valid exactly when GetCurrentItem finds a list entry for it; null
				// means no item corresponds to VariantValue.
				aResult = (target.GetCurrentItem() != null);
				if (aResult == false)
				{
					// A rejection is recorded in _info, in the error log when that level is on,
					// and as a localized ConstraintText that embeds the offending value.
					_info = "Value " + target.VariantValue + " is not in the enumeration list";
					// only create string if needed
					if (Log.IsEnabledFor.Error(this))
					{
						Log.Error(this, "The Enumeration " + target.BaseName + " has the value " + target.VariantValue +
							" that is not in the enum list");
					}
					(DataObject as DataObjectBase).ConstraintText =
						new LocalizedStringValue(
							"BrinoLin.Extension.DataObjects.Strings", "PARAMETER_STATUS_ENUM_OUT_OF_RANGE",
							"4fcd4e4a-fbae-4781-9346-586beaa2321d", "Value is not in the enumeration list: {0}",
							"Tooltip for the parameter status", target.VariantValue);
				}
			}
			return aResult;
		}

		/// <summary>
		/// Returns the calculation info (for debugging)
		/// </summary>
		/// <returns>Calculation info as a string</returns>
		public override string GetCalculationInfo()
		{
			// Holds the reason from the last Calculate, or an empty string if that run passed.
			return _info;
		}
	}
}
