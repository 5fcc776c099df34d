/*
 * Validates a bit-enumerated data object's current value against its enumeration list, acting as a
 * constraint in the data-object rule framework. PerformDbCChecks requires the object to be an
 * IEDDBitEnumeratedDataObject, and AddArguments registers the "EDDEnumerationlist" attribute as
 * the rule's single argument. Calculate decides validity and stores a reason in _info, which
 * GetCalculationInfo later returns. A rejected value also gets a localized constraint text written
 * onto the data object.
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
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
	/// <summary>
	/// Checks EDDVariables of type BIT_ENUM
	/// </summary>
	public sealed class EDDBitEnumValidationRule : ConstraintBase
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
			DbC.Require(this, Arguments.Length == 0, "BitEnumValidationRule does not take arguments");
			DbC.Require(this, this.DataObject is IEDDBitEnumeratedDataObject,
				"BitEnumValidationRule can only be applied to IEDDBitEnumeratedDataObject");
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
			bool aResult;

			// The as-cast relies on PerformDbCChecks having required this interface, so target is
			// not expected to be null here.
			IEDDBitEnumeratedDataObject target = this.DataObject as IEDDBitEnumeratedDataObject;

			// Cleared on every run so GetCalculationInfo never reports a reason left over from an
			// earlier calculation.
			_info = string.Empty;

			// A not-applicable attribute counts as failing, with its own info text; the constraint
			// text on the data object is not touched in this branch.
			if (target.IsNotApplicable)
			{
				_info = "BitEnumeration attribute is not applicable";
				aResult = false;
			}
			else
			{
				IBitEnumListItem[] currentItems = target.GetCurrentItems();
				// A null result from GetCurrentItems is the only failing case, so a non-null array
				// passes even when it is empty.
				aResult = (currentItems != null);

				if (aResult == false)
				{
					// The failure reason is recorded in three places: _info for
					// GetCalculationInfo, an error log entry when error logging is enabled, and a
					// localized ConstraintText on the data object with the value filled into {0}.
					_info = "Value " + target.VariantValue + " is not possible with the bitenum list";
					// only create string if needed
					if (Log.IsEnabledFor.Error(this))
					{
						Log.Error(this, "The Bitenumeration " + target.BaseName + " has the value " + target.VariantValue.ToString() +
							" that is not possible with the current bitenum list!");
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
			// Returns the text from the most recent Calculate, which is empty if that run passed
			// or if no run has happened yet.
			return _info;
		}
	}
}
