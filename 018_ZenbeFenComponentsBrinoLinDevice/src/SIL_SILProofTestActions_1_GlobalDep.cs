/*
 * Adjusts only the writability of a 16-bit enumerated parameter: when calcInfo reports it offline,
 * device writes are turned off.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SIL_SILProofTestActions_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = (DataObject) as EDDEnumerated16DataObject;
			// Nothing is reset when the parameter is online, and this rule reports no attribute to
			// calcInfo and leaves visibility unchanged.
			if (!calcInfo.IsParameterOnline(theDataObject))
			{
			theDataObject.IsDeviceWritable = false;
			}
        }
    }
}
