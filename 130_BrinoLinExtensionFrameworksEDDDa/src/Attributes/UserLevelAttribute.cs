using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// This Atribute sets up a complete UserlevelValidity and UserlevelHandling setup on any attribute without being declared as a parametr itselfe:
    /// 
    /// If only the validity or handling level is set, the attribute will use this userlevel for both (validity and handling)
    /// There is a third construction that lets you set an userlevel and a module parameter from which to check this userlevel.
    /// An example of the attribute=
    /// 
    /// [UserLevel(1,"$.Parameters.LocalUserLevel")]] - both values are the same
    /// [UserLevel(2,0,"$.Parameters.LocalUserLevel")] - one userlevel for each check and the module parameter to check against
    /// </summary>
    public sealed class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Parameter path used whenever no compare parameter is given. The validity and handling
        /// attributes repeat the same literal, so changing it here alone makes them differ.
        /// </summary>
        public const string DefaultCompareParam = "$.Parameters.LocalUserLevel";
        private readonly int _validityLevel;
        private readonly int _handlingLevel;
        private readonly string _compareParam;

        /// <summary>
        /// One level is used for both checks. For example, UserLevel(1) means validity 1 and
        /// handling 1 against the default parameter.
        /// </summary>
        public UserLevelAttribute(int validityHandlingLevel)
            : this(validityHandlingLevel,validityHandlingLevel,DefaultCompareParam)
        {
            
        }

        /// <summary>
        /// Separate levels against the default parameter. For example, (2, 0) hides the parameter
        /// below level 2 but never locks it, because no level is below 0.
        /// </summary>
        public UserLevelAttribute(int validityLevel, int handlingLevel)
            : this(validityLevel, handlingLevel, DefaultCompareParam)
        {

        }


        public UserLevelAttribute(int validityHandlingLevel, string compareParam)
            : this(validityHandlingLevel, validityHandlingLevel, compareParam)
        {

        }

        /// <summary>
        /// All other constructors end up here, so both levels and the compare path are always set.
        /// </summary>
        public UserLevelAttribute(int validityLevel, int handlingLevel,string compareParam)
        {
            _validityLevel = validityLevel;
            _handlingLevel = handlingLevel;
            _compareParam = compareParam;
        }

         public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
          // Handling is applied before validity, and each step creates its own attribute and
          // dependency on the data object.
          new UserLevelHandlingAttribute(_handlingLevel, _compareParam).ApplyToDataObject(dataObject);
          // This uses the same compare parameter as handling, so one user-level value drives both
          // checks.
          new UserLevelValidityAttribute(_validityLevel,_compareParam).ApplyToDataObject(dataObject);  
        }

        /// <summary>
        /// The levels as the generator writes them in some models, (uint)1, (uint)2.
        /// </summary>
        public UserLevelAttribute(uint validityLevel, uint handlingLevel)
            : this((int)validityLevel, (int)handlingLevel)
        {
        }

        public UserLevelAttribute(uint validityHandlingLevel, string compareParam)
            : this((int)validityHandlingLevel, compareParam)
        {
        }

        public UserLevelAttribute(uint validityHandlingLevel)
            : this((int)validityHandlingLevel)
        {
        }
    }
}
