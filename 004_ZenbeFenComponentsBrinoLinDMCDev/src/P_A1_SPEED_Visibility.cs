/*
 * Decides whether this parameter is shown and whether it can be edited, based on one enumerated
 * argument. The first calculation that runs while the target is decorating stores the target's
 * writability in a field, and later calls restore writability from that field. If the parameter is
 * locked, the parameter becomes read-only and visibility is left as it was. Otherwise only the
 * three pulse items of the argument show the parameter, and every other value hides it.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using System.ComponentModel;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
public class P_A1_SPEED_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Holds the target's writability from its first decorating pass; it stays false if no
		/// calculation ever runs while decorating.
		/// </summary>
		private bool defaultIsWritable;
		/// <summary>
		/// Makes sure the writability snapshot is taken only once, so later changes made by this
		/// class are not saved as the default.
		/// </summary>
		private bool InitDecorating = false;
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase dep = this.DataObject;
			EDDEnumerated8DataObject BV_A1_SPEED = _arguments[0] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_A1_SPEED);	

            if (target.Decorating)
            {
                if (!InitDecorating)
                {
                    // Must run before the lock check below, because both branches of that check
                    // read this value.
                    defaultIsWritable = target.IsDeviceWritable;
                    InitDecorating = true;
                }
            }
            #region isLocked
            
            DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
            // When locked, the early return skips the visibility switch, so the parameter keeps
            // whatever visibility it had before.
            if (getterSetter.IsParameterLocked() == true)
            {
                target.IsDeviceWritable = false;
                return;
            }
            else
            {
                // Unlocking restores the stored default rather than forcing the parameter
                // writable.
                target.IsDeviceWritable = defaultIsWritable;
            }

           #endregion isLocked

			FormatLabel FmtLabel = new FormatLabel();
			
			 Log.Debug(this, "P_A1_SPEED / Visibility");
			// The raw byte value is cast to the enum; any value not listed, including ones with no
			// enum name, falls to the default and hides the parameter.
			switch ((EN_SignalAnalog1_List.Items)BV_A1_SPEED.Value)
			   {
				   case EN_SignalAnalog1_List.Items.ai1_4_20mA:
				   case EN_SignalAnalog1_List.Items.ai1_0_20mA:
				   case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
				   {
					target.IsVisible = false;
				    break;
				   }
				   
				   case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
				   case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
				   case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
				   {
					// Writability is set again here, to the same default the unlock branch already
					// applied.
					target.IsDeviceWritable = defaultIsWritable;
					target.IsVisible = true;
				    break;
				   }
				   
				  default:
				{
					target.IsVisible = false;
				}
				 break;
			 }
		}	
	}
}
