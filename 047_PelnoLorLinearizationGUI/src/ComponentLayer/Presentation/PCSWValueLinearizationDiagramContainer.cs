/*
 * Wraps linearization diagram data in a PCSW value object, passing null as the third base
 * constructor argument. The boxed value is the only custom hash field, and ToString formats that
 * value with the invariant culture.
 */
namespace PelnoLor.Linearization.GUI.ComponentLayer.Presentation
{
    using PelnoLor.Linearization.Common.Data.Implementation.Datum;
    using IXRORO.ComponentLayer.Data;
    using System;
    using System.Collections;
    using System.Globalization;

    public class PCSWValueLinearizationDiagramContainer : PCSWValueBase
    {
           public PCSWValueLinearizationDiagramContainer(string refId, LinearizationDiagramData diagramData) : base(refId, diagramData, null)
        {
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Only the boxed diagram data is added to the hash fields.
            customHashFields.Add(base.BoxedValue);
        }

        #region Methods (1)

        /// <summary>
        /// Returns a string that represents the current object
        /// </summary>
        /// <returns> A string that represents the current object</returns>
        public override string ToString()
        {
            // Formatting with the invariant culture keeps the text the same on every machine
            // locale.
            return Convert.ToString(this.BoxedValue, CultureInfo.InvariantCulture);
        }

        #endregion Methods 
    }
}
