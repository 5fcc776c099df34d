using BrinoLin.BasicDataTypes.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.EDD;
using BrinoLin.Extension.Interfaces.EDD.CommandService;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Units;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
}
