using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    /// <summary>
    /// The logic of 025's UpDownloadDatasetParameter_GlobalDep (first commit), whose attribute passes the same arguments in the same order (no argument).
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject outputArgument = (EDDEnumerated16DataObject)this.DataObject;
            if((this.IsUpOrDownloadActive()==false) && (this.IsRestoreActive()==false))
            outputArgument.IsDeviceWritable = true;
        else
            outputArgument.IsDeviceWritable = false;

        // Reports the changed "Handling" attribute so dependents see the new write state.
        calcInfo.CheckAttribute(outputArgument, "Handling");
    }
    }
}
