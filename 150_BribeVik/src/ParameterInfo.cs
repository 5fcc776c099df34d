/*
 * Holds one device parameter: its identifier, label, value, display text, unit, the transaction
 * requests tied to it and an optional change record. Every property is set only by the
 * constructor, and ToString gives a one-line summary of the parameter.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using xDEH = BribeVik.xDEH;
namespace BribeVik {
	public class ParameterInfo {
		/// <summary>
		/// Pairs a change count with the time of the last change; the time string is converted to
		/// DateTime once at construction and formatted back to text only in ToString.
		/// </summary>
		public class ChangedInfo {		// EDD-Changed Element
			public ChangedInfo(ulong numberOfChanges, string lastChange) {
				NumberOfChanges = numberOfChanges;
				LastChange = xDEH.Helper.Convert.ToDateTime(lastChange);
			}

			public ulong NumberOfChanges { get; private set; }
			public DateTime LastChange { get; private set; }

			public override string ToString() {
				return string.Format("Changes={0} LastChange={1}", NumberOfChanges, xDEH.Helper.Convert.ToString(LastChange));
			}
		}

		public ParameterInfo(string id, string label, BrinoLinValue value, string displayValue, string unit,
		                     CDITransactionRequest transactionCDI, ChangedInfo changedInformation,
		                     TransactionRequestBase nativeReadTransaction, TransactionRequestBase nativeWriteTransaction) {
			Identifier = id;
			Label = label;
			Value = value;
			Unit = unit;
			// A supplied display text is kept as given; only when it is null is one built from the
			// value and unit through ValueHelper, with "ft-in-8" and "ft-in-16" passed as
			// arguments.
			if (displayValue != null) {
				DisplayValue = displayValue;
			}
			else {
				DisplayValue = ValueHelper.GetDisplayValue(string.Empty, value, null, null, unit, "ft-in-8", "ft-in-16");
			}
			CDITransaction = transactionCDI;
			NativeReadTransaction = nativeReadTransaction;
			NativeWriteTransaction = nativeWriteTransaction;
			ChangedInformation = changedInformation;
		}

		public string Identifier { get; private set; }
		public string Label { get; private set; }
		public BrinoLinValue Value { get; private set; }
		public string DisplayValue { get; private set; }
		public string Unit { get; private set; }
		public CDITransactionRequest CDITransaction { get; private set; }
		public TransactionRequestBase NativeReadTransaction { get; private set; }
		public TransactionRequestBase NativeWriteTransaction { get; private set; }
		public ChangedInfo ChangedInformation { get; private set; }

		/// <summary>
		/// ChangedInformation may be null, in which case string.Format writes nothing between its
		/// quotes.
		/// </summary>
		public override string ToString() {
			return string.Format("Parameter {0}: Label=\"{1}\" Value=\"{2}\" DisplayValue=\"{3}\" Unit=\"{4}\" ChangedInfo=\"{5}\"",
				Identifier, Label, Value, DisplayValue, Unit, ChangedInformation);
		}
	}
}
