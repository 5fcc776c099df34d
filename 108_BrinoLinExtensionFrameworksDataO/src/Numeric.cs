using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This is an abstract base class used for data objects representing
    /// arithmetic values.
    /// </summary>
    public abstract class Numeric : ValueObject, System.IComparable
    {
        #region Constructors
        public Numeric()
            : base()
        {
        }

        public Numeric(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
        #endregion

        #region Static DataObjectTemplate stuff
        /// <summary>
        /// Template shared by all numeric data objects; it adds the format string and the range
        /// collection to the base template.
        /// </summary>
        class NumericTemplate : DataObjectTemplate
        {
            public NumericTemplate()
                : base()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "NumericDataObjectStaticTemplate";
                AddAttribute("FormatString", new StringDataObject());
                AddAttribute("Range", new RangeCollectionDataObject());
            }

            private static NumericTemplate _instance;
            /// <summary>
            /// Lazily created singleton; the null check has no lock.
            /// </summary>
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new NumericTemplate();
                }
                return _instance;
            }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return NumericTemplate.Instance();
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }
        #endregion

        /// <summary>
        /// Compares the variant values, so obj must be an IAttribute whose value type can be
        /// compared with this object's.
        /// </summary>
        public int CompareTo(object obj)
        {
            return (VariantValue as System.IComparable).CompareTo(
                (obj as IAttribute).VariantValue);
        }

        #region Presented Properties
        /// <summary>
        /// Reading returns null when the FormatString attribute value is not a StringValue.
        /// </summary>
        public StringValue Format
        {
            get
            {
                return this["FormatString"] as StringValue;
            }
            set
            {
                this.GetAttributeDataObject("FormatString").VariantValue = value;
            }
        }

        /// <summary>
        /// Get and set the value of permissable ranges for this data object.
        /// </summary>
        public NumericRange[] Range
        {
            get
            {
                // A direct cast, so a Range attribute value of any other type throws rather than
                // yielding null.
                NumericRangeCollectionValue v = (NumericRangeCollectionValue)this["Range"];
                return v.Value;
            }
            set
            {
                GetAttributeDataObject("Range").VariantValue = new NumericRangeCollectionValue(value);
            }
        }
        #endregion

        #region Overridden protected members
        /// <summary>
        /// Computes the status based on the the range attribute.
        /// The status is computed by the inherited method; if the range is
        /// not applicable, an additional status entry is added.
        /// </summary>
        /// <param name="additionalStatusInfo">additional status information</param>
        protected override StatusValue computeStatus(StatusInfo additionalStatusInfo)
        {
            // When the Range attribute is not applicable, a Good status entry is added to the base
            // status rather than an error.
            StatusValue statusValue = base.computeStatus(additionalStatusInfo);
            bool rangeIsNotApwelliable =
                GetAttributeDataObject("Range").IsNotApplicable;
            if (rangeIsNotApwelliable)
            {
                statusValue.AddStatus(EStatus.Valid, new StatusInfo("Range is not applicable"));
            }
            return statusValue;
        }
        #endregion

        #region Overridden Public members
        /// <summary>
        /// This method is called whenever an attribute child changes.
        /// In this instance we monitor changes to the Range attribute.
        /// </summary>
        /// <param name="dataObject">attribute which changed</param>
        /// <param name="reason">reason for the change (metadata include flags, value or both</param>
        /// <param name="argument">reserved</param>
        public override void ChangeNotification(
               IAttribute dataObject, IPublishingReasons reason, object argument)
        {
            // Only a flag change on the Range attribute of a real data object triggers a status
            // recalculation, because the applicability of the range is a flag.
            if (IsDataObject && reason.FlagsChanged)
            {
                IAttribute rangeDataObject = GetAttributeDataObject("Range");
                if (rangeDataObject == dataObject)
                {
                    NeedStatusRecalculation();
                }
            }
            // The base always receives the notification, whichever attribute changed.
            base.ChangeNotification(dataObject, reason, argument);
        }
        #endregion
    }
}
