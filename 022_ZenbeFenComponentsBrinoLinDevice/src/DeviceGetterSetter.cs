using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Device-specific getter/setter of this device model: looks up parameters relative to the
    /// navigation of the data object given to its constructor.
    /// </summary>
    public class DeviceGetterSetter : DeviceAttributeDependency
    {
        public DeviceGetterSetter(DataObjectBase value) { _calcInfo = new CalcInfo(value); }

        /// <summary>
        /// Sets every parameter below the first subnode that has a default value to that default.
        /// </summary>
        public void SetPresetValues()
        {
            IDataObjectTreeNode tn = this._calcInfo.IDataObjectNavigation.GetSubnode(0);
            bool isDecorated = tn.Decorating;
            tn.Decorating = true;
            tn.VisitHierarchy(new SetDefaultVisitor());
            tn.Decorating = isDecorated;
        }
    }
}
