namespace PelnoLor.Linearization.Common.Data.Implementation
{
    using BrinoLin.Infrastructure.DesignByContract;
    using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
    using PelnoLor.Interface.Data.Types.Implementation;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Linearization table range data container
    /// </summary>
    [Serializable]
    public partial class LinearizationTableRangeContainer :
        IBaseContainerInterface,
        ICloneable,
        IComparableContainer,
        IXmlSerializable,
        IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LinearizationTableRangeContainer"/> class.
        /// </summary>
        internal LinearizationTableRangeContainer()
        {
            // Both range ends are created with this container as parent, so the range always
            // starts with a minimum and a maximum datum.
            this.MinValue = new DoubleData("Min", this);
            this.MaxValue = new DoubleData("Max", this);
        }

        /// <summary>
        /// Custom copy constructor
        /// </summary>
        /// <param name="copy"></param>
        public LinearizationTableRangeContainer(LinearizationTableRangeContainer copy)
        {
            // The null-conditional operator leaves the copy's end null when the source end is
            // null, and otherwise gives the copy its own cloned datum instead of sharing the
            // source's.
            this.MinValue = (DoubleData)copy.MinValue?.Clone();
            this.MaxValue = (DoubleData)copy.MaxValue?.Clone();
        }

        /// <summary>
        /// Stores the minimum value of the range
        /// </summary>
        [XmlElement]
        public DoubleData MinValue { get; }

        /// <summary>
        /// Stores the maximum value of the range
        /// </summary>
        [XmlElement]
        public DoubleData MaxValue { get; }

        /// <summary>
        /// Clone a new container and returns it
        /// </summary>
        /// <returns>object</returns>
        public object Clone()
        {
            // The copy constructor builds the clone, so it gets separate minimum and maximum
            // objects.
            return new LinearizationTableRangeContainer(this);
        }

        /// <summary>
        /// Compare the local container with a given one.
        /// </summary>
        /// <param name="container">The container to compare with.</param>
        /// <returns>Returns a list of compairable reference.</returns>
        public IDataReference[] Comparable(object container)
        {
            // The default answer lists only MinValue as changed, even when the maximum is what
            // differs or the argument is not a range container.
            IDataReference[] result = new IDataReference[] { this.MinValue };
            if (container is LinearizationTableRangeContainer linPointContainer)
            {
                // Compare returns null when values match, so the result becomes null only when
                // both the minimum and the maximum match.
                if (this.MinValue.Compare(linPointContainer.MinValue) is null && this.MaxValue.Compare(linPointContainer.MaxValue) is null)
                {
                    result = null;
                }
            }

            return result;
        }

        #region IDisposable Members

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, ...
        /// </summary>
        public void Dispose()
        {
            ((BaseData)this.MinValue)?.Dispose();
            ((BaseData)this.MaxValue)?.Dispose();
        }

        #endregion

        #region IXmlSerializable Members

        public XmlSchema GetSchema()
        {
            throw new NotSupportedException();
        }

        public void ReadXml(XmlReader reader)
        {
            throw new NotSupportedException();
        }

        public void WriteXml(XmlWriter writer)
        {
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }
}
