using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using BasicDataTypes;
    using Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Defines the type (bar, analog, pointer, line) of a chart (defRefEDD) 
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDChartTypeAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantEDDChartTypeAttribute"/> class
        /// </summary>
        /// <param name="chartType">title of the data object</param>
        public ConstantEDDChartTypeAttribute(string chartType) : base("Type", new StringValue(chartType))
        {
        }
    }
}
