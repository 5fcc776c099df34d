using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using BasicDataTypes;
    using Extension.Frameworks.DataObjects.Framework;
    using Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using Infrastructure.DesignByContract;

    /// <summary>
    /// Describes values which will be observed to decide if there is content or not
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ParameterSelectedForVisibilityAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ParameterSelectedForVisibilityAttribute"/> class
        /// </summary>
        /// <param name="parameterReferences">DataObjectReference array with the parameters which result values should be observed to decide if there is any content in the menu or not</param>
        public ParameterSelectedForVisibilityAttribute(params string[] parameterReferences)
            : base("VisibilitySelectedParameter", NormalizeReferences(parameterReferences))
        {
        }

        /// <summary>
        /// Converts the incoming references to match the local PATH-reference,
        /// in the same way as the VisibilitySelectedParameterView does.
        /// </summary>
        /// <param name="references">References which needs to be normalized</param>
        /// <returns>references referring to attribute matching the value from parameter</returns>
        private static DataObjectReferenceListValue NormalizeReferences(string[] references)
        {
            // The caller's array is rewritten in place and then wrapped, so the normalized strings
            // become the attribute value.
            for (int i = 0; i < references.Length; i++)
            {
                // Checked inside the loop, so with an empty array there is no null check at all; a
                // null array fails on its Length before this point.
                DbC.RequireParameterNotNull("BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute", references);

                // Example: "Menu.Param:Sub" becomes "$.Menu.Param:Sub", then
                // "$.Menu.Param.Base:Sub".
                if (!references[i].StartsWith("$."))
                {
                    references[i] = "$." + references[i];
                }
                string postfix = string.Empty;
                // The postfix starting at the first ':' is set aside so that ".Base" goes before
                // it and not at the end of the string.
                int seperatorIndex = references[i].IndexOf(':');
                // A ':' at index 0 is not treated as a separator; the "$." prefix added above
                // means index 0 never holds ':' at this point.
                if (seperatorIndex > 0)
                {
                    postfix = references[i].Substring(seperatorIndex);
                    references[i] = references[i].Substring(0, seperatorIndex);
                }
                // References that already end in ".Base" are not extended a second time.
                if (!references[i].EndsWith(".Base"))
                {
                    references[i] += ".Base";
                }
                references[i] += postfix;
            }
            return new DataObjectReferenceListValue(references);
        }
    }
}
