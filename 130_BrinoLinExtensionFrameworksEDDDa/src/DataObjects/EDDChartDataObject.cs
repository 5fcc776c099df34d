/*
 * Holds an EDDChartValue as a data object whose template adds only a Validity attribute and is
 * parented directly on the base data object template. Every constructor clears the ClassDynamic
 * flag and stores a value, creating a new EDDChartValue when none is given. The default C&S
 * attributes extend the base list with a dynamic validity attribute and a help link attribute, and
 * are cached once in a static array.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDChartDataObject : EDD,IEDDChartDataObject
    {
        #region fields

        /// <summary>
        /// Static cache shared by all chart objects; it stays null until the first
        /// GetDefaultCSAttributes call.
        /// </summary>
        private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;

        #endregion

        #region GetDefaultCSAttributes

        public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes()
        {
            // The first call merges the base defaults with the two attributes added here; every
            // later call returns that same array.
            if (_defaultCSAttributes == null)
            {
                ArrayList defAttList = new ArrayList();
                defAttList.AddRange(base.GetDefaultCSAttributes());
                defAttList.Add(new DynamicValidityAttribute(true, true));
                defAttList.Add(new DefaultConstantHelpLinkAttribute());

                _defaultCSAttributes = defAttList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
            }

            return _defaultCSAttributes;
        }

        #endregion

        #region CreateStaticTemplate

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }

        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get { return Template.Instance(); }
        }

        #region Template

        private class Template : DataObjectTemplate
        {
            #region Instance

            private static Template _instance;

            #endregion

            #region Template constructor

            public Template() 
            {
                // Parent is the generic data object template, so Validity is the only attribute
                // added at this level.
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDChartDataObjectStaticTemplate";


                AddAttribute("Validity", new BooleanDataObject (true)); 
            }

            #endregion

            #region Instance

            public static DataObjectTemplate Instance()
            {
                // Created on the first call and reused on every later call.
                if (_instance == null)
                    _instance = new Template();

                return _instance;
            }

            #endregion
        }

        #endregion

        #endregion

        #region EDDChartDataObject constructor

        public EDDChartDataObject() 
        {
            // Every constructor clears ClassDynamic, so a chart starts as a non-dynamic object.
            _flags &= ~EDataObjectFlags.ClassDynamic;
            _value = new EDDChartValue();
        }

        public EDDChartDataObject(EDDChartValue value) 
        {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            // The supplied value is stored as given; null is not replaced with an empty chart.
            _value = value;
        }

        /// <summary>
        /// These overloads pass the provider to the base, while the others rely on the base's
        /// parameterless constructor.
        /// </summary>
        public EDDChartDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes)
        {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            _value = new EDDChartValue();
        }

        public EDDChartDataObject(DataObjectBase.AttributesProvider myAttributes, EDDChartValue value) : base(myAttributes)
        {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            _value = value;
        }

        #endregion

        #region Value

        public EDDChartValue Value
        {
            // Reads through VariantValue with an as-cast, so a value that is not a chart yields
            // null. The setter also goes through VariantValue rather than assigning _value.
            get { return VariantValue as EDDChartValue; }
            set { VariantValue = value; }
        }

        #endregion

        #region Validity

        /// <summary>
        /// A Boolean representing if the value of this variable is valid. The value of Validity is never communicated and is not visible in the user interface.
        /// </summary>
        public BooleanValue Validity
        {
            get
            {
                // Direct cast of the Validity attribute's value; the setter writes through the
                // attribute data object.
                return (BooleanValue)this["Validity"];
            }
            set
            {
                GetAttributeDataObject("Validity").VariantValue = value;
            }
        }

        #endregion
    }
}
