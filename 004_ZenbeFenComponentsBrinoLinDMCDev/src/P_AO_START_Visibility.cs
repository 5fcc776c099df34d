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
	/// Shows this parameter only when the actual mode is nonzero and the configured mode is one of
	/// the current modes. Pulse and any other mode hide it.
	/// </summary>
	public class P_AO_START_Visibility : DeviceAttributeDependency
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
			EDDEnumerated8DataObject aoModeConfigured = _arguments[1] as EDDEnumerated8DataObject;
            

			calcInfo.CheckArgument(aoModeActual);
			calcInfo.CheckArgument(aoModeConfigured);


            // The writable state is captured once during decorating, so unlocking can restore it.
            if (me.Decorating && !InitDecorating)
            {
                defaultIsWritable = me.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter dgs = new DeviceGetterSetter(me);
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
			
            Log.Debug(this, "P_AO_START / Visibility");

            // Start in der Gui nur anzeigen wenn öffentlicher AO-Mode not Pulse wirkam ist
			if (aoModeActual.Value > 0)
			{
				// Unlike the other visibility rules, this one switches on the configured mode
				// rather than on a reported status.
				switch ((EN_AO_Mode_List.Items)(aoModeConfigured.Value))
				{
                    case EN_AO_Mode_List.Items.aom_4_20mA:
					case EN_AO_Mode_List.Items.aom_0_20mA:
                        me.IsDeviceWritable = defaultIsWritable;
                        me.IsVisible = true;
						break;
					case EN_AO_Mode_List.Items.aom_Pulse:
						me.IsVisible = false;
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
