namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    using System;
    using BasicDataTypes;
    using Extension.Frameworks.DataObjects.Framework;

    /// <summary>
    /// Defines the type (bar, analog, pointer, line) of a chart (defRefEDD) 
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDChartTypeAttribute : DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicEDDChartTypeAttribute"/> class
        /// </summary>
        /// <param name="chartType">title of the data object</param>
        public DynamicEDDChartTypeAttribute(string chartType)
            : base("Type", new StringValue(chartType))
        {
        }
    }
}
