/*
 * Copies one of seven enumerated values into HA_paramCalBufferFixed1_pH_0, the first argument. The
 * value of selectionCopyFrom, the eighth argument, picks the source. The copy happens only while
 * the owning data object is offline and no upload, download or restore is running. The argument
 * order here differs from the pH_1 variant, and so does the selection numbering.
 */
using BrinoLin.Extension;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class POSTEDIT_COPY_FROM_SET_HA_paramCalBufferFixed1_pH_0_HA_paramCalBufferFixed1_pH_2 : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Map paramters to local variables
			EDDEnumerated16DataObject HA_paramCalBufferFixed1_pH_0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(HA_paramCalBufferFixed1_pH_0);
			EDDEnumerated16DataObject paramRW = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramRW);
			EDDEnumerated16DataObject paramRO = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramRO);
			EDDEnumerated16DataObject Interim_paramROReadback = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Interim_paramROReadback);
			EDDEnumerated16DataObject paramROReadback = _arguments[4] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramROReadback);
			EDDEnumerated16DataObject Interim_paramRWReadback = _arguments[5] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(Interim_paramRWReadback);
			EDDEnumerated16DataObject paramRWReadback = _arguments[6] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(paramRWReadback);
			// The owning data object is source 1 of the copy, and it gets no CheckArgument call.
			EDDEnumerated16DataObject HA_paramCalBufferFixed1_pH_2 = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject selectionCopyFrom = _arguments[7] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(selectionCopyFrom);

			// Outside this window the target keeps its current value.
			if (!calcInfo.IsParameterOnline(HA_paramCalBufferFixed1_pH_2) && !calcInfo.IsUpOrDownloadActive && !calcInfo.IsRestoreActive)
			{
				// For example, selectionCopyFrom 0 copies paramRW and 2 copies paramRO. In the
				// pH_1 variant, 0 selects the owning object and 4 selects paramRW. Values outside
				// 0 to 6 leave HA_paramCalBufferFixed1_pH_0 unchanged.
				if (selectionCopyFrom.Value == 0)
				{
					HA_paramCalBufferFixed1_pH_0.Value = paramRW.Value;
				}

				if (selectionCopyFrom.Value == 1)
				{
					HA_paramCalBufferFixed1_pH_0.Value = HA_paramCalBufferFixed1_pH_2.Value;
				}

				if (selectionCopyFrom.Value == 2)
				{
					HA_paramCalBufferFixed1_pH_0.Value = paramRO.Value;
				}

				if (selectionCopyFrom.Value == 3)
				{
					HA_paramCalBufferFixed1_pH_0.Value = Interim_paramROReadback.Value;
				}

				if (selectionCopyFrom.Value == 4)
				{
					HA_paramCalBufferFixed1_pH_0.Value = paramROReadback.Value;
				}

				if (selectionCopyFrom.Value == 5)
				{
					HA_paramCalBufferFixed1_pH_0.Value = Interim_paramRWReadback.Value;
				}

				if (selectionCopyFrom.Value == 6)
				{
                    HA_paramCalBufferFixed1_pH_0.Value = paramRWReadback.Value;
				}
			};
		}
	}
}
