using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>
    /// Typed variable holding a time span; keeps the common date-time attributes of its base and
    /// overrides only type, default and value kind.
    /// </summary>
    public class EDDDurationDataObject : EDDDateTimeCommonDataObject, IEDDDurationDataObject, IVisitable
    {
        #region Template

        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
            {
                // Attributes not added here, such as formats and handling, are looked up through
                // the common date-time template.
                Parent = EDDDateTimeCommonDataObject.GetStaticTemplate;
                Name = "EDDDurationDataObjectStaticTemplate";

                // Default is an instance of this class, built without the template having to exist
                // yet.
                AddAttribute("Default", new EDDDurationDataObject());
                AddAttribute("Type", new EDDVariableTypeDataObject(new Duration()));

            }

            /// <summary>
            /// Lazy single instance without locking; concurrent first calls may each build one, and
            /// the last assignment is kept.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new EDDDurationDataObject.Template();
                }
                return _instance;
            }
        }

        #endregion

        #region Constructor/Destructor
        /// <summary> Initializes a new instance of the <see cref = "EDDDurationDataObject" /> class. </summary>
        public EDDDurationDataObject()
        {
            // Replaces whatever value the base constructor set, so every instance starts as a
            // fresh EDDDuration.
            _value = new EDDDuration();
            // Communication size is fixed at 6 for this type; both constructors must set it the
            // same way.
            base._size = new CommunicationSize(6);

        }
        /// <summary> Initializes a new instance of the <see cref = "EDDDurationDataObject" /> class. </summary>
        public EDDDurationDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EDDDuration();
            // Same value and size as the default constructor; set after the base constructor so
            // these win.
            base._size = new CommunicationSize(6);
        }
        #endregion


        #region IDataObjectBase Implementation

        /// <summary>
        /// This is the static template of the object. This is the single instance of the static template and used for all object instances.<br></br>
        /// The template is used to access all the static information that each instance of this DataObject has in common.
        /// </summary>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        /// <summary>
        /// Gets the static template object.
        /// </summary>
        /// <value>The static template object.</value>
        public new static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }
        /// <summary>
        /// Gets the type of the value.
        /// </summary>
        /// <value>The type of the value.</value>
        public override eValueType ValueType
        {
            get
            {
                return eValueType.Duration;
            }
        }
        #endregion

        #region Attributes
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        public override EDDVariableType Type
        {
            get
            {
                // Returns null if the stored type is not a Duration.
                return this["Type"] as Duration;
            }
            set
            {
                // Building the message calls value.ToString(), so a null value throws before the
                // assertion.
                DbC.Assert(this, value is Duration, new Infrastructure.Text.LazyString("Type of EDDDurationDataObject cannot be set to ", value.ToString()));
                GetAttributeDataObject("Type").VariantValue = value;
            }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public new TimeSpan Value
        {
            get
            {
                // Hides the base Value; throws if VariantValue is not an EDDDuration.
                return (VariantValue as EDDDuration).Value;
            }
            set
            {
                VariantValue = new EDDDuration(value);
            }
        }
        /// <summary>
        /// Gets or sets the default.
        /// </summary>
        /// <value>The default.</value>
        public new TimeSpan Default
        {
            get
            {
                // Reads the Default attribute, which comes from the template unless set per
                // instance; throws if it is not an EDDDuration.
                return (this["Default"] as EDDDuration).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDDuration(value);
            }
        }
        #endregion

        #region IVisitable Member

        void IVisitable.accept(IVisitor visitor)
        {
            visitor.visit(this);
        }

        #endregion

    }
}
