using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// DEPRECATED: Not required any more -- it is added by default.
    /// 
    /// Marks a EDD variable as dynamic. 
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    [global::System.Obsolete("Not required any more -- it is added by default.", false)]
    public sealed class DynamicEDDVariableAttribute : Attribute
    {
    }
}
