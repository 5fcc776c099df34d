using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Adds a UserLevelValidity instance attribute holding the access mask of the parameter and
    /// registers a dependency on the access rights parameter ("$.Parameters.P_FCACTLEV"), so the
    /// rule can work out whether the parameter is valid for the current user.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EvvavexUserLevelValidityAttribute : DependencyAttribute
    {
        private int _accessMask;

        public EvvavexUserLevelValidityAttribute(int accessMask, string accessRightsParameter)
            : base(typeof(EvvavexUserLevelValidityRule), accessRightsParameter)
        {
            _accessMask = accessMask;
        }

        public EvvavexUserLevelValidityAttribute(uint accessMask, string accessRightsParameter)
            : this((int)accessMask, accessRightsParameter)
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            (dataObject as IDataObjectManagement).CreateInstanceAttribute("UserLevelValidity");
            dataObject.GetAttributeDataObject("UserLevelValidity").InitialVariantValue = new I32Value(_accessMask);
        }
    }

    /// <summary>
    /// The parameter is valid for the user while the access rights hold at least one bit of its
    /// access mask; otherwise IsUserLevelValidityFalse is set.
    /// </summary>
    public class EvvavexUserLevelValidityRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            I32DataObject accessRights = _arguments.Length == 1 ? _arguments[0] as I32DataObject : null;
            I32DataObject accessMask = (DataObject as IDataObjectBase).GetAttributeDataObject("UserLevelValidity") as I32DataObject;
            if (accessRights == null || accessMask == null)
            {
                Infrastructure.Logging.Log.Error(this, "User level validity needs the access rights parameter and its mask and is not calculated!");
                return;
            }
            calcInfo.CheckArgument(accessRights);
            (DataObject as IDataObjectBase).IsUserLevelValidityFalse = (accessRights.Value & accessMask.Value) == 0;
            calcInfo.CheckAttribute((DataObject as IDataObjectBase), "UserLevelValidity");
        }
    }
}
