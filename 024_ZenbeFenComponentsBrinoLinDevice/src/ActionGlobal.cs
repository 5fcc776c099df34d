using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes.Attributes.ActionAttributes;
using BrinoLin.Extension.EDDDataTypes.Attributes.ActionAttributes.EDDActionAttributeTypes;
using BrinoLin.Extension.EDDDataTypes.Enumerations.EDDInstanceAttributes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Parameters;
using BrinoLin.Extension.Interfaces.Action;
using BrinoLin.Extension.Interfaces.Report;
using BrinoLin.Extension.Interfaces.Wizard;
using BrinoLin.Extension.Interfaces.DataProvider;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
}
