/*
 * Takes the attached enumerated value, looks up the text of its current item in EN_EnergyDim_List,
 * and passes that text to gs.SetValue together with the key "P_M_DIM" and the attribute's instance
 * number. Nothing is done while the attribute is decorating, while an upload, download or restore
 * is active, or when the first argument is unavailable.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_M_DIM_X_PostEditAction : 
        DeviceFarValueDependency
    {
     	protected bool isSet = false;

        public override void DoCalculate(CalcInfo calcInfo) 
        {
            base.DoCalculate(calcInfo);

            DataObjectBase deviceAttributeBase = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject EnergyDim = this.DataObject as EDDEnumerated8DataObject;

            EDDStringEUCDataObject X = _arguments[0] as EDDStringEUCDataObject;

            // These states are tested before the argument, so none of them leads to the SetValue
            // call.
            if (deviceAttributeBase.Decorating || IsUpOrDownloadActive() ||IsRestoreActive())
		    {
			    return;
		    }
		    calcInfo.CheckArgument(X);
		    if (!calcInfo.available) return;
		
		    Log.Debug(this, "P_M_DIM_X / PostEditAction");

            FormatLabel L1 = new FormatLabel();
            string xstr = "";


            EN_EnergyDim_List dim_list = new EN_EnergyDim_List();
            xstr = dim_list.GetItem((uint)EnergyDim.Value);

             gs.SetValue("P_M_DIM", (ushort)deviceAttributeBase.LocalInstanceNumber, xstr);
            
        }
    }
}
