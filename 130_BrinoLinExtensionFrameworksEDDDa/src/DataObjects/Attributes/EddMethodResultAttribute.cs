namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using Extension.EDDDataTypes.EDDDataTypes;
    using Extension.Frameworks.DataObjects.Framework;
    
    /// <summary>
    /// Adds the method result to the data object if it is also the method type for a method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class EDDMethodResultAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EDDMethodResultAttribute" /> class.
        /// </summary>
        /// <param name="result">The result.</param>
        public EDDMethodResultAttribute(EDDMethodResultValue result)
            : base("Result", result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EDDMethodResultAttribute" /> class.
        /// </summary>
        /// <param name="result">The result string.</param>
        /// <param name="postAction">The post action, determining the action to be taken after method execution.</param>
        public EDDMethodResultAttribute(string result, EDDMethodResult.eEDDMethodResultPostAction postAction)
            : this(new EDDMethodResultValue(new EDDMethodResult(result, postAction)))
        {
        }
    }
}
