using BrinoLin.Infrastructure.Diagnostics;
using BrinoLin.Services;

using BrinoLin.Extension;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.CoreObjects;
using BrinoLin.Extension.Frameworks.DataObjects.CoreObjects.DataObjectBaseTypes;
using BrinoLin.Extension.Frameworks.DataObjects.CoreObjects.OnlineSessionBaseTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.BasicOperations;
using BrinoLin.Extension.Frameworks.DataObjectAccess;
using BrinoLin.Extension.Frameworks.ErrorCodes;
using BrinoLin.Extension.Frameworks.Diagnostics;

using ZenbeFen.Components.BrinoLin.SDKInternal;
using ZenbeFen.Components.BrinoLin.DeviceModel;

using ZenbeFen.Components.BrinoLin.DeviceModel.CDI;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI.Framework;
using ZenbeFen.Components.BrinoLin.DeviceModel.CDI.DataAccess.Network;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Network;
using BrinoLin.Extension.Frameworks.BasicOperations.DeviceSpecific.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	partial class DatasetModule
	{
    }
}
