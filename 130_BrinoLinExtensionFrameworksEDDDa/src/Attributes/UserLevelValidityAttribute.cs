using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{

    /// <summary>
    /// Adds a UserLevelValidity instance attribute holding the required level and registers a
    /// dependency on the compare parameter, so the rule can work out whether the parameter is valid
    /// for the current user.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class UserLevelValidityAttribute : DependencyAttribute
    {


        private int _validityuserlevel;


        public UserLevelValidityAttribute(int userlevel)
            : this(userlevel, "$.Parameters.LocalUserLevel", typeof(UserLevelValidityDefaultRule))
        {

        }

        public UserLevelValidityAttribute(int userlevel, string compareToIntParameter)
            : this(userlevel, compareToIntParameter, typeof(UserLevelValidityDefaultRule))
        {

        }


        /// <summary>
        /// The dependency type is the rule class run when the compare parameter changes; the
        /// shorter constructors use UserLevelValidityDefaultRule.
        /// </summary>
        public UserLevelValidityAttribute(int userlevel, string compareToIntParameter, System.Type dependencyType)
            :base(dependencyType, compareToIntParameter)
        {
            _validityuserlevel = userlevel;
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The base registers the dependency first; the attribute is created and filled
            // afterwards.
            base.ApplyToDataObject(dataObject);

            // The data object must also implement IDataObjectManagement, otherwise the next call
            // fails on a null reference.
            IDataObjectManagement dataObjManagement = dataObject as IDataObjectManagement;
            dataObjManagement.CreateInstanceAttribute("UserLevelValidity");

            // The level is stored as an I32Value, and the rule later casts the attribute to
            // I32DataObject to read it.
            dataObject.GetAttributeDataObject("UserLevelValidity").InitialVariantValue = new I32Value(_validityuserlevel);
        }

        /// <summary>
        /// A user level given by one of the generated models' level enums (EnumUserLevel, EnumMenuUserLevel): its number.
        /// </summary>
        public UserLevelValidityAttribute(System.Enum userlevel, string compareToIntParameter)
            : this(System.Convert.ToInt32(userlevel), compareToIntParameter)
        {
        }

        /// <summary>
        /// A user level given as an unsigned number, as some generated models cast it.
        /// </summary>
        public UserLevelValidityAttribute(ulong userlevel)
            : this((int)userlevel)
        {
        }

        public UserLevelValidityAttribute(ulong userlevel, string compareToIntParameter)
            : this((int)userlevel, compareToIntParameter)
        {
        }
    }

    /// <summary>
    /// Compares the required validity level with the current user level and sets
    /// IsUserLevelValidityFalse when the user level is too low.
    /// </summary>
    public class UserLevelValidityDefaultRule : AttributeDependency
    {
       
       public override void DoCalculate(CalcInfo calcInfo)
        {
            // Exactly one argument, the user-level parameter, is expected; any other count only
            // logs an error and leaves the flag unchanged.
            if ((_arguments.Length == 1))
            {
                I32DataObject arg1User = _arguments[0] as I32DataObject;
                // The argument must be an I32DataObject, since the comparison reads its integer
                // Value.
                DbC.RequireParameterNotNull(this, arg1User);
                calcInfo.CheckArgument(arg1User);

                
                //The validity level on this attribute
                I32DataObject parameterUserLevel = (DataObject as IDataObjectBase).GetAttributeDataObject("UserLevelValidity") as I32DataObject;
                
                // This fails when the attribute is missing or not an I32DataObject, for example
                // when the rule runs on an object without this attribute.
                DbC.RequireParameterNotNull(this,parameterUserLevel);

                // The check is strict. A required level of 2 with a user at 2 stays valid, and a
                // user at 1 is marked invalid.
                if(parameterUserLevel.Value > arg1User.Value)
                {

                    (DataObject as IDataObjectBase).IsUserLevelValidityFalse = true;
                }
                else
                {
                    (DataObject as IDataObjectBase).IsUserLevelValidityFalse = false;
                }
                // The attribute is checked after the flag is set, on every successful calculation.
                calcInfo.CheckAttribute((DataObject as IDataObjectBase), "UserLevelValidity");

            }

            else
            {
                //The module should use it's own tagger to ensure that rules only will be compiled when a parameter is present
                if (_arguments.Length < 1)
                {
                    // Nothing is thrown here, so the validity flag keeps its previous value.
                    Infrastructure.Logging.Log.Error(this, "User level validity has no dependent parameter and is not calculated!");
                }
                
                //The module should also use it's own tagger to ensure that only one parameter is supplied to the rule
                else
                {
                    Infrastructure.Logging.Log.Error(this, "User level validity has more than one dependent parameter and is not calculated!");
                }
            }
        }

        


    }
}
