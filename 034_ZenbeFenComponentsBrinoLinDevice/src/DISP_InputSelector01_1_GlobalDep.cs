/*
 * Sets the visibility, writability and per-item validity of an enumerated parameter from six other
 * parameters each time the dependency framework calls DoCalculate. The arguments are read by
 * position from _arguments. Each step passes its inputs to calcInfo.CheckArgument before reading
 * them. After each group of assignments, calcInfo.CheckAttribute is called with that group's name:
 * "Validity", "Handling" or "EDDEnumerationlist". No state is kept between calls, so every value
 * assigned here is recomputed from the current argument values.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	using System;

	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects;

	using global::BrinoLin.Extension.Interfaces.Frameworks;

	using global::BrinoLin.Infrastructure.Exceptions;
	using global::BrinoLin.Infrastructure.Logging;
	
	/// <summary>
	/// Declares no fields of its own, so its result depends only on the target object and the
	/// argument values at calculation time.
	/// </summary>
	public class DISP_InputSelector01_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{

			// The casts use as, so a target or argument of another type becomes null instead of
			// throwing. Indices 0 to 5 must match the order in which the arguments are supplied to
			// this dependency.
			EDDEnumerated16DataObject target = this.DataObject as EDDEnumerated16DataObject;

			EDDEnumerated16DataObject userProcessingMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject deviceProcessingMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDU8DataObject displayAvailable = _arguments[2] as EDDU8DataObject;
			EDDU8DataObject swOptionForDisplay = _arguments[3] as EDDU8DataObject;
			EDDBitEnumerated16DataObject writeProtection = _arguments[4] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject swOptionAvailable = _arguments[5] as EDDBitEnumerated32DataObject;


			#region Enum Items Visibility 
			Log.Debug(this, "IsVisible Dependency: IsDisplayAvailable");

			// Visibility and printability follow the same flag. Only a value of exactly 1 shows
			// the parameter; 0, 2 or any other value hides it and keeps it off printouts.
			calcInfo.CheckArgument(swOptionForDisplay);
			if (swOptionForDisplay.Value == 1)
			{
				target.IsVisible = true;
				target.IsPrintable = true;
			}
			else
			{
				target.IsVisible = false;
				target.IsPrintable = false;
			}

			// Called after both flags are assigned, so the Validity group is checked against their
			// final values.
			calcInfo.CheckAttribute(target, "Validity");

			#endregion

			#region IsDeviceWritable

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(writeProtection);

			// Writable only when bits 0x100 and 0x200 are both clear. For example, 0x000 or 0x001
			// gives writable, while 0x100, 0x200 or 0x300 give read-only. Other bits have no
			// effect here.
			if (((writeProtection.Value & 0x100) != 0x100) && ((writeProtection.Value & 0x200) != 0x200))
			{
				target.IsDeviceWritable = true;
			}
			else
			{
				target.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(target, "Handling");
			#endregion

			#region IsDynamicEnum 

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");

			calcInfo.CheckArgument(userProcessingMode);
			calcInfo.CheckArgument(swOptionAvailable);

			// Item 3 needs both conditions: userProcessingMode equal to one of the two listed
			// codes, and bit 0x4 set in swOptionAvailable. Mode 0x672 with options 0x4 makes it
			// valid. Mode 0x672 with options 0x40, or any other mode, leaves it invalid.
			if (userProcessingMode.Value == 0x00000672 || userProcessingMode.Value == 0x000080DC)
			{
				if ((swOptionAvailable.Value & 0x00004) == 0x00004)
				{
					target.SetItemValidity(3, true);
				}
				else
				{
					target.SetItemValidity(3, false);
				}
			}
			else
			{
				target.SetItemValidity(3, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");

			calcInfo.CheckArgument(userProcessingMode);
			calcInfo.CheckArgument(swOptionAvailable);

			// Item 4 uses exactly the same condition as item 3, so the two always end with the
			// same validity.
			if (userProcessingMode.Value == 0x00000672 || userProcessingMode.Value == 0x000080DC)
			{
				if ((swOptionAvailable.Value & 0x00004) == 0x00004)
				{
					target.SetItemValidity(4, true);
				}
				else
				{
					target.SetItemValidity(4, false);
				}
			}
			else
			{
				target.SetItemValidity(4, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");

			calcInfo.CheckArgument(swOptionAvailable);

			// Item 7 checks only bit 0x4, without the mode test applied to items 3 and 4.
			if ((swOptionAvailable.Value & 0x00004) == 0x00004)
			{
				target.SetItemValidity(7, true);
			}
			else
			{
				target.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");

			calcInfo.CheckArgument(swOptionAvailable);

			// Items 8 through 11 each depend only on bit 0x40, so they are switched on or off
			// together.
			if ((swOptionAvailable.Value & 0x0000040) == 0x0000040)
			{
				target.SetItemValidity(8, true);
			}
			else
			{
				target.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");

			calcInfo.CheckArgument(swOptionAvailable);

			if ((swOptionAvailable.Value & 0x0000040) == 0x0000040)
			{
				target.SetItemValidity(9, true);
			}
			else
			{
				target.SetItemValidity(9, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");

			calcInfo.CheckArgument(swOptionAvailable);

			if ((swOptionAvailable.Value & 0x0000040) == 0x0000040)
			{
				target.SetItemValidity(10, true);
			}
			else
			{
				target.SetItemValidity(10, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");

			calcInfo.CheckArgument(swOptionAvailable);

			if ((swOptionAvailable.Value & 0x0000040) == 0x0000040)
			{
				target.SetItemValidity(11, true);
			}
			else
			{
				target.SetItemValidity(11, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndCarrTempSupported");

			calcInfo.CheckArgument(deviceProcessingMode);
			calcInfo.CheckArgument(swOptionAvailable);

			// Item 13 checks deviceProcessingMode rather than the user mode. It requires that mode
			// to equal 0x80EE and at least one of bits 0x4000 or 0x8000 to be set; options 0xC000
			// with that mode also qualify.
			if (deviceProcessingMode.Value == 0x000080EE)
			{
				if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
				{
					target.SetItemValidity(13, true);
				}
				else
				{
					target.SetItemValidity(13, false);
				}
			}
			else
			{
				target.SetItemValidity(13, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");

			calcInfo.CheckArgument(displayAvailable);

			// Items 16 and 22 depend on displayAvailable alone, where exactly 1 means valid.
			if (displayAvailable.Value == 1)
			{
				target.SetItemValidity(16, true);
			}
			else
			{
				target.SetItemValidity(16, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsPackageHeartbeatTechnology");

			calcInfo.CheckArgument(swOptionAvailable);

			// Item 17 accepts either bit 0x4000 or bit 0x8000, with no mode or display condition.
			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				target.SetItemValidity(17, true);
			}
			else
			{
				target.SetItemValidity(17, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");

			calcInfo.CheckArgument(swOptionAvailable);
			calcInfo.CheckArgument(displayAvailable);

			// Items 18, 20, 24, 27 and 28 share this rule: bit 0x4000 or 0x8000 must be set and
			// displayAvailable must be exactly 1. Options 0x8000 with displayAvailable 0 leave
			// them invalid even though item 17 becomes valid.
			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				if (displayAvailable.Value == 1)
				{
					target.SetItemValidity(18, true);
				}
				else
				{
					target.SetItemValidity(18, false);
				}
			}
			else
			{
				target.SetItemValidity(18, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");

			calcInfo.CheckArgument(swOptionAvailable);
			calcInfo.CheckArgument(displayAvailable);

			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				if (displayAvailable.Value == 1)
				{
					target.SetItemValidity(20, true);
				}
				else
				{
					target.SetItemValidity(20, false);
				}
			}
			else
			{
				target.SetItemValidity(20, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");

			calcInfo.CheckArgument(displayAvailable);

			if (displayAvailable.Value == 1)
			{
				target.SetItemValidity(22, true);
			}
			else
			{
				target.SetItemValidity(22, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");

			calcInfo.CheckArgument(swOptionAvailable);
			calcInfo.CheckArgument(displayAvailable);

			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				if (displayAvailable.Value == 1)
				{
					target.SetItemValidity(24, true);
				}
				else
				{
					target.SetItemValidity(24, false);
				}
			}
			else
			{
				target.SetItemValidity(24, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");

			calcInfo.CheckArgument(swOptionAvailable);
			calcInfo.CheckArgument(displayAvailable);

			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				if (displayAvailable.Value == 1)
				{
					target.SetItemValidity(27, true);
				}
				else
				{
					target.SetItemValidity(27, false);
				}
			}
			else
			{
				target.SetItemValidity(27, false);
			}

			Log.Debug(this, "Parameter: DISP_InputSelector01_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatAndTorsionMode");

			calcInfo.CheckArgument(swOptionAvailable);
			calcInfo.CheckArgument(displayAvailable);

			if ((swOptionAvailable.Value & 0x00004000) == 0x00004000 || (swOptionAvailable.Value & 0x00008000) == 0x00008000)
			{
				if (displayAvailable.Value == 1)
				{
					target.SetItemValidity(28, true);
				}
				else
				{
					target.SetItemValidity(28, false);
				}
			}
			else
			{
				target.SetItemValidity(28, false);
			}

			// Runs after every SetItemValidity call, so the EDDEnumerationlist group is checked
			// against the full set of item validities from this pass. Items not set in this method
			// keep their existing validity.
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
			#endregion

		}
	}
}
