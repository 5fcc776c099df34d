/*
 * Sets the applicability, visibility, printability and device write access of an enumerated object
 * from three arguments read by position. The U32 argument gates the rest: below 2 the object is
 * only marked not applicable, otherwise the other two arguments decide what the user can see and
 * write.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
      public class PFS_StateMode_2_GlobalDep : AttributeDependency
      {
            public override void DoCalculate( CalcInfo calcInfo )
            {
                  // The casts use as, so an argument of another type becomes null here rather than
                  // failing at the cast.
                  EDDEnumerated16DataObject dependantDO = this.DataObject as EDDEnumerated16DataObject;
                  var dependencyDO0 = _arguments [ 0 ] as EDDU32DataObject;
                  var dependencyDO1 = _arguments [ 1 ] as EDDEnumerated16DataObject;
                  var dependencyDO2 = _arguments [ 2 ] as EDDBitEnumerated16DataObject;

                  calcInfo.CheckArgument( dependencyDO0 );
                  // Values 0 and 1 take the else branch, which sets IsNotApplicable alone and
                  // keeps whatever visibility and write access an earlier calculation left.
                  if( dependencyDO0.Value >= 2 )
                  {
                        dependantDO.IsNotApplicable = false;
                        Log.Debug( this , "IsVisible Dependency: IsPFSOperatingModeState" );
                        calcInfo.CheckArgument( dependencyDO1 );
                        // Only exactly 0x0001 shows the object and lets it print; every other
                        // value hides it.
                        if( dependencyDO1.Value == 0x0001 )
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
                        Log.Debug( this , "Parameter: PFS_StateMode_2 start WriteProtection Dependency" );
                        calcInfo.CheckArgument( dependencyDO2 );
                        // Same as (Value & 0x8B00) == 0. Example: 0x0101 has bit 256 set and gives
                        // read-only, while 0x0001 sets none of the four bits and stays writable.
                        if ( ( dependencyDO2.Value & 32768 ) != 32768 &&  ( dependencyDO2.Value & 2048 ) != 2048 &&  ( dependencyDO2.Value & 256 ) != 256 &&  ( dependencyDO2.Value & 512 ) != 512 )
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
                        dependantDO.IsNotApplicable = true;
                  }
            }
      }
}
