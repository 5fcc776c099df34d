/*
 * Recomputes the HO_TVSelector_1 enumeration object: whether it can be written to the device, and
 * which of its list items are valid. DoCalculate reads three inputs from the inherited _arguments
 * array. It sets IsDeviceWritable from the burst options and reports that under "Handling". It
 * then sets item validity from HO_MeasurementSubset and burstMessage and reports that under
 * "EDDEnumerationlist". Every block assigns both outcomes, so each index it touches is overwritten
 * on each run and no earlier result survives for it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public class HO_TVSelector_1_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
              EDDEnumerated16DataObject q = this.DataObject as EDDEnumerated16DataObject;
              // Argument positions are fixed: index 0 must be the 32-bit subset value, 1 the
              // 16-bit burst options and 2 the 32-bit burst message. If the configured order
              // differs, these as-casts yield null instead of the expected objects.
              EDDI32DataObject HO_MeasurementSubset = (_arguments[0]) as EDDI32DataObject;
              EDDBitEnumerated16DataObject burstOptions = (_arguments[1]) as EDDBitEnumerated16DataObject;
              EDDBitEnumerated32DataObject burstMessage = (_arguments[2]) as EDDBitEnumerated32DataObject;
              
              
              Log.Debug(this, "Parameter: HO_TVSelector_1 start WriteProtection Dependency");
              calcInfo.CheckArgument(burstOptions);
              // Writable only when bits 8, 9 and 10 (masks 256, 512, 1024) of the burst options
              // are all clear. For example, Value 1 gives true, while 256 or 1792 gives false.
              if ((burstOptions.Value & 256) != 256 && (burstOptions.Value & 1024) != 1024 && (burstOptions.Value & 512) != 512) { 
                   q.IsDeviceWritable = true;
              } else { 
                   q.IsDeviceWritable = false;
              }

              // Called after IsDeviceWritable has been assigned, so it receives the object with
              // this run's writability already set.
              calcInfo.CheckAttribute(q,"Handling");

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: ");
              calcInfo.CheckArgument(burstOptions);
              // Item 0 depends only on the signed subset value. 5 or more makes it valid; 4, 0 or
              // any negative value makes it invalid.
              if (HO_MeasurementSubset.Value >= 5) { 
                   q.SetItemValidity(0 , true);
              } else { 
                   q.SetItemValidity(0 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              // Mask 4 tests bit 2 of burstMessage. That single bit switches items 6, 9, 10, 12,
              // 17, 18, 19 and 20 together.
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(6 , true);
              } else { 
                   q.SetItemValidity(6 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
              calcInfo.CheckArgument(burstMessage);
              // Mask 64 tests bit 6 and switches items 7, 8 and 11. The masks are independent:
              // Value 68 validates both groups, 4 only the bit-2 group, 64 only the bit-6 group,
              // and 0 neither.
              if ((burstMessage.Value & 64) == 64) { 
                   q.SetItemValidity(7 , true);
              } else { 
                   q.SetItemValidity(7 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 64) == 64) { 
                   q.SetItemValidity(8 , true);
              } else { 
                   q.SetItemValidity(8 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(9 , true);
              } else { 
                   q.SetItemValidity(9 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(10 , true);
              } else { 
                   q.SetItemValidity(10 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsWetSteamMeasurementActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 64) == 64) { 
                   q.SetItemValidity(11 , true);
              } else { 
                   q.SetItemValidity(11 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(12 , true);
              } else { 
                   q.SetItemValidity(12 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              // Indices jump from 12 to 17. Items 1 to 5 and 13 to 16 get no SetItemValidity call
              // in this method, so it leaves their validity unchanged.
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(17 , true);
              } else { 
                   q.SetItemValidity(17 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(18 , true);
              } else { 
                   q.SetItemValidity(18 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(19 , true);
              } else { 
                   q.SetItemValidity(19 , false);
              }

              Log.Debug(this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsMassFlowOptionActive");
              calcInfo.CheckArgument(burstMessage);
              if ((burstMessage.Value & 4) == 4) { 
                   q.SetItemValidity(20 , true);
              } else { 
                   q.SetItemValidity(20 , false);
              }

              // Called once, after the last SetItemValidity, rather than after each item change.
              calcInfo.CheckAttribute(q,"EDDEnumerationlist");
        }
    }
}
