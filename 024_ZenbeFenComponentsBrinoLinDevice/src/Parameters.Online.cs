using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes.DeviceTypeDataTypes;
using BrinoLin.Extension.DataTypes.DeviceTypeDataTypes.ParameterTypes;
using BrinoLin.Extension.DataTypes.DeviceTypeDataTypes.Utility;
using BrinoLin.Extension.DataTypes.DeviceTypeDataTypes.Variables;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataUtilities;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.EDDVariableHandlers;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.ParameterValues;
using BrinoLin.Services.Communication;
using BrinoLin.Services.Test;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
}
