/*
 * Recomputes which of twelve enumeration entries (indices 0 to 11) of this parameter may be
 * selected, from an echo count and a device variable status. Entries 0 to 4 become valid when the
 * status equals 32856 and the count is at least 1 to 5 in turn. Entries 5 to 9 follow the same
 * count thresholds for status 32949. Entries 10 and 11 depend on the status alone. Every entry is
 * set to true or false on each run, so no validity carries over from an earlier calculation, and
 * the enumeration list attribute is reported at the end.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This dependency defines the possible selections of the parameter SMR_DistanceSelectionDisplay_1
	/// </summary>
	public class SMR_DistanceSelectionDisplay_1_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            // Argument order matters: index 0 must be the unsigned 8-bit echo count and index 1
            // the 16-bit status. If they are swapped, both casts yield null.
            var SMR_NumberOfEchoesFound_1 = _arguments[0] as EDDU8DataObject;
            var DD_Distance_DeviceVariableStatus = _arguments[1] as EDDEnumerated16DataObject;
            
            // When the parameter is offline, device writing is turned off. No line in this method
            // sets it back to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater1Distance");
            // CheckArgument is called on each argument before its Value is read, and this is
            // repeated before every threshold block.
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            // Worked case: count 3 and status 32856 make entries 0, 1 and 2 true and entries 3 and
            // 4 false. Entries 5 to 9 are false because the status is not 32949, entry 10 is true
            // and entry 11 is false.
            if (SMR_NumberOfEchoesFound_1.Value >= 1 && DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater2Distance");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            // Each higher threshold needs the next echo, so the entries that are valid always form
            // a run starting at the lowest index of their group.
            if (SMR_NumberOfEchoesFound_1.Value >= 2 && DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater3Distance");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            if (SMR_NumberOfEchoesFound_1.Value >= 3 && DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater4Distance");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            if (SMR_NumberOfEchoesFound_1.Value >= 4 && DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater5Distance");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            // A count of 0 fails every threshold from 1 upward, which leaves all of entries 0 to 4
            // invalid even when the status matches.
            if (SMR_NumberOfEchoesFound_1.Value >= 5 && DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater1Level");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            // This group is the same as entries 0 to 4, but keyed to status 32949. Because the
            // status cannot equal both values, no run enables entries from both groups.
            if (SMR_NumberOfEchoesFound_1.Value >= 1 && DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater2Level");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            if (SMR_NumberOfEchoesFound_1.Value >= 2 && DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater3Level");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            if (SMR_NumberOfEchoesFound_1.Value >= 3 && DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater4Level");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            if (SMR_NumberOfEchoesFound_1.Value >= 4 && DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsNumberOfEchosFoundGreater5Level");
            calcInfo.CheckArgument(SMR_NumberOfEchoesFound_1);
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);
            
            // With a status that is neither 32856 nor 32949, entries 0 to 9 all end up false at
            // this point, whatever the echo count.
            if (SMR_NumberOfEchoesFound_1.Value >= 5 && DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsShowPossibleSignalsInDistance");
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);

            // Entry 10 ignores the echo count, so it stays selectable with zero echoes as long as
            // the status is 32856.
            if (DD_Distance_DeviceVariableStatus.Value == 32856)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: SMR_DistanceSelectionDisplay_1 start IsDynamicEnum Dependency: IsShowPossibleSignalsInLevel");
            calcInfo.CheckArgument(DD_Distance_DeviceVariableStatus);

            // Entry 11 mirrors entry 10 for status 32949. With any other status, every entry from
            // 0 to 11 is invalid.
            if (DD_Distance_DeviceVariableStatus.Value == 32949)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            // The list attribute is reported only once, after all twelve validities have been
            // written.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
	}
}
