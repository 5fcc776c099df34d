/*
 * Sets the unit, range, visibility, printability and device write access of a float object from
 * thirteen arguments read by position. A U32 argument gates everything: below 2 the object is only
 * marked not applicable. Otherwise one enumerated argument picks, by its value, which other
 * argument supplies the unit and how Min and Max are set. The unit comes from that argument's
 * current list item or a fixed localized string. Two further enumerated arguments then decide
 * visibility, and a bit-enumerated argument decides write access. Each group of writes is followed
 * by a CheckAttribute call naming the group, and each argument goes to CheckArgument just before
 * its value is first read.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
      public class PFS_StateSwitchOnValue_2_GlobalDep : AttributeDependency
      {
            public override void DoCalculate( CalcInfo calcInfo )
            {
                  // Positions 0 to 12 are cast with as, so a wrong type yields null. The numeric
                  // suffixes of the locals do not match their positions; for example dependencyDO8
                  // is position 1 and dependencyDO28 is position 7.
                  EDDFloatDataObject dependantDO = this.DataObject as EDDFloatDataObject;
                  var dependencyDO0 = _arguments [ 0 ] as EDDU32DataObject;
                  var dependencyDO8 = _arguments [ 1 ] as EDDEnumerated16DataObject;
                  var dependencyDO9 = _arguments [ 2 ] as EDDEnumerated16DataObject;
                  var dependencyDO13 = _arguments [ 3 ] as EDDEnumerated16DataObject;
                  var dependencyDO15 = _arguments [ 4 ] as EDDEnumerated16DataObject;
                  var dependencyDO16 = _arguments [ 5 ] as EDDEnumerated16DataObject;
                  var dependencyDO17 = _arguments [ 6 ] as EDDEnumerated16DataObject;
                  var dependencyDO28 = _arguments [ 7 ] as EDDBitEnumerated16DataObject;
                  var dependencyDO30 = _arguments [ 8 ] as EDDEnumerated16DataObject;
                  var dependencyDO31 = _arguments [ 9 ] as EDDEnumerated16DataObject;
                  var dependencyDO32 = _arguments [ 10 ] as EDDEnumerated16DataObject;
                  var dependencyDO39 = _arguments [ 11 ] as EDDEnumerated16DataObject;
                  var dependencyDO40 = _arguments [ 12 ] as EDDEnumerated16DataObject;

                  // Each item variable is assigned in exactly one case of the switch below. It
                  // only carries the current list item whose Description becomes the unit.
                  EnumListItem item1 = null;
                  EnumListItem item2 = null;
                  EnumListItem item3 = null;
                  EnumListItem item4 = null;
                  EnumListItem item5 = null;
                  EnumListItem item6 = null;
                  EnumListItem item7 = null;
                  EnumListItem item8 = null;
                  EnumListItem item9 = null;
                  EnumListItem item10 = null;
                  calcInfo.CheckArgument( dependencyDO0 );
                  // Gate on the U32 argument; 0 and 1 skip every unit, range, visibility and
                  // write-access update.
                  if( dependencyDO0.Value >= 2 )
                  {
                        dependantDO.IsNotApplicable = false;
                        calcInfo.CheckArgument( dependencyDO13 );
                        // The value picks where the unit comes from and how the range is set. Only
                        // the argument a case reads is passed to CheckArgument. A value with no
                        // case, or one of the empty cases further down, leaves Unit, Min and Max
                        // as they were.
                        switch ( dependencyDO13.Value )
                        {
                        case 0x0004:
                              calcInfo.CheckArgument( dependencyDO8 );
                              item1 = dependencyDO8.GetCurrentItem();
                              // If the argument has no current item, the error is logged with its
                              // Tag and the unit is left unchanged, but the range below is still
                              // set from the argument's value.
                              if( item1 != null )
                                    dependantDO.Unit = item1.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO8.Tag );
                              // Min is 0 in every case of this table, and only Max follows the
                              // unit argument. Example: value 0x0003 gives 0 to 10000. A value not
                              // listed, such as 0x0000, keeps the previous Min and Max. Values
                              // 0x0005 and 0x0009 share the same Max.
                              switch ( dependencyDO8.Value )
                              {
                              case 0x0002:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10f;
                                    break;
                              case 0x0001:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 0.01f;
                                    break;
                              case 0x0008:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000000f;
                                    break;
                              case 0x0007:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000000f;
                                    break;
                              case 0x0009:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000f;
                                    break;
                              case 0x0006:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000f;
                                    break;
                              case 0x0005:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000f;
                                    break;
                              case 0x000A:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000000000f;
                                    break;
                              case 0x0004:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100f;
                                    break;
                              case 0x0003:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000f;
                                    break;
                              }
                              break;
                        // Same source argument and the same table as case 0x0004. The two tables
                        // are separate copies, so an edit to one does not reach the other.
                        case 0x0009:
                              calcInfo.CheckArgument( dependencyDO8 );
                              item2 = dependencyDO8.GetCurrentItem();
                              if( item2 != null )
                                    dependantDO.Unit = item2.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO8.Tag );
                              switch ( dependencyDO8.Value )
                              {
                              case 0x0002:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10f;
                                    break;
                              case 0x0001:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 0.01f;
                                    break;
                              case 0x0008:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000000f;
                                    break;
                              case 0x0007:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000000f;
                                    break;
                              case 0x0009:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000f;
                                    break;
                              case 0x0006:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000f;
                                    break;
                              case 0x0005:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000000f;
                                    break;
                              case 0x000A:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000000000f;
                                    break;
                              case 0x0004:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100f;
                                    break;
                              case 0x0003:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 10000f;
                                    break;
                              }
                              break;
                        case 0x0027:
                              calcInfo.CheckArgument( dependencyDO30 );
                              item3 = dependencyDO30.GetCurrentItem();
                              if( item3 != null )
                                    dependantDO.Unit = item3.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO30.Tag );
                              // The first two pairs each span 100000 (99726.85 + 273.15), and the
                              // last two each span about 179999.98, shifted differently. Example:
                              // value 0x0001 gives 0 to 100000. Unlisted values keep the previous
                              // range.
                              switch ( dependencyDO30.Value )
                              {
                              case 0x0000:
                                    dependantDO.Min = -273.15f;
                                    dependantDO.Max = 99726.85f;
                                    break;
                              case 0x0002:
                                    dependantDO.Min = -459.66998f;
                                    dependantDO.Max = 179540.31f;
                                    break;
                              case 0x0001:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000f;
                                    break;
                              case 0x0003:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 179999.98f;
                                    break;
                              }
                              break;
                        // The unit here is a fixed localized string rather than an argument's list
                        // item. The bounds are just under the largest finite float (about
                        // 3.4028235e38), so the literals still fit in float.
                        case 0x0025:
                              dependantDO.Unit = new LocalizedString( "DeviceModelResources", "Meter_per_Second_m/s", "d9f2c4e3-8689-643e-4e3a-756e5c75564b", "m/s", "UNIT" ) ;
                              dependantDO.Min = -340000000000000000000000000000000000000f;
                              dependantDO.Max = 340000000000000000000000000000000000000f;
                              break;
                        // The unit comes from the argument at position 4. The range is a fixed
                        // ±1.4e21, whatever that argument's value is.
                        case 0x0002:
                              calcInfo.CheckArgument( dependencyDO15 );
                              item4 = dependencyDO15.GetCurrentItem();
                              if( item4 != null )
                                    dependantDO.Unit = item4.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO15.Tag );
                              dependantDO.Min = -1400000000000000000000f;
                              dependantDO.Max = 1400000000000000000000f;
                              break;
                        case 0x0000:
                              // Fixed unit whose fallback text is a single space, paired with the
                              // widest range used anywhere in this method.
                              dependantDO.Unit = new LocalizedString( "DeviceModelResources", "NoUnit", "b9fbedf3-bf00-9cad-6bd2-f2c8e2c84b5a", " ", "UNIT" ) ;
                              dependantDO.Min = -340000000000000000000000000000000000000f;
                              dependantDO.Max = 340000000000000000000000000000000000000f;
                              break;
                        // Handled like case 0x0002, but the unit comes from the argument at
                        // position 2.
                        case 0x0003:
                              calcInfo.CheckArgument( dependencyDO9 );
                              item5 = dependencyDO9.GetCurrentItem();
                              if( item5 != null )
                                    dependantDO.Unit = item5.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO9.Tag );
                              dependantDO.Min = -1400000000000000000000f;
                              dependantDO.Max = 1400000000000000000000f;
                              break;
                        case 0x0007:
                              calcInfo.CheckArgument( dependencyDO30 );
                              item6 = dependencyDO30.GetCurrentItem();
                              if( item6 != null )
                                    dependantDO.Unit = item6.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO30.Tag );
                              // Separate copy of the table under case 0x0027, read from the same
                              // argument.
                              switch ( dependencyDO30.Value )
                              {
                              case 0x0000:
                                    dependantDO.Min = -273.15f;
                                    dependantDO.Max = 99726.85f;
                                    break;
                              case 0x0002:
                                    dependantDO.Min = -459.66998f;
                                    dependantDO.Max = 179540.31f;
                                    break;
                              case 0x0001:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 100000f;
                                    break;
                              case 0x0003:
                                    dependantDO.Min = 0f;
                                    dependantDO.Max = 179999.98f;
                                    break;
                              }
                              break;
                        // Cases 0x0010, 0x0011 and 0x0012 differ only in which argument supplies
                        // the unit. All three use the near-float-maximum range and never read the
                        // argument's value for the range.
                        case 0x0010:
                              calcInfo.CheckArgument( dependencyDO31 );
                              item7 = dependencyDO31.GetCurrentItem();
                              if( item7 != null )
                                    dependantDO.Unit = item7.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO31.Tag );
                              dependantDO.Min = -340000000000000000000000000000000000000f;
                              dependantDO.Max = 340000000000000000000000000000000000000f;
                              break;
                        case 0x0011:
                              calcInfo.CheckArgument( dependencyDO32 );
                              item8 = dependencyDO32.GetCurrentItem();
                              if( item8 != null )
                                    dependantDO.Unit = item8.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO32.Tag );
                              dependantDO.Min = -340000000000000000000000000000000000000f;
                              dependantDO.Max = 340000000000000000000000000000000000000f;
                              break;
                        case 0x0012:
                              calcInfo.CheckArgument( dependencyDO39 );
                              item9 = dependencyDO39.GetCurrentItem();
                              if( item9 != null )
                                    dependantDO.Unit = item9.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO39.Tag );
                              dependantDO.Min = -340000000000000000000000000000000000000f;
                              dependantDO.Max = 340000000000000000000000000000000000000f;
                              break;
                        // The unit comes from the argument at position 12, with the same fixed
                        // ±1.4e21 range as cases 0x0002 and 0x0003.
                        case 0x0001:
                              calcInfo.CheckArgument( dependencyDO40 );
                              item10 = dependencyDO40.GetCurrentItem();
                              if( item10 != null )
                                    dependantDO.Unit = item10.Description;
                              else
                                    Log.Error( this , "Current item is null! DataObject: " + dependencyDO40.Tag );
                              dependantDO.Min = -1400000000000000000000f;
                              dependantDO.Max = 1400000000000000000000f;
                              break;
                        // These listed values do nothing, so Unit, Min and Max keep their earlier
                        // values, just as for a value with no case.
                        case 0x0005:
                              break;
                        case 0x0006:
                              break;
                        case 0x0008:
                              break;
                        case 0x000A:
                              break;
                        case 0x0000B:
                              break;
                        case 0x000C:
                              break;
                        case 0x000D:
                              break;
                        case 0x000E:
                              break;
                        case 0x000F:
                              break;
                        case 0x0026:
                              break;
                        }

                        // Called after the switch whatever case ran, including the empty ones.
                        // Default is named too, although nothing in this method writes a default.
                        calcInfo.CheckAttribute( dependantDO , "Unit" );
                        calcInfo.CheckAttribute( dependantDO , "Range" );
                        calcInfo.CheckAttribute( dependantDO , "Default" );
                        Log.Debug( this , "IsVisible Dependency: IsStateModeLimitCheck" );
                        calcInfo.CheckArgument( dependencyDO17 );
                        calcInfo.CheckArgument( dependencyDO16 );
                        // Visible and printable only when both conditions hold. Example: 0x0004
                        // with 0x0002 hides the object. Both arguments are checked before either
                        // value is read.
                        if( dependencyDO17.Value == 0x0004 && dependencyDO16.Value == 0x0001 )
                        {
                              ( dependantDO as IDataObjectBase).IsVisible = true;
                              ( dependantDO as IDataObjectBase).IsPrintable = true;
                        }
                        else
                        {
                              ( dependantDO as IDataObjectBase).IsVisible = false;
                              ( dependantDO as IDataObjectBase).IsPrintable = false;
                        }
                        calcInfo.CheckAttribute( dependantDO , "Validity" );
                        Log.Debug( this , "Parameter: PFS_StateSwitchOnValue_2 start WriteProtection Dependency" );
                        calcInfo.CheckArgument( dependencyDO28 );
                        // Same as (Value & 0x8B00) == 0: writable only while bits 32768, 2048, 512
                        // and 256 are all clear. Example: 0x0800 gives read-only.
                        if ( ( dependencyDO28.Value & 32768 ) != 32768 &&  ( dependencyDO28.Value & 2048 ) != 2048 &&  ( dependencyDO28.Value & 256 ) != 256 &&  ( dependencyDO28.Value & 512 ) != 512 )
                        {
                              ( dependantDO as IDataObjectBase).IsDeviceWritable = true;
                        }
                        else
                        {
                              ( dependantDO as IDataObjectBase).IsDeviceWritable = false;
                        }
                        calcInfo.CheckAttribute( dependantDO , "Handling" );
                  }
                  else
                  {
                        // Only applicability changes here. None of the other twelve arguments is
                        // checked or read, and unit, range, visibility and write access keep their
                        // earlier values.
                        dependantDO.IsNotApplicable = true;
                  }
            }
      }
}
