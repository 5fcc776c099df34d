/*
 * Compares a stored handling user level against an integer parameter and marks the data object
 * when the level is higher. UserLevelHandlingAttribute passes a rule type
 * (UserLevelHandlingDefaultRule unless another is given) and the parameter path to
 * DependencyAttribute. On apply, it creates a "UserLevelHandling" instance attribute holding the
 * level. UserLevelHandlingDefaultRule later reads that attribute and its single argument, and sets
 * IsUserLevelHandlingFalse from the comparison.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class UserLevelHandlingAttribute : DependencyAttribute
    {


        /// <summary>
        /// The level written into the UserLevelHandling attribute. The default rule compares it
        /// against the parameter value.
        /// </summary>
        private int _handlinguserlevel;


        /// <summary>
        /// Uses the path "$.Parameters.LocalUserLevel" as the parameter to compare against.
        /// </summary>
        public UserLevelHandlingAttribute(int userlevel)
            : this(userlevel, "$.Parameters.LocalUserLevel", typeof(UserLevelHandlingDefaultRule))
        {

        }

        public UserLevelHandlingAttribute(int userlevel, string compareToIntParameter)
            : this(userlevel, compareToIntParameter, typeof(UserLevelHandlingDefaultRule))
        {

        }

        /// <summary>
        /// Every other constructor ends here. dependencyType selects the rule class, and
        /// compareToIntParameter becomes the rule's dependency path.
        /// </summary>
        public UserLevelHandlingAttribute(int userlevel, string compareToIntParameter, System.Type dependencyType)
            :base(dependencyType, compareToIntParameter)
        {
            _handlinguserlevel = userlevel;
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The base runs before the attribute is created.
            base.ApplyToDataObject(dataObject);

            IDataObjectManagement dataObjManagement = dataObject as IDataObjectManagement;
            // The attribute must exist before the next line, because GetAttributeDataObject reads
            // it to set the initial value.
            dataObjManagement.CreateInstanceAttribute("UserLevelHandling");

            // The level is stored as an I32Value, which lets the rule read it back as an
            // I32DataObject.
            dataObject.GetAttributeDataObject("UserLevelHandling").InitialVariantValue = new I32Value(_handlinguserlevel); 
        }
    }


    /// <summary>
    /// Rule that runs with the compared parameter as its only argument and sets
    /// IsUserLevelHandlingFalse on the owning data object.
    /// </summary>
    public class UserLevelHandlingDefaultRule : AttributeDependency
    {
       
       public override void DoCalculate(CalcInfo calcInfo)
        {
           // Only exactly one argument is evaluated. With zero or several, the else branch just
           // logs and leaves the flag as it was.
           if ((_arguments.Length == 1))
           {
               I32DataObject arg1User = _arguments[0] as I32DataObject;
               DbC.RequireParameterNotNull(this, arg1User);

               // The argument is registered with calcInfo before its value is read.
               calcInfo.CheckArgument(arg1User);

               //The handling level from the attribute
               I32DataObject parameterUserLevel = (DataObject as IDataObjectBase).GetAttributeDataObject("UserLevelHandling") as I32DataObject;

               DbC.RequireParameterNotNull(this, parameterUserLevel);

               // The comparison is a strict greater-than. With a level of 2 and a parameter of 1,
               // the flag becomes true; with equal values, or a level of 0 against 1, it becomes
               // false.
               if (parameterUserLevel.Value > arg1User.Value)
               {
                   (DataObject as IDataObjectBase).IsUserLevelHandlingFalse = true;
               }
               else
               {
                   (DataObject as IDataObjectBase).IsUserLevelHandlingFalse = false;
               }

               // The attribute is reported to calcInfo after the flag has been updated.
               calcInfo.CheckAttribute((DataObject as IDataObjectBase), "UserLevelHandling");

            }

            else
            {
                //The module should use it's own tagger to ensure that rules only will be compiled when a parameter is present
                if (_arguments.Length < 1)
                {
                    // No exception is thrown for zero arguments; the calculation is skipped after
                    // logging.
                    Infrastructure.Logging.Log.Error(this, "User level handling has no dependent parameter and is not calculated!");
                }
                
                //The module should also use it's own tagger to ensure that only one parameter is supplied to the rule
                else
                {
                    // With more than one argument, the rule likewise logs and skips the
                    // calculation.
                    Infrastructure.Logging.Log.Error(this, "User level handling has more than one dependent parameter and is not calculated!");
                }
            }
        }

    }
}
