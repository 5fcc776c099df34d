namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	/// <summary>
	/// Rescales SU_Mass_1 and SU_Mass_1_raw when the mass unit is changed offline. _SU_Mass_1_Unit
	/// holds the previous unit code and _object holds the newly chosen one.
	/// </summary>
	public class SU_Mass_1_OfflineUnitDep: global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency {
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) {//SU_Mass_1_OfflineUnitDep_DeviceApplicationModule_Dependency start
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _object = this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _SU_Mass_1_Unit = _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _SU_Mass_1 = _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject _SU_Mass_1_raw = _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _ChannelNumber1 = _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject _ChannelNumber2 = _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			// Model describes the Engineering Unit raw value translation.
            //
			float _SU_Mass_1_setvalue =_SU_Mass_1.Default;
			// Both working values start at their Default. If the previous unit has no factor
			// below, or its channel is not 2, the Default is what the second switch divides.
			float _SU_Mass_1_raw_setvalue =_SU_Mass_1_raw.Default;
			
			// Check that access to the parameter is write from Device side.... 
            //
			if( ! calcInfo.IsParameterOnline(_object)&&
			(_SU_Mass_1_Unit.Value != _object.Value)&&
			(! IsUpOrDownloadActive())&&
             (!IsRestoreActive())&&
			calcInfo.Reason.ValueChanged 
			) // Do Calculation only if the EUChanged matters.
			{
			
				// First step: multiply each value by the factor of the previous unit to reach the
				// common base.
				switch( _SU_Mass_1_Unit.Value) {
					
					// Calculation of EU base unit Gramm
					
					case 50:  //Gram kg
						// Each value is converted only when its own channel number is 2; otherwise
						// it is left untouched.
						if(_ChannelNumber1.Value==2) {
							 _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.001f + 0f); 
						}
						if(_ChannelNumber2.Value==2) {
							 _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.001f + 0f);  
						}
					break;
					
					case 60:  //Gram t
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.001f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							  _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.001f + 0f); 
						}
					break;
					
					case 51:  //Gram
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 1f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 1f + 0f);
						}
					break;
					
					case 61:  //Gram hl
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 1f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							  _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 1f + 0f);
						}
					break;
					
					case 52:  //Gram mg
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 1000f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 1000f + 0f);
						}
					break;
					
					case 62:  //Gram dag
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 1000f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 1000f + 0f);
						}
					break;
					
					case 53:  //Gram oz
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.028349523f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.028349523f + 0f);
						}
					break;
					
					case 125:  //Gram ozt
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.028349523f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.028349523f + 0f);
						}
					break;
					
					case 54:  //Gram lb
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.45359236f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.45359236f + 0f);
						}
					break;
					
					case 63:  //Gram lbt
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 0.45359236f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 0.45359236f + 0f);
						}
					break;
					
					case 55:  //Gram us t
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 907.18475f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 907.18475f + 0f);
						}
					break;
					
					case 64:  //Gram uk ton
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1_setvalue = (float)(_SU_Mass_1.Value * 907.18475f + 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw_setvalue = (float)(_SU_Mass_1_raw.Value * 907.18475f + 0f);
						}
					break;
					
					// Spare codes have no factor, so the working values keep their Default.
					case 56:  //Gram spare 1
						
					break;
					
					case 57:  //Gram sp 2
						
					break;
					
					case 58:  //Gram spare 3
						
					break;
					
					case 59:  //Gram spare 4
						
					break;
					
				//End of "Calculation of EU base Unit Gramm"
				}
				
				// Calculation of Display basing on base unit Gramm
				switch( _object.Value) {
					
					// A spare target unit writes nothing, so both stored values keep their
					// previous-unit numbers.
					case 56:  //spare 1 value = Gramm
						
					break;

					case 57: //spare 2 value = Gramm
						
					break;

					case 58: //spare 3 value = Gramm
						
					break;

					case 59: //spare 4 value = Gramm
						
					break;

					case 50:  //Gram kg
						if(_ChannelNumber1.Value==2) {
							  // Dividing by the same factor the first switch multiplied with
							  // returns the value unchanged when both codes share a factor, e.g.
							  // 50 and 60.
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.001f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.001f - 0f);
						}
					break;
					
					case 60:  //Gram t
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.001f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.001f - 0f);
						}
					break;
					
					case 51:  //Gram
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 1f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 1f - 0f);
						}
					break;
					
					case 61:  //Gram hl
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 1f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 1f - 0f);
						}
					break;
					
					case 52:  //Gram mg
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 1000f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 1000f - 0f);
						}
					break;
					
					case 62:  //Gram dag
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 1000f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 1000f - 0f);
						}
					break;
					
					case 53:  //Gram oz
						if(_ChannelNumber1.Value==2) {
							  // Float arithmetic, so a conversion there and back may not return
							  // exactly the original value.
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.028349523f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.028349523f - 0f);
						}
					break;
					
					case 125:  //Gram ozt
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.028349523f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.028349523f - 0f);
						}
					break;
					
					case 54:  //Gram lb
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.45359236f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.45359236f - 0f);
						}
					break;
					
					case 63:  //Gram lbt
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 0.45359236f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 0.45359236f - 0f);
						}
					break;
					
					case 55:  //Gram us t
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 907.18475f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 907.18475f - 0f);
						}
					break;
					
					case 64:  //Gram uk ton
						if(_ChannelNumber1.Value==2) {
							  _SU_Mass_1.Value = (float)(_SU_Mass_1_setvalue * 1f / 907.18475f - 0f);
						}
						if(_ChannelNumber2.Value==2) {
							   _SU_Mass_1_raw.Value = (float)(_SU_Mass_1_raw_setvalue * 1f / 907.18475f - 0f);
						}
					break;
					
				}//End of "Calculation of Display basing on base unit Gramm"
			}
			// Check when the Online access to the Parameter is false and the values are not identical. ....

			if( ! calcInfo.IsParameterOnline(_object)&&
			(_SU_Mass_1_Unit.Value != _object.Value)
			) {
				
				// Calculation of EU base unit Gramm
				switch( _SU_Mass_1_Unit.Value) {
					
					case 50:  //Gram kg
						
					break;
					
					case 51:  //Gram
						
					break;
					
					case 52:  //Gram mg
						
					break;
					
					case 53:  //Gram oz
						
					break;
					
					case 54:  //Gram lb
						
					break;
					
					case 55:  //Gram us t
						
					break;
					
					case 56:  //Gram spare 1
						
					break;
					
					case 57:  //Gram sp 2
						
					break;
					
					case 58:  //Gram spare 3
						
					break;
					
					case 59:  //Gram spare 4
						
					break;
					
					case 60:  //Gram t
						
					break;
					
					case 61:  //Gram hl
						
					break;
					
					case 62:  //Gram dag
						
					break;
					
					case 63:  //Gram lbt
						
					break;
					
					case 64:  //Gram uk ton
						
					break;
					
				}
				
				// Calculation of Display basing on base unit Gramm
				switch( _object.Value) {
					
					case 50:  //Gram kg
						
					break;
					
					case 51:  //Gram
						
					break;
					
					case 52:  //Gram mg
						
					break;
					
					case 53:  //Gram oz
						
					break;
					
					case 54:  //Gram lb
						
					break;
					
					case 55:  //Gram us t
						
					break;
					
					case 56:  //spare 1 value = Gramm
						
					break;
					
					case 57: //spare 2 value = Gramm
						
					break;
					
					case 58: //spare 3 value = Gramm
						
					break;
					
					case 59: //spare 4 value = Gramm
						
					break;
					
					case 60:  //Gram t
						
					break;
					
					case 61:  //Gram hl
						
					break;
					
					case 62:  //Gram dag
						
					break;
					
					case 63:  //Gram lbt
						
					break;
					
					case 64:  //Gram uk ton
						
					break;
					
				}
				
			}		
			
			 // Always runs, even when no conversion took place. It records the current unit as the
			 // previous one, so the next change converts from it and repeated calls do not rescale
			 // twice.
			 _SU_Mass_1_Unit.Value = _object.Value;
		}//SU_Mass_1_OfflineUnitDep_DeviceApplicationModule_Dependency end
	}
}
