/*
 * Writes default values into pipe, sound and gas parameters when the selected medium type is one
 * of two enumerated codes. DoCalculate treats the attached DataObject as the medium selection and
 * reads nine parameters from _arguments by index. The first is a float thickness and the rest are
 * enumerated objects, so the wired argument order must match. Each write has the same guard: the
 * target must be offline, no upload, download or restore may be running, and the call must come
 * from a value change. Medium type values other than 32957 and 33080 change nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	#region using directives
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using ZenbeFen.Components.BrinoLin.DeviceModel;
    #endregion

	public class SMR_MediumType_1_FarValueDep : FarValueDependency
	{
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
            EDDEnumerated16DataObject selectMediumType = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 must be an EDDFloatDataObject, because its float Value receives the
            // converted thickness. A type mismatch would leave this null after the as cast.
            EDDFloatDataObject wirelessPipelineThickness = _arguments[0] as EDDFloatDataObject;
            EDDEnumerated16DataObject wirelessPipelineThickUnit = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject wirelessPipelineMaterial = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject propagationSpeedBySoundUnit = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject gasMedium = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mediumSoundVelocity = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject gasGravityFactorOperation = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject gasGravityFactor = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mediumOption = _arguments[8] as EDDEnumerated16DataObject;
            

            calcInfo.CheckArgument(wirelessPipelineThickness);
            calcInfo.CheckArgument(wirelessPipelineThickUnit);
            calcInfo.CheckArgument(wirelessPipelineMaterial);
            calcInfo.CheckArgument(propagationSpeedBySoundUnit);
            calcInfo.CheckArgument(gasMedium);
            calcInfo.CheckArgument(mediumSoundVelocity);
            calcInfo.CheckArgument(gasGravityFactorOperation);
            calcInfo.CheckArgument(gasGravityFactor);
            calcInfo.CheckArgument(mediumOption);
            ConvertUnits convert = new ConvertUnits();
            // speed only carries the converted thickness in the 32957 branch before it is stored.
            // It stays 0 otherwise.
            float speed = 0;

           
            convert.ConvertUnitsToBase_Length(wirelessPipelineThickness.Value, wirelessPipelineThickUnit.Value);

            switch (selectMediumType.Value)
            {
                // Case 32957 writes thickness, material, sound speed unit, sound velocity and
                // gravity factor operation. It leaves gasGravityFactor and mediumOption alone.
                case 32957:

                    if (!calcInfo.IsParameterOnline(wirelessPipelineThickness) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        // The stored thickness is 0.035 passed through ConvertUnitsToActual_Length
                        // with the current unit code, not the raw 0.035. The result therefore
                        // depends on wirelessPipelineThickUnit at the time of the call.
                        speed = convert.ConvertUnitsToActual_Length(0.035f, wirelessPipelineThickUnit.Value);
                        wirelessPipelineThickness.Value = speed;
                    }

                    if (!calcInfo.IsParameterOnline(wirelessPipelineMaterial) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        wirelessPipelineMaterial.Value = 33020;

                    }

                    if (!calcInfo.IsParameterOnline(propagationSpeedBySoundUnit) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // The unit follows gasMedium: 33138 gives 5491, and any other value gives
                        // 5489. The else-if condition is always true when it is reached, so
                        // exactly one of the two values is written.
                        if (gasMedium.Value == 33138)
                        {
                            propagationSpeedBySoundUnit.Value = 5491;
                        }
                        else
                        if (gasMedium.Value != 33138)
                        {
                            propagationSpeedBySoundUnit.Value = 5489;
                        }


                    }
                    if (!calcInfo.IsParameterOnline(mediumSoundVelocity) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        mediumSoundVelocity.Value = 616;

                    }
                    // gasGravityFactorOperation gets 616 here but 946 in the 33080 branch, while
                    // mediumSoundVelocity gets 616 in both branches.
                    if (!calcInfo.IsParameterOnline(gasGravityFactorOperation) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        gasGravityFactorOperation.Value = 616;

                    }
                    break;

                // Case 33080 leaves the pipe thickness, thickness unit, material and sound speed
                // unit untouched. It sets the gravity factor to 5494 unconditionally within the
                // guard.
                case 33080:

                    if (!calcInfo.IsParameterOnline(gasGravityFactor) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        gasGravityFactor.Value = 5494;

                    }
                    if (!calcInfo.IsParameterOnline(mediumOption) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        // mediumOption changes only when it holds 32909, which becomes 32949.
                        // Other values are kept.
                        if (mediumOption.Value == 32909)
                        {
                            mediumOption.Value = 32949;
                        }
                    }
                    if (!calcInfo.IsParameterOnline(mediumSoundVelocity) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        mediumSoundVelocity.Value = 616;

                    }
                    if (!calcInfo.IsParameterOnline(gasGravityFactorOperation) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {

                        gasGravityFactorOperation.Value = 946;

                    }
                    break;


            }


        }
	    #endregion
    }
}
