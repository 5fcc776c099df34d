using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The logic of 033's C4W_Amplitude2Max_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (C4W_Mode2OscillationControl_1).
    /// </summary>
    public class C4W_Amplitude2Max_1_GlobalDep : AttributeDependency
    {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
        EDDU8DataObject TorsionModeIsSupported = _arguments[0] as EDDU8DataObject;

        global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
        calcInfo.CheckArgument(TorsionModeIsSupported);
        // Only the value 1 shows the parameter. Zero and every other value hide it from both the
        // screen and the printout.
        if(TorsionModeIsSupported.Value == 1) //TorsionModeIsSupported = yes
        {
            dataObject.IsVisible = true;
            dataObject.IsPrintable = true;
        }
        else
        {
            dataObject.IsVisible = false;
            dataObject.IsPrintable = false;
        }
        calcInfo.CheckAttribute(dataObject,"Validity");      
      }
    }
}
