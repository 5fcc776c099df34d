/*
 * Shows this parameter as read-only when the parameter database reports it online, and hides it
 * otherwise. Writability is captured once during decorating, but the visible branch always sets
 * the parameter read-only, whatever that default was.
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
public class P_ACT_DATE_Visibility : DeviceAttributeDependency
	{

		private bool defaultIsWritable;
		private bool InitDecorating = false;
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase dep = this.DataObject;

            if (target.Decorating)
            {
                if (!InitDecorating)
                {
                    defaultIsWritable = target.IsDeviceWritable;
                    InitDecorating = true;
                }
            }

            //parameter database is online
            if (!calcInfo.IsParameterOnline(target))
            {
                // When offline, the parameter is hidden and its writability is left unchanged.
                target.IsVisible = false;
                return;
            }

			FormatLabel FmtLabel = new FormatLabel();
			
			 Log.Debug(this, "P_ACT_DATE / Visibility");
			// When online, the parameter is always read-only, even if it was writable by default.
			target.IsDeviceWritable = false;
			target.IsVisible = true;

		}	
	}
}
