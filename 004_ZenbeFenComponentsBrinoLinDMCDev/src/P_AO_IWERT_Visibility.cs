using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Diagnostics;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
	/// <summary>
	/// Shows this parameter only when the actual mode is nonzero and the reported status is pulse.
	/// It is made read-only while the parameter lock is on.
	/// </summary>
	public class P_AO_IWERT_Visibility : DeviceAttributeDependency
	{
        private Boolean InitDecorating = false;
        bool defaultIsWritable;
		
		override public void DoCalculate( CalcInfo calcInfo )
		{
			// Switch the visibility dependend of the analog output mode

			//required. 'this' is the variable to check
			DataObjectBase me = this.DataObject as DataObjectBase;
			DataObjectBase depending = this.DataObject;
			
			// The RuleArguments holds all references to named parameters
			// reference order is defined in the UserObject 
			EDDEnumerated8DataObject aoModeActual = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject aoStatus = _arguments[1] as EDDEnumerated8DataObject;
			

			calcInfo.CheckArgument(aoModeActual);
            calcInfo.CheckArgument(aoStatus);

            // The writable state is captured on the first decorating pass only. Later passes
            // restore it after an unlock.
            if (me.Decorating && !InitDecorating)
            {
                defaultIsWritable = me.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
            // Returning here leaves visibility unchanged while locked; only writability is forced
            // off.
            if (dgs.IsParameterLocked())
            {
                me.IsDeviceWritable = false;
                return;
            }
            else
            {
                me.IsDeviceWritable = defaultIsWritable;
            }

			// Update label/group label/toolbar to corresponding values
			FormatLabel flBase = new FormatLabel();
			
            Log.Debug(this, "P_AO_IWERT / Visibility");

            // IWert in der Gui nur anzeigen wenn öffentlicher AO-Mode wirkam ist
			if (aoModeActual.Value > 0)
			{
				// The switch reads the reported status, not a configured mode. Every non-pulse
				// status hides the parameter.
				switch ((EN_AO_Mode_List.Items)(aoStatus.Value))
				{
                    case EN_AO_Mode_List.Items.aom_4_20mA:
					case EN_AO_Mode_List.Items.aom_0_20mA:
						me.IsVisible = false;
						break;
					case EN_AO_Mode_List.Items.aom_Pulse:
                        me.IsDeviceWritable = defaultIsWritable;
                        me.IsVisible = true;						
						break;
					default:
						me.IsVisible = false;
						break;
				}
			}
			else
			{
				me.IsVisible = false;
			}
		}
	}
}
