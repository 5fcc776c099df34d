/*
 * Recomputes the presentation attributes of a float parameter from thirteen positional arguments.
 * When argument 0 is below 2, the parameter is only marked not applicable. Otherwise it is made
 * applicable, and then these are derived in order: unit and limits, visibility and printability,
 * device writability, and display and edit formats. Each group of writes is followed by a
 * CheckAttribute call that names it. Argument 9 drives both the unit/limit switch and the format
 * switch, and it also gates writability, so a change to one of its cases usually needs matching
 * changes in both switches.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class STDCO_LowerRangeValueOutput_2_GlobalDep : AttributeDependency
    { 
		#region Inheritets Methods

		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Each argument is picked by index with an `as` cast. The argument list registered for
			// this dependency must keep this order and these types, or the cast gives null.
			var theDataObject = DataObject as EDDFloatDataObject;
			var dependatnt0 = _arguments[0]  as EDDU32DataObject;
			var dependatnt1 = _arguments[1] as EDDFloatDataObject;
			var dependatnt2 = _arguments[2] as EDDFloatDataObject;
			var dependatnt3 = _arguments[3] as EDDEnumerated16DataObject;
			var dependatnt4 = _arguments[4] as EDDEnumerated16DataObject;
			var dependatnt5 = _arguments[5] as EDDEnumerated16DataObject;
			var dependatnt6 = _arguments[6] as EDDFloatDataObject;
			var dependatnt7 = _arguments[7] as EDDEnumerated16DataObject;
			var dependatnt8 = _arguments[8] as EDDEnumerated16DataObject;
			var dependatnt9 = _arguments[9] as EDDEnumerated16DataObject;
			var dependatnt10 = _arguments[10] as EDDFloatDataObject;
			var dependatnt11 = _arguments[11] as EDDBitEnumerated16DataObject;
			var dependatnt12 = _arguments[12] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(dependatnt0);				
						// The threshold of 2 is the only thing that decides between the full
						// calculation and the not-applicable branch at the end.
						if (dependatnt0.Value >= 2)
						{
							theDataObject.IsNotApplicable = false;

										// An offline parameter is made non-writable here. The
										// write-protection block further down reaches the same
										// result for it on every path.
										if (!calcInfo.IsParameterOnline(theDataObject))
										{
											theDataObject.IsDeviceWritable = false;
										}

										calcInfo.CheckArgument(dependatnt9);
																				// Argument 9 selects the unit and limits. A value
																				// not listed as a case leaves Unit, Min and Max
																				// unchanged.
																				var enumItem9_6 = (ushort) dependatnt9.Value;
										switch (enumItem9_6)
										{
										
												case (ushort) 32786:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "dab35b7e-8a6d-754c-5886-7d7ea54f4389", "dB", "UNIT");
													

												theDataObject.Min = -150.0F;
												theDataObject.Max = 32.0F;
												break;

															case (ushort) 3978:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-5886-7d7ea54f4389", "%", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 100.0F;
												break;

															case (ushort) 4207:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-5886-7d7ea54f4389", "%", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 100.0F;
												break;

															// For 32856, the unit comes from argument 7's
															// current list item and the upper limit from
															// argument 6, so an argument 6 value of 250 gives
															// the range 0 to 250.
															case (ushort) 32856:
													calcInfo.CheckArgument(dependatnt7);
													
		calcInfo.CheckArgument(dependatnt6); 
		
												      // If there is no current item, an error naming
												      // argument 7's tag is logged and Unit is left
												      // unchanged, but Min and Max are still set below.
												      EnumListItem dependanttestvariable_6_7 = dependatnt7.GetCurrentItem();
												      if (dependanttestvariable_6_7 != null)
												      {
													      theDataObject.Unit = dependanttestvariable_6_7.Description;
												      }
												      else
												      {
													      Log.Error(this, "Current item is null! DataObject: " + dependatnt7.Tag);
												      }
												

												theDataObject.Min = 0.0F;
													theDataObject.Max = (float)(dependatnt6.Value);
												break;

															// For 32885, both the unit and the limits come from
															// argument 12. The unit is taken from its current
															// item, and the limits from its raw value.
															case (ushort) 32885:
													calcInfo.CheckArgument(dependatnt12);
													
										      EnumListItem dependanttestvariable_6_12 = dependatnt12.GetCurrentItem();
										      if (dependanttestvariable_6_12 != null)
										      {
											      theDataObject.Unit = dependanttestvariable_6_12.Description;
										      }
										      else
										      {
											      Log.Error(this, "Current item is null! DataObject: " + dependatnt12.Tag);
										      }
										

												// Values 1000 and 1001 both give a span of 100000,
												// starting at 0 and at -273.15. Value 1002 gives a
												// span of about 180000. Any other value leaves Min
												// and Max unchanged.
												switch (dependatnt12.Value)
										{
										
												case 1001:
													theDataObject.Min = -273.15F;
													theDataObject.Max = 99726.85F;
													break;

															case 1002:
													theDataObject.Min = -459.66998F;
													theDataObject.Max = 179540.31F;
													break;

															case 1000:
													theDataObject.Min = 0.0F;
													theDataObject.Max = 100000.0F;
													break;
												}
												break;

															case (ushort) 4208:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-5886-7d7ea54f4389", "%", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 100.0F;
												break;

															case (ushort) 3979:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-5886-7d7ea54f4389", "%", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 100.0F;
												break;

															case (ushort) 32937:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_per_milliMeter_dB/mm", "dab38aeb-f76d-754c-5886-7d7ea54f4389", "dB/mm", "UNIT");
													

												// These limits are close to the largest magnitude a
												// float can hold, so in practice this case leaves
												// the value unbounded.
												theDataObject.Min = -3.4E+38f;
												theDataObject.Max = 3.4E+38f;
												break;

															// For 32949, all three attributes come from other
															// parameters: the unit from argument 3, Min from
															// argument 1 and Max from argument 2. For example,
															// 10 and 80 give the range 10 to 80.
															case (ushort) 32949:
													calcInfo.CheckArgument(dependatnt3);
													
		calcInfo.CheckArgument(dependatnt2);
						
		calcInfo.CheckArgument(dependatnt1);						
				      EnumListItem dependanttestvariable_6_3 = dependatnt3.GetCurrentItem();
				      if (dependanttestvariable_6_3 != null)
				      {
					      theDataObject.Unit = dependanttestvariable_6_3.Description;
				      }
				      else
				      {
					      Log.Error(this, "Current item is null! DataObject: " + dependatnt3.Tag);
				      }
				
						theDataObject.Min = (float)(dependatnt1.Value);
						theDataObject.Max = (float)(dependatnt2.Value);
			break;

															case (ushort) 1683:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "e3b25b7e-8a6d-754c-5886-7d7ea54f4389", "mA", "UNIT");
													

												theDataObject.Min = 4.0F;
												theDataObject.Max = 20.0F;
												break;

															case (ushort) 4955:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "9b715b7e-8a6d-754c-5886-7d7ea54f4389", "%", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 100.0F;
												break;

															case (ushort) 210:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "e3b25b7e-8a6d-754c-5886-7d7ea54f4389", "mA", "UNIT");
													

												// This mA case has wider limits (3.59 to 23) than
												// case 1683 (4 to 20), although both use the same
												// unit.
												theDataObject.Min = 3.59F;
												theDataObject.Max = 23.0F;
												break;

															case (ushort) 32996:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "39c6b7d8-13cc-d0ca-eedf-dcc5d59fe6db", " ", "UNIT");
													

												theDataObject.Min = -3.0E+38f;
												theDataObject.Max = 3.0E+38f;
												break;

															case (ushort) 1682:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "13360d49-723f-debc-f7ef-cfd8d4b1ddd1", " ", "UNIT");
													

												theDataObject.Min = -3.0E+38f;
												theDataObject.Max = 3.0E+38f;
												break;

															case (ushort) 33044:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "deciBel_dB", "dab35b7e-8a6d-754c-5886-7d7ea54f4389", "dB", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 150.0F;
												break;

															// 33191 takes its unit from argument 12 as 32885
															// does. Unlike 32885, its limits are fixed at
															// ±3.0E+38 whatever argument 12's value is.
															case (ushort) 33191:
													calcInfo.CheckArgument(dependatnt12);
													
											      EnumListItem dependanttestvariable_6_22 = dependatnt12.GetCurrentItem();
											      if (dependanttestvariable_6_22 != null)
											      {
												      theDataObject.Unit = dependanttestvariable_6_22.Description;
											      }
											      else
											      {
												      Log.Error(this, "Current item is null! DataObject: " + dependatnt12.Tag);
											      }
											

												theDataObject.Min = -3.0E+38f;
												theDataObject.Max = 3.0E+38f;
												break;

															case (ushort) 211:
													theDataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "cc715b7e-8a6d-754c-5886-7d7ea54f4389", "V", "UNIT");
													

												theDataObject.Min = 0.0F;
												theDataObject.Max = 50.0F;
												break;
												}

						// The Unit, Range and Default checks come after every case of the
						// unit/limit switch, including cases that changed nothing.
						calcInfo.CheckAttribute(theDataObject, "Unit"); 
						
							calcInfo.CheckAttribute(theDataObject, "Range");
							calcInfo.CheckAttribute(theDataObject, "Default");
							
					Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");


												calcInfo.CheckArgument(dependatnt8);
												
													// The parameter is visible only when argument 8
													// equals exactly 32887. Visibility and printability
													// are always set together to the same value.
													if (dependatnt8.Value == 32887)
													{
														theDataObject.IsVisible = true;
													    theDataObject.IsPrintable = true; 
													}
													else
													{
														theDataObject.IsVisible = false;
													    theDataObject.IsPrintable = false;
													}
													
						calcInfo.CheckAttribute(theDataObject, "Validity"); 

									Log.Debug(this, "Parameter: STDCO_LowerRangeValueOutput_2 start WriteProtection Dependency");

										calcInfo.CheckArgument(dependatnt11);
												// Writable is true only if three conditions all
												// hold: argument 11 has none of the bits 256, 512,
												// 1024, 2048, 4096 and 8192, argument 9 is not 3978,
												// 3979 or 4955, and the parameter is online. For
												// example, an argument 11 value of 4096 gives not
												// writable. A value of 0 with argument 9 at 1683
												// gives writable when online, and a value of 0 with
												// argument 9 at 3979 gives not writable.
												if (((dependatnt11.Value & 2048) != 2048) && ((dependatnt11.Value & 8192) != 8192) && ((dependatnt11.Value & 256) != 256) && ((dependatnt11.Value & 1024) != 1024) && ((dependatnt11.Value & 512) != 512) && ((dependatnt11.Value & 4096) != 4096))
												{	
Log.Debug(this, "Parameter: STDCO_LowerRangeValueOutput_2 start IsWriteable Dependency: IsProVarOutputCurentNotLoopFoamOrBuildUp");

									calcInfo.CheckArgument(dependatnt9);
												calcInfo.CheckArgument(dependatnt11);
												
													// This compares the raw value, not the ushort cast
													// used by the switches, and excludes three of the
													// percent cases. The other percent cases 4207 and
													// 4208 can still be writable.
													if (dependatnt9.Value != 3978 && dependatnt9.Value != 3979 && dependatnt9.Value != 4955)
													{
														if (!calcInfo.IsParameterOnline(theDataObject))
														{
															theDataObject.IsDeviceWritable = false;
														}
														else 
														{
															theDataObject.IsDeviceWritable = true;
														} 
													}
													else
													{
														theDataObject.IsDeviceWritable = false;
													}
													
												}
												else 
												{
													theDataObject.IsDeviceWritable = false;	
												}
												
						calcInfo.CheckAttribute(theDataObject, "Handling"); 

		// The second switch on argument 9 sets the number formats. A value with no case leaves
		// both formats unchanged.
		calcInfo.CheckArgument(dependatnt9);								var enumItem9_44 = (ushort) dependatnt9.Value;
										switch (enumItem9_44)
										{
										
												case (ushort) 32949:
													calcInfo.CheckArgument(dependatnt5);
																			var enumItem5_36 =	(ushort) dependatnt5.Value;
										// For 32949, argument 5 chooses the format: 33132 to 33136
										// give "6.0f" to "6.4f" in order, and any other value
										// leaves the formats as they were.
										switch (enumItem5_36)
										{
										
												case (ushort) 33132:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 33133:
													theDataObject.DisplayFormat = "6.1f";
													theDataObject.EditFormat = "6.1f";
													break;

															case (ushort) 33134:
													theDataObject.DisplayFormat = "6.2f";
													theDataObject.EditFormat = "6.2f";
													break;

															case (ushort) 33135:
													theDataObject.DisplayFormat = "6.3f";
													theDataObject.EditFormat = "6.3f";
													break;

															case (ushort) 33136:
													theDataObject.DisplayFormat = "6.4f";
													theDataObject.EditFormat = "6.4f";
													break;
												}
												break;

															// For 32856, the same 33132–33136 mapping is
															// applied, but it reads argument 4 instead of
															// argument 5.
															case (ushort) 32856:
													calcInfo.CheckArgument(dependatnt4);
																			var enumItem4_43 =	(ushort) dependatnt4.Value;
										switch (enumItem4_43)
										{
										
												case (ushort) 33132:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 33133:
													theDataObject.DisplayFormat = "6.1f";
													theDataObject.EditFormat = "6.1f";
													break;

															case (ushort) 33134:
													theDataObject.DisplayFormat = "6.2f";
													theDataObject.EditFormat = "6.2f";
													break;

															case (ushort) 33135:
													theDataObject.DisplayFormat = "6.3f";
													theDataObject.EditFormat = "6.3f";
													break;

															case (ushort) 33136:
													theDataObject.DisplayFormat = "6.4f";
													theDataObject.EditFormat = "6.4f";
													break;
												}
												break;

															case (ushort) 211:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 32885:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 33191:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 4207:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 4208:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 32786:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 33044:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 32937:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															// The two mA cases, 1683 and 210, are the only fixed
															// cases that use "6.2f". Every other fixed case uses
															// "6.0f".
															case (ushort) 1683:
													theDataObject.DisplayFormat = "6.2f";
													theDataObject.EditFormat = "6.2f";
													break;

															case (ushort) 1682:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 3978:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 3979:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 210:
													theDataObject.DisplayFormat = "6.2f";
													theDataObject.EditFormat = "6.2f";
													break;

															case (ushort) 4955:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;

															case (ushort) 32996:
													theDataObject.DisplayFormat = "6.0f";
													theDataObject.EditFormat = "6.0f";
													break;
												}

						// The DisplayFormat and EditFormat checks run even when no format case
						// matched.
						calcInfo.CheckAttribute(theDataObject, "DisplayFormat"); 
							calcInfo.CheckAttribute(theDataObject, "EditFormat"); 
		}
						else
						{
							// When argument 0 is below 2, only IsNotApplicable changes. The unit,
							// limits, visibility, writability and formats keep their previous
							// values.
							theDataObject.IsNotApplicable = true;
							
		} }

		#endregion


}
}
