using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Implementation.Datum;
using System;
using System.Xml;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes {
    /// <summary>
    /// Represents a tank parameter.
    /// </summary>
    [Serializable]
    public abstract class BoTankParameter : BaseData {
        #region - Fields -
        protected string uniqueId;
        protected string label;
        protected bool isEnable;
        protected bool isVisible;
        protected object value;
        protected string unit;
        #endregion

        #region - Protected Abstract Methods -
        /// <summary>
        /// Asserts that the tank parameter value is correct.
        /// </summary>
        /// <param name="value">The tank parameter value to check.</param>
        protected abstract void AssertValue(object value);

        /// <summary>
        /// Clones a tank parameter value.
        /// </summary>
        /// <param name="value">The tank parameter value to clone.</param>
        /// <returns>The clone of the tank parameter value.</returns>
        protected abstract object CloneValue(object value);
        #endregion

        #region - Constructors -
        /// <summary>
        /// Creates a new tank parameter.
        /// </summary>
        /// <param name="uniqueId">The unique ID of the tank parameter.</param>
        /// <param name="label">The label of the tank parameter.</param>
        /// <param name="enable">Specifies whether the tank parameter is enabled.</param>
        /// <param name="visible">Specifies whether the tank parameter is visible.</param>
        /// <param name="value">The value of the tank parameter.</param>
        /// <param name="unit">The unit of the tank parameter.</param>
        protected BoTankParameter(string uniqueId, string label, bool enable, bool visible, object value, string unit) : base("TankParameterChangedRef") {
            // Rejects a null or empty unique ID, because Compare matches parameters by this ID and
            // an empty one would match any other parameter that has an empty ID.
            if (uniqueId == null) {
                throw new ArgumentNullException("uniqueId");
            }
            if (uniqueId.Length == 0) {
                throw new ArgumentException("The given unique ID is empty.", "uniqueId");
            }
            // The value is checked before any field is assigned, so a rejected value leaves no
            // half-built parameter. This is a virtual call made from the base constructor, so a
            // subclass override runs before its own constructor body.
            AssertValue(value);

            this.uniqueId = uniqueId;
            // The label must not be null; the unit may be null, but Compare calls Unit.Equals, so
            // a null unit throws there.
            this.label = label ?? throw new ArgumentNullException("label");
            this.value = value;
            this.isVisible = visible;
            this.isEnable = enable;
            this.unit = unit;
        }

        /// <summary>
        /// Clones a tank parameter.
        /// </summary>
        /// <param name="source">The source tank parameter to clone.</param>
        public BoTankParameter(BoTankParameter source) : base(source.ReferenceId, source.ParentControl) {
            uniqueId = source.uniqueId;
            label = source.label;
            // The value is deep-copied through the subclass's CloneValue, so the source and the
            // clone never share a mutable value object.
            value = CloneValue(source.Value);
            isVisible = source.isVisible;
            isEnable = source.isEnable;
            unit = source.unit;
        }

        /// <summary>
        /// The finalizer only resets this object's fields, and base.Dispose is called with
        /// disposing false.
        /// </summary>
        ~BoTankParameter() {
            Dispose(false);
        }
        #endregion

        #region - Methods -
        protected override void Dispose(bool disposing) {
            // Fields are reset to empty strings rather than null, so UniqueId, Label and Unit stay
            // non-null after disposal.
            uniqueId = string.Empty;
            label = string.Empty;
            value = null;
            isVisible = false;
            isEnable = false;
            unit = string.Empty;

            base.Dispose(disposing);
        }
        #endregion

        #region - Properties -
        /// <summary>
        /// Gets the unique ID of the tank parameter.
        /// </summary>
        public string UniqueId => uniqueId;

        /// <summary>
        /// Gets the label of the tank parameter.
        /// </summary>
        public string Label => label;

        /// <summary>
        /// Gets or sets whether the tank parameter is enabled.
        /// </summary>
        public bool IsEnable {
            get {
                return isEnable;
            }
            set {
                isEnable = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the tank parameter.
        /// </summary>
        public object Value {
            get {
                return value;
            }
            set {
                // The setter checks the value and then stores a clone, so later changes the caller
                // makes to the object it passed in do not reach this parameter.
                AssertValue(value);
                this.value = CloneValue(value);
            }
        }

        /// <summary>
        /// Gets or sets whether the tank parameter is
        /// visible.
        /// </summary>
        public bool IsVisible {
            get {
                return isVisible;
            }
            set {
                isVisible = value;
            }
        }

        /// <summary>
        /// Gets or sets the unit of the tank parameter.
        /// </summary>
        public string Unit {
            get {
                return unit;
            }
            set {
                unit = value;
                // The result of the check is thrown away, so setting a unit has no effect beyond
                // storing it.
                CheckUnitsBecauseCanCalculation();
            }
        }

        /// <summary>
        /// Returns false only for the unit "%". Every other unit, including null, returns true.
        /// </summary>
        public bool CheckUnitsBecauseCanCalculation() {
            bool isPM8 = false;

            switch (unit) {
                case "%":
                    break;
                default:
                    isPM8 = true;
                    break;
            }

            return isPM8;
        }

        public override object BoxedValue {
            get => this;
        }
        #endregion

        #region - Functions -
        public override void SetValue(object newValue) {
            // The type is checked only when the unit is "float" or "bool". For any other unit the
            // value is stored as given. Unlike the Value setter, this skips AssertValue and
            // CloneValue.
            if (Unit == "float") DbC.Require(this, newValue is float, "Wrong type. Must be a float"); else if (Unit == "bool") DbC.Require(this, newValue is bool, "Wrong type. Must be a bool");

            value = newValue;
        }

        public override IDataReference Compare(object container) {

            IDataReference dataSet = this;
            BoTankParameter otherTankParameter = container as BoTankParameter;

            if (otherTankParameter != null) {
                // This changes the reference ID of the other parameter as a side effect of the
                // comparison.
                otherTankParameter.ReferenceId = "TankParameterChangedRef";
                if (UniqueId == otherTankParameter.UniqueId) {
                    // Returns null, meaning unchanged, only when the IDs, values and units all
                    // match. Any other case, including an argument that is not a tank parameter,
                    // returns this object as changed.
                    if (value.Equals(otherTankParameter.value) && Unit.Equals(otherTankParameter.Unit)) {
                        dataSet = null;
                    }
                }
            }

            return dataSet;
        }

        public override void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }

        public override void ReadXml(XmlReader reader) {
            throw new NotSupportedException();
        }
        #endregion
    } 
}
