/*
 * Derives the display attributes of a float parameter from thirteen argument data objects. The
 * arguments are read from _arguments by fixed position, so the argument order must match the
 * indices used here. If the first argument's Value is at least 1, the parameter is marked
 * applicable. A mode enumeration then selects the unit text and the Min/Max range, and two further
 * enumerations decide visibility and printability. A bit-enumeration mask decides device
 * writability. After each group, calcInfo.CheckAttribute is called with "Unit", "Range",
 * "Default", "Validity" and "Handling". Otherwise the parameter is only marked not applicable.
 */
using System;
using System.Diagnostics;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
      /// <summary>
      /// Class for Global dependency 'PFS_StateSwitchOffValue_1_GlobalDep' belonging to 
      /// parameter 'PFS_StateSwitchOffValue_1'
      /// </summary>
      public  class PFS_StateSwitchOffValue_1_GlobalDep : AttributeDependency
      {
         
         #region Overridden API AttributeDependency
         
         /// <summary>
         /// Do the dependency calculation.
         /// </summary>
         /// <param name="calcInfo"> information for execution </param>
         public override void DoCalculate(CalcInfo calcInfo)
         {
            // The target and every argument are fetched with 'as', which yields null on a type
            // mismatch; no null test follows, so a mismatched object fails with a
            // NullReferenceException when its Value is first read.
            EDDFloatDataObject floatObject = DataObject as EDDFloatDataObject;
            // Index 0 gates the whole calculation; its Value is compared against 1 below.
            EDDU32DataObject u32u = _arguments[0] as EDDU32DataObject;
            // Index 1 supplies the unit and its range table for modes 4 and 9 of the mode switch.
            EDDEnumerated16DataObject enumeratedObject0 = _arguments[1] as EDDEnumerated16DataObject;
            // Index 2 supplies the unit text for mode 3.
            EDDEnumerated16DataObject enumeratedObject1 = _arguments[2] as EDDEnumerated16DataObject;
            // Index 3 is the mode that the unit/range switch branches on; the visibility test
            // reads a different argument (index 6), so the two modes can differ.
            EDDEnumerated16DataObject enumeratedObject2 = _arguments[3] as EDDEnumerated16DataObject;
            // Index 4 supplies the unit text for mode 2.
            EDDEnumerated16DataObject enumeratedObject3 = _arguments[4] as EDDEnumerated16DataObject;
            // Index 5 is the flag compared with 1 in the visibility test.
            EDDEnumerated16DataObject enumeratedObject4 = _arguments[5] as EDDEnumerated16DataObject;
            // Index 6 is the mode compared with 4 in the visibility test.
            EDDEnumerated16DataObject enumeratedObject5 = _arguments[6] as EDDEnumerated16DataObject;
            // Index 7 is the bit mask that decides IsDeviceWritable.
            EDDBitEnumerated16DataObject bitEnumeratedObject = _arguments[7] as EDDBitEnumerated16DataObject;
            // Index 8 supplies the unit and its four-entry range table for modes 39 and 7.
            EDDEnumerated16DataObject enumeratedObject6 = _arguments[8] as EDDEnumerated16DataObject;
            // Indices 9 to 12 supply the unit text for modes 16, 17, 18 and 1 respectively; each
            // of those modes uses a fixed range.
            EDDEnumerated16DataObject enumeratedObject7 = _arguments[9] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumeratedObject8 = _arguments[10] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumeratedObject9 = _arguments[11] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject enumeratedObject10 = _arguments[12] as EDDEnumerated16DataObject;
            
           // Argument Check for "UpA@2 Data_Available? --> false"
            calcInfo.CheckArgument(u32u);
            // The gate: a Value of 0 skips every attribute update and all CheckAttribute calls and
            // jumps to the not-applicable branch at the end; for example, 0 gives IsNotApplicable
            // = true, while 1 or 5 run the full calculation.
            if ((u32u.Value >= 1))
            {
                   // Cleared first so that a parameter previously marked not applicable becomes
                   // applicable before its unit, range and visibility are recomputed.
                   floatObject.IsNotApplicable = false;
                  // Argument Check for "PFSolutionstatemode.Mode"
                  calcInfo.CheckArgument(enumeratedObject2);
                 // Choice case for value "4"
                 
                 switch (enumeratedObject2.Value)
                 {
                    
                    
                      // Mode 4 takes the unit text from the index-1 enumeration's current item,
                      // then looks up the range by that enumeration's numeric Value.
                      case 4:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueUnit" 
                     calcInfo.CheckArgument(enumeratedObject0);
                     // Choice case for value "No unit"
                     
                     EnumListItem enumListItem = enumeratedObject0.GetCurrentItem();
                     // A missing current item only logs an error and leaves Unit as it was; the
                     // range switch below still runs on the raw Value.
                     if ((enumListItem != null))
                     {
                          floatObject.Unit = enumListItem.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject0.Tag);
                     }

                     
                           // switch for Value Limits
                           switch (enumeratedObject0.Value)
                            {
                              // Every unit code from 1 to 10 has a range; all minima are 0 and
                              // only Max differs. For example, code 2 gives 0..10 and code 3 gives
                              // 0..10000. A code outside 1..10 matches no case, so Min and Max
                              // keep whatever values they already had.
                              case 2:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10f;
								 break;
                              }
                              case 1:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 0.01f;
								 break;
                              }
                              case 8:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000000f;
								 break;
                              }
                              // Codes 7 and 10 have maxima (1E10 and 1E11) that a float holds only
                              // approximately; the stored limit is the nearest float value.
                              case 7:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000000f;
								 break;
                              }
                              case 9:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000f;
								 break;
                              }
                              case 6:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000f;
								 break;
                              }
                              // Codes 5 and 9 share the same range of 0..10000000.
                              case 5:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000f;
								 break;
                              }
                              case 10:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000000000f;
								 break;
                              }
                              case 4:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100f;
								 break;
                              }
                              case 3:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000f;
								 break;
                              }
                            }	
                                                          
                     // Ends mode 4; the Unit, Range and Default checks after the mode switch run
                     // for every mode, including modes that set nothing.
                     break;
                      }
                      
                      
                      // Mode 9 repeats mode 4 exactly, with the same argument and the same range
                      // table, so any change to one table must be made to both.
                      case 9:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueUnit" 
                     calcInfo.CheckArgument(enumeratedObject0);
                     // Choice case for value "No unit"
                     
                     EnumListItem enumListItem0 = enumeratedObject0.GetCurrentItem();
                     if ((enumListItem0 != null))
                     {
                          floatObject.Unit = enumListItem0.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject0.Tag);
                     }

                     
                           // switch for Value Limits
                           switch (enumeratedObject0.Value)
                            {
                              case 2:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10f;
								 break;
                              }
                              case 1:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 0.01f;
								 break;
                              }
                              case 8:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000000f;
								 break;
                              }
                              case 7:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000000f;
								 break;
                              }
                              case 9:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000f;
								 break;
                              }
                              case 6:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000f;
								 break;
                              }
                              case 5:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000000f;
								 break;
                              }
                              case 10:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000000000f;
								 break;
                              }
                              case 4:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100f;
								 break;
                              }
                              case 3:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 10000f;
								 break;
                              }
                            }	
                                                          
                     break;
                      }
                      
                      
                      // Mode 39 takes its unit from the index-8 enumeration and chooses among four
                      // ranges keyed by that enumeration's Value.
                      case 39:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueTempUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueTempUnit" 
                     calcInfo.CheckArgument(enumeratedObject6);
                     // Choice case for value "°C"
                     
                     EnumListItem enumListItem1 = enumeratedObject6.GetCurrentItem();
                     if ((enumListItem1 != null))
                     {
                          floatObject.Unit = enumListItem1.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject6.Tag);
                     }

                     
                           // switch for Value Limits
                           switch (enumeratedObject6.Value)
                            {
                              // Code 0's window is 99726.85 + 273.15 = 100000 wide, the same width
                              // as code 1's 0..100000. Code 2's window is 179540.31 + 459.67 ≈
                              // 179999.98 wide, matching code 3's 0..179999.98. A code outside
                              // 0..3 leaves Min and Max unchanged.
                              case 0:
                              {
                                 floatObject.Min = -273.15f;
                                 floatObject.Max = 99726.85f;
								 break;
                              }
                              case 2:
                              {
                                 floatObject.Min = -459.66998f;
                                 floatObject.Max = 179540.31f;
								 break;
                              }
                              case 1:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000f;
								 break;
                              }
                              case 3:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 179999.98f;
								 break;
                              }
                            }	
                                                          
                     break;
                      }
                      
                      
                      // Mode 37 reads no argument, so no CheckArgument is made; the unit is a
                      // fixed localized string.
                      case 37:
                      {
                     floatObject.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "abe4039f-f989-643e-464a-6a6353855c78", "m/s", "UNIT"       );
                     // ±3.4E+38 is just inside float.MaxValue, so this mode's range is effectively
                     // unrestricted.
                     floatObject.Min = -3.4E+38f;
                     floatObject.Max = 3.4E+38f;
                     break;
                      
                      }
                      
                      
                      // Mode 2 takes its unit from the index-4 enumeration, but unlike modes 4 and
                      // 39 its range does not depend on which unit is selected.
                      case 2:
                      {
                     // Argument Check for "PFS_StateSwitchOffValuePowerUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValuePowerUnit" 
                     calcInfo.CheckArgument(enumeratedObject3);
                     // Choice case for value "W"
                     
                     EnumListItem enumListItem2 = enumeratedObject3.GetCurrentItem();
                     if ((enumListItem2 != null))
                     {
                          floatObject.Unit = enumListItem2.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject3.Tag);
                     }

                     // The range is fixed at ±1.4E+21 whatever the unit code is; modes 3 and 1 use
                     // the same bounds.
                     floatObject.Min = -1.4E+21f;
                     floatObject.Max = 1.4E+21f;
                     break;
                      
                      }
                      
                      
                      // Mode 0 also reads no argument and sets a fixed localized unit with the
                      // full float range.
                      case 0:
                      {
                     floatObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "d4dae205-cfe8-9cac-8ca6-02a6f7c3ec2c", " ", "UNIT"       );
                     floatObject.Min = -3.4E+38f;
                     floatObject.Max = 3.4E+38f;
                     break;
                      
                      }
                      
                      
                      // Mode 3 takes its unit from the index-2 enumeration; the range is fixed.
                      case 3:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueFlowUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueFlowUnit" 
                     calcInfo.CheckArgument(enumeratedObject1);
                     // Choice case for value "kg/s"
                     
                     EnumListItem enumListItem3 = enumeratedObject1.GetCurrentItem();
                     if ((enumListItem3 != null))
                     {
                          floatObject.Unit = enumListItem3.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject1.Tag);
                     }

                     floatObject.Min = -1.4E+21f;
                     floatObject.Max = 1.4E+21f;
                     break;
                      
                      }
                      
                      
                      // Mode 7 repeats mode 39 with the same index-8 argument and range table;
                      // keep the two in step.
                      case 7:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueTempUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueTempUnit" 
                     calcInfo.CheckArgument(enumeratedObject6);
                     // Choice case for value "°C"
                     
                     EnumListItem enumListItem4 = enumeratedObject6.GetCurrentItem();
                     if ((enumListItem4 != null))
                     {
                          floatObject.Unit = enumListItem4.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject6.Tag);
                     }

                     
                           // switch for Value Limits
                           switch (enumeratedObject6.Value)
                            {
                              // Same four temperature-unit ranges as in mode 39.
                              case 0:
                              {
                                 floatObject.Min = -273.15f;
                                 floatObject.Max = 99726.85f;
								 break;
                              }
                              case 2:
                              {
                                 floatObject.Min = -459.66998f;
                                 floatObject.Max = 179540.31f;
								 break;
                              }
                              case 1:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 100000f;
								 break;
                              }
                              case 3:
                              {
                                 floatObject.Min = 0f;
                                 floatObject.Max = 179999.98f;
								 break;
                              }
                            }	
                                                          
                     break;
                      }
                      
                      
                      // Mode 16 takes its unit from the index-9 enumeration and leaves the range
                      // unbounded within float limits, whatever the unit.
                      case 16:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueDensUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueDensUnit" 
                     calcInfo.CheckArgument(enumeratedObject7);
                     // Choice case for value "kg/m³"
                     
                     EnumListItem enumListItem5 = enumeratedObject7.GetCurrentItem();
                     if ((enumListItem5 != null))
                     {
                          floatObject.Unit = enumListItem5.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject7.Tag);
                     }

                     floatObject.Min = -3.4E+38f;
                     floatObject.Max = 3.4E+38f;
                     break;
                      
                      }
                      
                      
                      // Mode 17 uses the index-10 enumeration for its unit, with the same
                      // unbounded range.
                      case 17:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueTotUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueTotUnit" 
                     calcInfo.CheckArgument(enumeratedObject8);
                     // Choice case for value "m³"
                     
                     EnumListItem enumListItem6 = enumeratedObject8.GetCurrentItem();
                     if ((enumListItem6 != null))
                     {
                          floatObject.Unit = enumListItem6.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject8.Tag);
                     }

                     floatObject.Min = -3.4E+38f;
                     floatObject.Max = 3.4E+38f;
                     break;
                      
                      }
                      
                      
                      // Mode 18 uses the index-11 enumeration for its unit, with the same
                      // unbounded range.
                      case 18:
                      {
                     // Argument Check for "PFS_StateSwitchOffValueMassUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueMassUnit" 
                     calcInfo.CheckArgument(enumeratedObject9);
                     // Choice case for value "kg"
                     
                     EnumListItem enumListItem7 = enumeratedObject9.GetCurrentItem();
                     if ((enumListItem7 != null))
                     {
                          floatObject.Unit = enumListItem7.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject9.Tag);
                     }

                     floatObject.Min = -3.4E+38f;
                     floatObject.Max = 3.4E+38f;
                     break;
                      
                      }
                      
                      
                      // Mode 1 uses the index-12 enumeration for its unit, with the fixed ±1.4E+21
                      // range.
                      case 1:
                      {
                     // Argument Check for "PFS_StateSwitchOffValuePressUnit"
                     // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValuePressUnit" 
                     calcInfo.CheckArgument(enumeratedObject10);
                     // Choice case for value "Pa(a)"
                     
                     EnumListItem enumListItem8 = enumeratedObject10.GetCurrentItem();
                     if ((enumListItem8 != null))
                     {
                          floatObject.Unit = enumListItem8.Description;
                     }
                     else
                     {
                           // --> Default
                           Log.Error(this, "Current item is null! DataObject: " + enumeratedObject10.Tag);
                     }

                     floatObject.Min = -1.4E+21f;
                     floatObject.Max = 1.4E+21f;
                     break;
                      
                      }
                      
                      
                      // Modes 5, 6, 8, 10 to 15 and 38 change nothing, and any mode value with no
                      // case (for example 19) behaves the same way. In both situations Unit, Min
                      // and Max keep their earlier values, yet the three CheckAttribute calls
                      // below still run.
                      case 5:
                      {
                     break;
                      
                      }
                      
                      case 6:
                      {
                     break;
                      
                      }
                      
                      case 8:
                      {
                     break;
                      
                      }
                      
                      case 10:
                      {
                     break;
                      
                      }
                      
                      case 11:
                      {
                     break;
                      
                      }
                      
                      case 12:
                      {
                     break;
                      
                      }
                      
                      case 13:
                      {
                     break;
                      
                      }
                      
                      case 14:
                      {
                     break;
                      
                      }
                      
                      case 15:
                      {
                     break;
                      
                      }
                      
                      case 38:
                      {
                     break;
                      
                      }
                    }

                     // Reached for every mode once the switch ends, so these checks cover the unit
                     // and range whether or not this run changed them.
                     calcInfo.CheckAttribute(floatObject, "Unit");
                     
                     calcInfo.CheckAttribute(floatObject, "Range");
                     
                     // "Default" is checked even though no default value is assigned anywhere in
                     // this method.
                     calcInfo.CheckAttribute(floatObject, "Default");
                     
              // Code for dependency logger
               
                     Log.Debug(this, "IsVisible Dependency: IsStateModeLimitCheck");
                  // Argument Check for "PFSolutionstatemode.Mode"
                  calcInfo.CheckArgument(enumeratedObject5);
                  // Argument Check for "PFS_StateSwitchOffValueEnable"
                  // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValueEnable" 
                  calcInfo.CheckArgument(enumeratedObject4);
                  // Visible and Printable are always set together. Both are true only when the
                  // index-6 mode equals 4 and the index-5 flag equals 1. For example, mode 4 with
                  // flag 0, or mode 3 with flag 1, hides the parameter.
                  if ((enumeratedObject5.Value == 4 && enumeratedObject4.Value == 1))
                  {
                         floatObject.IsVisible = true;
                        
                        floatObject.IsPrintable = true;
                  }
                  else
                  {
                     floatObject.IsVisible = false;
                        
                        floatObject.IsPrintable = false;
                  }
                  

                  // Validity is checked only after both visibility attributes have been assigned,
                  // so it sees the matching pair.
                  calcInfo.CheckAttribute(floatObject, "Validity");
                  
               // Code for dependency logger
               
                     Log.Debug(this, "Parameter: PFS_StateSwitchOffValue_1 start WriteProtection Dependency");
                  // Argument Check for "PFS_StateSwitchOffValue_BitEnumeration"
                  // REPLACE_PLUGIN_VARIABLE Name="PFS_StateSwitchOffValue_BitEnumeration" 
                  calcInfo.CheckArgument(bitEnumeratedObject);
                   // Check if Bit 1 (0x8000) is Visible ACYC or OFF_LINE
				  // Check if Bit 12 (0x0800) is Visible ON_LINE and Writable
				  // Check if Bit 9 (0x0100)is Visible ON_PUBLISH
				  // Check if Bit 10 (0x0200) is Visible NORMAL_MODE 
                  if (((bitEnumeratedObject.Value & 32768) != 32768 && (bitEnumeratedObject.Value & 2048) != 2048) && (bitEnumeratedObject.Value & 256) != 256 && (bitEnumeratedObject.Value & 512) != 512 )
                  {
                       // The parameter is writable only when none of the bits 0x8000, 0x0800,
                       // 0x0100 and 0x0200 is set. For example, Value 0x0400 gives true, while
                       // 0x0900 gives false because 0x0800 is set.
                       floatObject.IsDeviceWritable = true;
                  }
                  else
                  {
                       // A single one of the four bits is enough to block writing; for example,
                       // 0x0200 alone gives false.
                       floatObject.IsDeviceWritable = false;
                  }
                  

                  // Handling is checked after IsDeviceWritable is settled, which is the last
                  // attribute this method computes.
                  calcInfo.CheckAttribute(floatObject, "Handling");
                  

               // Returns so that the not-applicable assignment below runs only when the gate
               // fails.
               return; 
            }
            // Only IsNotApplicable is set here. Unit, range, visibility and writability keep their
            // previous values, and no CheckAttribute call is made.
            floatObject.IsNotApplicable = true;
             }
         #endregion
      }
   
   
}
