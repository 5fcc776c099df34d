namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using Extension.EDDDataTypes.EDDDataTypes;

    /// <summary>
    /// Adds a method result to the data object which is used to open another rack on method post action.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class OpenModuleAttribute : EDDMethodResultAttribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OpenModuleAttribute"/> class.
        /// </summary>
        /// <param name="target">The ID of the target rack.</param>
        public OpenModuleAttribute(string target)
            : base(target, EDDMethodResult.eEDDMethodResultPostAction.OpenModule)
        {
        }
    }
}
