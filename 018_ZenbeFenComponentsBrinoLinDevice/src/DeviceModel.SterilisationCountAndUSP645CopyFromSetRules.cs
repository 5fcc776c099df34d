/*
 * Post-edit copy rules that, after an offline edit, copy one of several stored values into a
 * target data object, chosen by an enumerated selector. Each class overrides
 * FarValueDependency.DoCalculate and takes the edited object from this.DataObject as V. It reads
 * its other operands by fixed position from _arguments and passes each to calcInfo.CheckArgument
 * before use. V is either the selector, one of the sources, or only the object whose state gates
 * the copy, so the argument order set up for each rule decides which slot is read and which is
 * written. Every copy is skipped while calcInfo reports V online or an up/download or restore in
 * progress.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Here V is the selector and A_1 is the float target; A_2, A_3 and A_4 are the sources for
	/// selector values 251, 252 and 253.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_0_HA_paramActiveProjectType_Common_0 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject V = this.DataObject as EDDEnumerated16DataObject;
			EDDFloatDataObject A_1 = _arguments[0] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_1);
			EDDFloatDataObject A_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_2);
			EDDFloatDataObject A_3 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_3);
			EDDFloatDataObject A_4 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_4);
			// The same three-part guard appears in every rule: no copy is made while V is reported
			// online or while an up/download or restore is active, so changes arriving in those
			// states never trigger a copy.
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				// The checks are separate ifs rather than else-ifs, but V.Value can equal only one
				// constant, so at most one assignment runs; any other value, such as 0, leaves A_1
				// unchanged.
				if (V.Value == 251)
				{
					A_1.Value = A_2.Value;
				}
				if (V.Value == 252)
				{
					A_1.Value = A_3.Value;
				}
				if (V.Value == 253)
				{
					A_1.Value = A_4.Value;
				}
			}
		}
	}
	/// <summary>
	/// V is the edited float and is itself the source for selector 251; A_1 is the selector, A_2 is
	/// the target, and A_3 and A_4 serve 252 and 253.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_0_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_1 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject V = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDFloatDataObject A_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_2);
			EDDFloatDataObject A_3 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_3);
			EDDFloatDataObject A_4 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_4);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 251)
				{
					// Example: with A_1 at 251 and V edited to 40, A_2 becomes 40; with A_1 at
					// 252, A_2 takes A_3 instead and the edit to V is not copied.
					A_2.Value = V.Value;
				}
				if (A_1.Value == 252)
				{
					A_2.Value = A_3.Value;
				}
				if (A_1.Value == 253)
				{
					A_2.Value = A_4.Value;
				}
			}
		}
	}
	/// <summary>
	/// Same layout as the previous rule, except that V is the source for selector 252 and A_3 is
	/// the source for 251.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_0_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_2 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject V = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDFloatDataObject A_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_2);
			EDDFloatDataObject A_3 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_3);
			EDDFloatDataObject A_4 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_4);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 251)
				{
					A_2.Value = A_3.Value;
				}
				if (A_1.Value == 252)
				{
					A_2.Value = V.Value;
				}
				if (A_1.Value == 253)
				{
					A_2.Value = A_4.Value;
				}
			}
		}
	}
	/// <summary>
	/// This rule takes five arguments and V is neither selector nor source, only the object whose
	/// online state gates the copy; A_3, A_4 and A_5 feed A_2 for 251, 252 and 253.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_0_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_3 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject V = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDFloatDataObject A_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_2);
			EDDFloatDataObject A_3 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_3);
			EDDFloatDataObject A_4 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_4);
			EDDFloatDataObject A_5 = _arguments[4] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_5);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 251)
				{
					A_2.Value = A_3.Value;
				}
				if (A_1.Value == 252)
				{
					A_2.Value = A_4.Value;
				}
				if (A_1.Value == 253)
				{
					A_2.Value = A_5.Value;
				}
			}
		}
	}
	/// <summary>
	/// Here V is the source for selector 253, while A_3 and A_4 serve 251 and 252.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_0_HA_paramLimitSwitchDigitalSterilisationCntLimitWarning_Common_4 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject V = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDFloatDataObject A_2 = _arguments[1] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_2);
			EDDFloatDataObject A_3 = _arguments[2] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_3);
			EDDFloatDataObject A_4 = _arguments[3] as EDDFloatDataObject;
			calcInfo.CheckArgument(A_4);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 251)
				{
					A_2.Value = A_3.Value;
				}
				if (A_1.Value == 252)
				{
					A_2.Value = A_4.Value;
				}
				if (A_1.Value == 253)
				{
					A_2.Value = V.Value;
				}
			}
		}
	}
	/// <summary>
	/// Two-way variant over enumerated values: A_1 selects by 0 or 1, and A_2 receives V for 0 and
	/// A_3 for 1; any other selector value leaves A_2 unchanged.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchUSP645Type_Cond_0_HA_paramLimitSwitchUSP645Type_Cond_1 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject V = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDEnumerated16DataObject A_2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_2);
			EDDEnumerated16DataObject A_3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_3);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 0)
				{
					A_2.Value = V.Value;
				}
				if (1 == A_1.Value)
				{
					A_2.Value = A_3.Value;
				}
			}
		}
	}
	/// <summary>
	/// Mirror of the previous rule: A_3 is copied for selector 0 and the edited V for selector 1.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramLimitSwitchUSP645Type_Cond_0_HA_paramLimitSwitchUSP645Type_Cond_2 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject V = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDEnumerated16DataObject A_2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_2);
			EDDEnumerated16DataObject A_3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_3);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				if (A_1.Value == 0)
				{
					A_2.Value = A_3.Value;
				}
				if (1 == A_1.Value)
				{
					A_2.Value = V.Value;
				}
			}
		}
	}
	/// <summary>
	/// A_3 is the target, filled either from the edited V or from A_4 depending on the combination
	/// of A_5, A_1 and A_2.
	/// </summary>
	public class POSTEDIT_COPY_FROM_SET_HA_paramPHCalBufferRecognition_pH_0_HA_paramPHCalBufferRecognition_pH_1 : FarValueDependency
	{
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject V = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject A_1 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_1);
			EDDEnumerated16DataObject A_2 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_2);
			EDDEnumerated16DataObject A_3 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_3);
			EDDEnumerated16DataObject A_4 = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_4);
			EDDEnumerated16DataObject A_5 = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(A_5);
			if (!calcInfo.IsParameterOnline(V) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				// V is copied when A_5 is 11 or 13, or when both A_5 and A_1 are 0, but only if
				// A_2 is neither 5 nor 6.
				if ((A_5.Value == 0 && A_1.Value == 0) || 13 == A_5.Value || 11 == A_5.Value)
				{
					if (5 != A_2.Value && 6 != A_2.Value)
					{
						A_3.Value = V.Value;
					}
				}
				// A_4 is copied when A_5 is 1, 2 or 14, when A_5 is 0 and A_1 is 1, or whenever
				// A_2 is 5 or 6. This branch and the one above cannot both match: A_2 at 5 or 6
				// blocks the first, and the first branch's A_5 and A_1 cases fail every clause
				// here. Example: A_5 at 3, A_1 at 0 and A_2 at 0 satisfy neither branch, so A_3
				// keeps its value.
				if (2 == A_5.Value || 14 == A_5.Value || (0 == A_5.Value && 1 == A_1.Value || (5 == A_2.Value || 6 == A_2.Value || 1 == A_5.Value)))
				{
					A_3.Value = A_4.Value;
				}
			}
		}
	}
}
