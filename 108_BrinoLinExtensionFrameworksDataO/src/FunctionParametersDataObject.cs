/*
 * Wraps a FunctionParameters value as a data object with a Default attribute, without the range or
 * size handling of the numeric types. A static template, built on first use with DataObjectBase's
 * template as parent, holds that Default and is shared by every instance. Value and Default read
 * through as-casts to FunctionParametersValue. Writing them wraps the given parameters in a new
 * FunctionParametersValue.
 */
using System.Linq.Expressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class FunctionParametersDataObject : ValueObject
    {
        private class FunctionParametersStaticTemplate : Framework.DataObjectTemplate
        {
            private static FunctionParametersStaticTemplate _instance;

            public FunctionParametersStaticTemplate()
            {
                Parent = Framework.DataObjectBase.GetStaticTemplate;
                Name = "FunctionParametersDataObjectStaticTemplate";
                // The template's Default is an empty object made with the parameterless
                // constructor.
                AddAttribute("Default", new FunctionParametersDataObject());
            }

            /// <summary>
            /// Singleton
            /// </summary>
            public static Framework.DataObjectTemplate Instance()
            {
                // Built on the first request and reused on every later one.
                if (_instance == null)
                {
                    _instance = new FunctionParametersStaticTemplate();
                }
                return _instance;
            }
        }

        public override Framework.DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        public new static Framework.DataObjectTemplate GetStaticTemplate
        {
            get { return FunctionParametersStaticTemplate.Instance(); }
        }

        // default initialization
        public FunctionParametersDataObject()
        {
            // Unlike the numeric data objects, no communication size is set; only the value
            // wrapper is created.
            _value = new FunctionParametersValue();
        }

        // initialization by value
        public FunctionParametersDataObject(FunctionParameters value)
        {
            _value = new FunctionParametersValue(value);
        }

        // initialization by attribute dictionary
        public FunctionParametersDataObject(AttributesProvider myAttributes) : base(myAttributes) 
        {
            _value = new FunctionParametersValue();
        }
        public FunctionParametersDataObject(AttributesProvider myAttributes, FunctionParameters value) : base(myAttributes) 
        {
            _value = new FunctionParametersValue(value);
        }

        public FunctionParameters Value
        {
            // If VariantValue holds something other than a FunctionParametersValue, the as-cast
            // gives null and reading .Value throws NullReferenceException.
            get { return (VariantValue as FunctionParametersValue).Value; }
            set { VariantValue = new FunctionParametersValue(value); }
        }

        public FunctionParameters Default
        {
            get { return (this["Default"] as FunctionParametersValue).Value; }
            set { GetAttributeDataObject("Default").VariantValue = new FunctionParametersValue(value); }
        }
    }
}
