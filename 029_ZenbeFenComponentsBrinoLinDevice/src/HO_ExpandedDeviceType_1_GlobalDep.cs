using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// The logic of 026's HO_ExpandedDeviceType_1_GlobalDep (first commit), whose attribute passes the same arguments in the same order (no argument).
    /// </summary>
    public class HO_ExpandedDeviceType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDO = (EDDU16DataObject) DataObject;

            //Parameter online dependency!
            if (!calcInfo.IsParameterOnline(thisDO))
            {
                thisDO.IsDeviceWritable = false;
            }
        }
    }
}
