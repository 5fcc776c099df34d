/*
 * Defines six dependency rules that copy a float value into a target data object held at argument
 * 0, with the source picked by an enumerated selector. Each DoCalculate first casts DataObject and
 * the _arguments entries to their EDD types and passes each argument through
 * calcInfo.CheckArgument. It then writes nothing while the own object is online or an upload,
 * download or restore is active. In the first five rules the own object is one of the candidate
 * sources and a separate enumerated argument selects among them; in the last rule the own object
 * is itself the selector.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Copies into argument 0 one of eight float sources chosen by the enumerated argument 8. The
	/// own object supplies the source for selector 3, and the other sources sit in _arguments in
	/// order with that slot left out.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_pH_0_HA_paramCurrOut1UpperValue_pH_6
		: FarValueDependency
	{
		/// <summary>
		/// An `as` cast yields null when an entry has another type, so each result goes to
		/// calcInfo.CheckArgument before the selection reads it.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDFloatDataObject _this = DataObject as EDDFloatDataObject; ;
			EDDFloatDataObject paramCurrOut1UpperValue_pH_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_0);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_1);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_2 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_2);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_3 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_3);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_4 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_4);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_5 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_5);
			// Index 6 holds pH_7, not pH_6, because the own object stands in for pH_6 and every
			// later source shifts down one index. Reordering _arguments would make the cases below
			// copy from the wrong source.
			EDDFloatDataObject paramCurrOut1UpperValue_pH_7 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_7);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_8 = _arguments[7] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_8);
			EDDEnumerated16DataObject paramPorV1 = _arguments[8] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramPorV1);
			#endregion

			// The copy runs only when the own object is not online and no upload, download or
			// restore is active. Otherwise the method returns without writing, and argument 0
			// keeps its value.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				// The cases test distinct selector values, so at most one assignment runs.
				// Together they cover every value from 0 to 8; for example, selector 6 copies
				// pH_3. A value outside that range matches no case and changes nothing.
				if (paramPorV1.Value == 0)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_1.Value;
				}

				// Selector values 1 and 5 both take pH_2, the only source reached by two values.
				if (paramPorV1.Value == 1 || paramPorV1.Value == 5)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_2.Value;
				}

				if (paramPorV1.Value == 6)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_3.Value;
				}

				if (paramPorV1.Value == 8)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_4.Value;
				}

				if (paramPorV1.Value == 7)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_5.Value;
				}

				if (paramPorV1.Value == 3)
				{
					// Selector 3 takes the own object's current value rather than an argument.
					paramCurrOut1UpperValue_pH_0.Value = _this.Value;
				}

				if (paramPorV1.Value == 4)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_7.Value;
				}

				if (paramPorV1.Value == 2)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_8.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
	/// <summary>
	/// Same selection table as the rule above, except that the own object is the source for
	/// selector 4 and argument 6 now holds pH_6.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_pH_0_HA_paramCurrOut1UpperValue_pH_7
		: FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDFloatDataObject _this = DataObject as EDDFloatDataObject; ;
			EDDFloatDataObject paramCurrOut1UpperValue_pH_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_0);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_1);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_2 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_2);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_3 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_3);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_4 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_4);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_5 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_5);
			// Here the own object stands in for pH_7, so index 6 is pH_6 and pH_8 moves up to
			// index 7.
			EDDFloatDataObject paramCurrOut1UpperValue_pH_6 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_6);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_8 = _arguments[7] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_8);
			EDDEnumerated16DataObject paramPorV1 = _arguments[8] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramPorV1);
			#endregion

			// Same guard as the other rules: no write while the own object is online or a transfer
			// or restore is running.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				if (paramPorV1.Value == 0)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_1.Value;
				}

				if (paramPorV1.Value == 1 || paramPorV1.Value == 5)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_2.Value;
				}

				if (paramPorV1.Value == 6)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_3.Value;
				}

				if (paramPorV1.Value == 8)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_4.Value;
				}

				if (paramPorV1.Value == 7)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_5.Value;
				}

				if (paramPorV1.Value == 3)
				{
					// Selector 3 now reads argument 6 instead of the own object.
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_6.Value;
				}

				if (paramPorV1.Value == 4)
				{
					// Selector 4 takes the own object's value.
					paramCurrOut1UpperValue_pH_0.Value = _this.Value;
				}

				if (paramPorV1.Value == 2)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_8.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
	/// <summary>
	/// Third variant of the table. The own object is the source for selector 2, and indices 0 to 7
	/// carry pH_0 through pH_7 in plain order.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramCurrOut1UpperValue_pH_0_HA_paramCurrOut1UpperValue_pH_8
		: FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDFloatDataObject _this = DataObject as EDDFloatDataObject; ;
			EDDFloatDataObject paramCurrOut1UpperValue_pH_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_0);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_1);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_2 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_2);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_3 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_3);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_4 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_4);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_5 = _arguments[5] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_5);
			EDDFloatDataObject paramCurrOut1UpperValue_pH_6 = _arguments[6] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_6);
			// With the own object standing in for pH_8, no shift is needed, and index 7 is pH_7.
			EDDFloatDataObject paramCurrOut1UpperValue_pH_7 = _arguments[7] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramCurrOut1UpperValue_pH_7);
			EDDEnumerated16DataObject paramPorV1 = _arguments[8] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramPorV1);
			#endregion

			// Skips the copy while the own object is online or an upload, download or restore is
			// active.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				if (paramPorV1.Value == 0)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_1.Value;
				}

				if (paramPorV1.Value == 1 || paramPorV1.Value == 5)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_2.Value;
				}

				if (paramPorV1.Value == 6)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_3.Value;
				}

				if (paramPorV1.Value == 8)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_4.Value;
				}

				if (paramPorV1.Value == 7)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_5.Value;
				}

				if (paramPorV1.Value == 3)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_6.Value;
				}

				if (paramPorV1.Value == 4)
				{
					paramCurrOut1UpperValue_pH_0.Value = paramCurrOut1UpperValue_pH_7.Value;
				}

				if (paramPorV1.Value == 2)
				{
					// Selector 2 takes the own object's value; every other case reads an argument.
					paramCurrOut1UpperValue_pH_0.Value = _this.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
	/// <summary>
	/// Two-way copy into argument 0, driven by the enumerated argument 2. A selector of 5 copies
	/// the own value, and any other value copies argument 1.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_0_HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_1
		: FarValueDependency
	{
		/// <summary>
		/// Argument 1 is DO_2 because the own object fills the DO_1 role in this rule.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDFloatDataObject _this = DataObject as EDDFloatDataObject; ;
			EDDFloatDataObject paramLimitSwitchDigitalCapSterilisationsWarning_DO_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalCapSterilisationsWarning_DO_0);
			EDDFloatDataObject paramLimitSwitchDigitalCapSterilisationsWarning_DO_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalCapSterilisationsWarning_DO_2);
			EDDEnumerated16DataObject paramEcoChoice = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramEcoChoice);
			#endregion

			// No write while the own object is online or an upload, download or restore is active.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				// The two tests are complementary, so exactly one copy runs whenever the guard
				// passes. For example, a selector of 5 writes the own value, while 4 or 0 writes
				// DO_2.
				if (paramEcoChoice.Value == 5)
				{
					paramLimitSwitchDigitalCapSterilisationsWarning_DO_0.Value = _this.Value;
				}

				if (paramEcoChoice.Value != 5)
				{
					paramLimitSwitchDigitalCapSterilisationsWarning_DO_0.Value = paramLimitSwitchDigitalCapSterilisationsWarning_DO_2.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
	/// <summary>
	/// Mirror of the rule above: the own object is the source for every selector other than 5, and
	/// argument 1 (DO_1) is the source for 5.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_0_HA_paramLimitSwitchDigitalCapSterilisationsWarning_DO_2
		: FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDFloatDataObject _this = DataObject as EDDFloatDataObject; ;
			EDDFloatDataObject paramLimitSwitchDigitalCapSterilisationsWarning_DO_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalCapSterilisationsWarning_DO_0);
			EDDFloatDataObject paramLimitSwitchDigitalCapSterilisationsWarning_DO_1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalCapSterilisationsWarning_DO_1);
			EDDEnumerated16DataObject paramEcoChoice = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramEcoChoice);
			#endregion

			// Same guard; when it fails, argument 0 is left untouched.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				// Exactly one of these two branches runs; a selector of 5 copies DO_1, and for
				// instance 3 copies the own value.
				if (paramEcoChoice.Value == 5)
				{
					paramLimitSwitchDigitalCapSterilisationsWarning_DO_0.Value = paramLimitSwitchDigitalCapSterilisationsWarning_DO_1.Value;
				}

				if (paramEcoChoice.Value != 5)
				{
					paramLimitSwitchDigitalCapSterilisationsWarning_DO_0.Value = _this.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
	/// <summary>
	/// Here the own object is an enumerated value and acts as the selector itself. Arguments 1 to 3
	/// are the candidate sources, and argument 0 is the target.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalOpTimeLimitWarning_Common_0_HA_paramActiveProjectType_Common_0
		: FarValueDependency
	{
		/// <summary>
		/// Unlike the other rules, _this is cast to EDDEnumerated16DataObject, and no separate
		/// selector argument is read.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Casts

			// Cast the dataobjects here
			EDDEnumerated16DataObject _this = DataObject as EDDEnumerated16DataObject; ;
			EDDFloatDataObject paramLimitSwitchDigitalOpTimeLimitWarning_Common_0 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalOpTimeLimitWarning_Common_0);
			EDDFloatDataObject paramLimitSwitchDigitalOpTimeLimitWarning_Common_1 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalOpTimeLimitWarning_Common_1);
			EDDFloatDataObject paramLimitSwitchDigitalOpTimeLimitWarning_Common_2 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalOpTimeLimitWarning_Common_2);
			EDDFloatDataObject paramLimitSwitchDigitalOpTimeLimitWarning_Common_3 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(paramLimitSwitchDigitalOpTimeLimitWarning_Common_3);
			#endregion

			// The guard tests the own enumerated object's online state, so a change to the
			// selector copies nothing while it is online or a transfer or restore is active.
			if (!calcInfo.IsParameterOnline(_this) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				#region Calculate by case of enumeration

				// Only the values 251, 252 and 253 have a case, mapping in order to arguments 1, 2
				// and 3. Any other value, such as 0 or 254, leaves argument 0 unchanged.
				if (_this.Value == 251)
				{
					paramLimitSwitchDigitalOpTimeLimitWarning_Common_0.Value = paramLimitSwitchDigitalOpTimeLimitWarning_Common_1.Value;
				}

				if (_this.Value == 252)
				{
					paramLimitSwitchDigitalOpTimeLimitWarning_Common_0.Value = paramLimitSwitchDigitalOpTimeLimitWarning_Common_2.Value;
				}

				if (_this.Value == 253)
				{
					paramLimitSwitchDigitalOpTimeLimitWarning_Common_0.Value = paramLimitSwitchDigitalOpTimeLimitWarning_Common_3.Value;
				}
				#endregion Calculate by case of enumeration
			}
		}
	}
}
