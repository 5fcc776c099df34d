using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// It is calculated again when MDI_ModuleAvailable_4, DeviceModelResources, OperationX, f6cbf302-09f2-cd6e-7196-4230603d7394, Operation, no description available, DeviceModelResources, Off, e9b70b23-dfb9-99de-cbd3-d9cfa0ade8a9, Off, no description available, DeviceModelResources, ActualDiagnostics, d1a1d1fc-6792-69aa-95b4-c4c98a768a86, Actual diagnostics, no description available, DeviceModelResources, PreviousDiagnostics, f607570e-ae96-52c1-7fad-a3c29295d9f0, Previous diagnostics, no description available, DeviceModelResources, MassFlowUnit, a4247a9a-3f07-fa52-4522-495416fd6486, Mass flow unit, Unit Measured Value, DeviceModelResources, VolumeFlowUnit, ce72dff8-c331-f835-4148-52520dfc5b8e, Volume flow unit, Unit Measured Value, DeviceModelResources, CorrectedVolumeFlowUnit change.
    /// </summary>
    public class Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase thisObject = DataObject as DataObjectBase;
            calcInfo.CheckArguments(_arguments);
        }
    }
}
