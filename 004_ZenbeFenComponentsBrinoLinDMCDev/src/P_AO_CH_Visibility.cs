/*
 * Shows and enables this channel parameter only when one option argument is non-zero. The target's
 * writability is recorded on the first decorating pass and restored on later passes. A parameter
 * lock forces the parameter read-only and skips the visibility decision entirely.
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
public class P_AO_CH_Visibility : DeviceAttributeDependency
	{

		/// <summary>
		/// Holds the writability from the first decorating pass; it stays false if no pass ever
		/// runs while decorating.
		/// </summary>
		private bool defaultIsWritable;
		private bool InitDecorating = false;
		public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo) 
		{   
			DataObjectBase target = this.DataObject as DataObjectBase;
			DataObjectBase dep = this.DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;
		   calcInfo.CheckArgument(BV_OPT_AO);	

            if (target.Decorating)
            {
                if (!InitDecorating)
                {
                    defaultIsWritable = target.IsDeviceWritable;
                    InitDecorating = true;
                }
            }
            #region isLocked
            
            DeviceGetterSetter getterSetter = new DeviceGetterSetter(target);
            // The lock is checked first; returning here leaves visibility as it was.
            if (getterSetter.IsParameterLocked() == true)
            {
                target.IsDeviceWritable = false;
                return;
            }
            else
            {
                target.IsDeviceWritable = defaultIsWritable;
            }

           #endregion isLocked

			FormatLabel FmtLabel = new FormatLabel();
			
			 Log.Debug(this, "P_AO_CH / Visibility");
			// Any non-zero value shows the parameter; only 0 hides it.
			if (BV_OPT_AO.Value != 0)
			{
			   target.IsDeviceWritable = defaultIsWritable;
			   target.IsVisible = true;
			   return;

			}
			// Hiding the parameter leaves writability at the default applied above.
			target.IsVisible = false;
		}	
	}
}
