/*
 * Holds twelve polynomial coefficients as data objects: a0 to a4 as DoubleData, and b1 to b3 and
 * d1 to d4 as DisplayValueDoubleData, each carrying a display factor. The boolean constructor
 * picks which of two name-string sets the fields are created with, and the copy constructor clones
 * them. The fields must exist before any other member runs, because every method dereferences
 * them. After construction, the Set methods fill the fields from arrays of varying length and
 * ResetValues puts NaN in all of them. GetAllCoefficients turns the fields into display strings,
 * and WriteXml and ReadXml round-trip them in a fixed a, b, d order.
 */
using System;
using System.Xml.Serialization;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Data.Types;
using BrinoLin.Infrastructure.Logging;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using IXRORO.Common;
using System.Resources;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
    /// <summary>
    /// Every method dereferences the twelve fields without null checks, so they must be built by
    /// one of the two constructors before use.
    /// </summary>
    [Serializable]
    public class ConcentrationCoefficientsData : IBaseContainerInterface , ICloneable, IComparableContainer, IXmlSerializable, IDisposable
    {
        #region Members
        /// <summary>
        /// The a coefficients have no display factor; GetAllCoefficients formats them unscaled.
        /// </summary>
        private DoubleData a0;
        private DoubleData a1;
        private DoubleData a2;
        private DoubleData a3;
        private DoubleData a4;
        /// <summary>
        /// The b and d coefficients get a display factor at construction; GetAllCoefficients
        /// multiplies each value by ten to the power of its DisplayMultiplicationFactor.
        /// </summary>
        private DisplayValueDoubleData b1;
        private DisplayValueDoubleData b2;
        private DisplayValueDoubleData b3;
        private DisplayValueDoubleData d1;
        private DisplayValueDoubleData d2;
        private DisplayValueDoubleData d3;
        private DisplayValueDoubleData d4;
        #endregion

        #region Methods
        /// <summary>
        /// Setting density coefficient values
        /// </summary>
        /// <param name="densityCoefficients">array of density coefficient values</param>
        public void SetDensityCoefficient(double[] densityCoefficients)
        {
            // The array needs at least three elements, or indexing throws
            // IndexOutOfRangeException; a3 and a4 are optional and fall back to zero.
            this.a0.SetValue(densityCoefficients[0]);
            this.a1.SetValue(densityCoefficients[1]);
            this.a2.SetValue(densityCoefficients[2]);
            if (densityCoefficients.Length > 3)
                this.a3.SetValue(densityCoefficients[3]);
            else
                this.a3.SetValue(0d);
            // a4 is taken only when the length is exactly five. A four-element array sets a3 and
            // zeroes a4. A six-element array sets a3 from index 3 but still sets a4 to zero.
            if (densityCoefficients.Length == 5)
                this.a4.SetValue(densityCoefficients[4]);
            else
                this.a4.SetValue(0d);
        }
        /// <summary>
        /// Setting temperature coefficient values
        /// </summary>
        /// <param name="temperatureCoefficients">array of temperature coefficient values</param>
        public void SetTemperatureCoefficient(double[] temperatureCoefficients)
        {
            // The array needs at least two elements; b3 is read only when the length is exactly
            // three, otherwise it becomes zero.
            this.b1.SetValue(temperatureCoefficients[0]);
            this.b2.SetValue(temperatureCoefficients[1]);
            if (temperatureCoefficients.Length == 3)
                this.b3.SetValue(temperatureCoefficients[2]);
            else
                this.b3.SetValue(0d);
        }
        /// <summary>
        /// Setting mixed coefficient values
        /// </summary>
        /// <param name="mixedCoefficients">array of mixed coefficient values</param>
        public void SetMixedCoefficient(double[] mixedCoefficients)
        {
            // The array needs at least three elements; d4 is read only when the length is exactly
            // four, otherwise it becomes zero.
            this.d1.SetValue(mixedCoefficients[0]);
            this.d2.SetValue(mixedCoefficients[1]);
            this.d3.SetValue(mixedCoefficients[2]);
            if (mixedCoefficients.Length == 4)
                this.d4.SetValue(mixedCoefficients[3]);
            else
                this.d4.SetValue(0d);
        }

        /// <summary>
        /// Set all the polynomial values to NaN
        /// </summary>
        public void ResetValues()
        {
            Log.Info(this, "MethodEnter: ResetValues");
            // NaN rather than null is stored, so GetAllCoefficients, which tests only for null,
            // still passes these values to the formatter.
            a0.SetValue(Double.NaN);
            a1.SetValue(Double.NaN);
            a2.SetValue(Double.NaN);
            a3.SetValue(Double.NaN);
            a4.SetValue(Double.NaN);
            b1.SetValue(Double.NaN);
            b2.SetValue(Double.NaN);
            b3.SetValue(Double.NaN);
            d1.SetValue(Double.NaN);
            d2.SetValue(Double.NaN);
            d3.SetValue(Double.NaN);
            d4.SetValue(Double.NaN);
        }
        #endregion
        #region Properties
        /// <summary>
        /// property for getting a0 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData A0
        {
            get { return this.a0; }
        }
        /// <summary>
        /// property for getting d1 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData D1
        {
            // D1 is typed as DoubleData although the field is a DisplayValueDoubleData, so callers
            // reading it through this property see the base type.
            get { return this.d1; }
        }
        /// <summary>
        /// property for getting a1 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData A1
        {
            get { return this.a1; }
        }
        /// <summary>
        /// property for getting a2 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData A2
        {
            get { return this.a2; }
        }
        /// <summary>
        /// property for getting a3 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData A3
        {
            get { return this.a3; }
        }
        /// <summary>
        /// property for getting a4 coefficient
        /// </summary>
        [XmlElement]
        public DoubleData A4
        {
            get { return this.a4; }
        }
        /// <summary>
        /// property for getting b1 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData B1
        {
            get { return this.b1; }
        }
        /// <summary>
        /// property for getting b2 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData B2
        {
            get { return this.b2; }
        }
        /// <summary>
        /// property for getting b3 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData B3
        {
            get { return this.b3; }
        }
        /// <summary>
        /// property for getting d2 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData D2
        {
            get { return this.d2; }
        }
        /// <summary>
        /// property for getting d3 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData D3
        {
            get { return this.d3; }
        }
        /// <summary>
        /// property for getting d4 coefficient
        /// </summary>
        [XmlElement]
        public DisplayValueDoubleData D4
        {
            get { return this.d4; }
        }
        #endregion

        #region Constructors & Destructors
        /// <summary>
        /// Constructor of ConcentrationCoefficientsData
        /// </summary>
        /// <param name="device">is device reference</param>
        public ConcentrationCoefficientsData(bool device)
        {
            // The flag decides only which name strings the fields are created with; the display
            // factors are the same in both branches.
            Log.Info(this, "MethodEnter: ctor ConcentrationCoefficientsData");

            // Choose device reference and preferences
            // or calculation and preferences

            if (device)
                this.DeviceReferences();
            else
                this.CalculationReferences();

        }
        /// <summary>
        /// Initialize device references
        /// </summary>
        private void DeviceReferences()
        {
            // Each field gets a name string and this object as its second argument. The number in
            // the DisplayValueDoubleData calls is the display factor. For example, b2 gets 6, so a
            // stored 1.5e-6 is shown as 1.5 by GetAllCoefficients.
            this.a0 = new DoubleData("tpCoeffTeA0Device", this);
            this.a1 = new DoubleData("tpCoeffTeA1Device", this);
            this.a2 = new DoubleData("tpCoeffTeA2Device", this);
            this.a3 = new DoubleData("tpCoeffTeA3Device", this);
            this.a4 = new DoubleData("tpCoeffTeA4Device", this);
            this.b1 = new DisplayValueDoubleData("tpCoeffTeB1Device", 3, this);
            this.b2 = new DisplayValueDoubleData("tpCoeffTeB2Device", 6, this);
            this.b3 = new DisplayValueDoubleData("tpCoeffTeB3Device", 9, this);
            this.d1 = new DisplayValueDoubleData("tpCoeffTDADevice", 2, this);
            this.d2 = new DisplayValueDoubleData("tpCoeffTeD2Device", 4, this);
            this.d3 = new DisplayValueDoubleData("tpCoeffTeD3Device", 3, this);
            this.d4 = new DisplayValueDoubleData("tpCoeffTeD4Device", 5, this);
            
        }

        /// <summary>
        /// Initialize calculated references
        /// </summary>
        private void CalculationReferences()
        {
            // The factors match DeviceReferences one for one (3, 6, 9, 2, 4, 3, 5), so switching
            // the flag never changes how values are scaled for display.
            this.a0 = new DoubleData("tpCoeffTeA0Calc", this);
            this.a1 = new DoubleData("tpCoeffTeA1Calc", this);
            this.a2 = new DoubleData("tpCoeffTeA2Calc", this);
            this.a3 = new DoubleData("tpCoeffTeA3Calc", this);
            this.a4 = new DoubleData("tpCoeffTeA4Calc", this);
            this.b1 = new DisplayValueDoubleData("tpCoeffTeB1Calc", 3, this);
            this.b2 = new DisplayValueDoubleData("tpCoeffTeB2Calc", 6, this);
            this.b3 = new DisplayValueDoubleData("tpCoeffTeB3Calc", 9, this);
            this.d1 = new DisplayValueDoubleData("tpCoeffTeD1Calc", 2, this);
            this.d2 = new DisplayValueDoubleData("tpCoeffTeD2Calc", 4, this);
            this.d3 = new DisplayValueDoubleData("tpCoeffTeD3Calc", 3, this);
            this.d4 = new DisplayValueDoubleData("tpCoeffTeD4Calc", 5, this);
           
        }
        /// <summary>
        /// Constructor of ConcentrationCoefficientsData
        /// </summary>
        /// <param name="iCopy">reference ConcentrationCoefficientsData</param>
        public ConcentrationCoefficientsData(ConcentrationCoefficientsData iCopy)
        {
            // A null iCopy throws NullReferenceException at the first field access. IsDirty is not
            // copied, so the new object starts with it false.
            Log.Info(this, "MethodEnter: ctor copy ConcentrationCoefficientsData");
            //Copy constructor
            this.a0 = iCopy.a0.Clone() as DoubleData;
            // The as cast yields null instead of throwing if a field's Clone returns another type;
            // that null would then fail on later use.
            this.a1 = iCopy.a1.Clone() as DoubleData;
            this.a2 = iCopy.a2.Clone() as DoubleData;
            this.a3 = iCopy.a3.Clone() as DoubleData;
            this.a4 = iCopy.a4.Clone() as DoubleData;
            this.b1 = iCopy.b1.Clone() as DisplayValueDoubleData;
            this.b2 = iCopy.b2.Clone() as DisplayValueDoubleData;
            this.b3 = iCopy.b3.Clone() as DisplayValueDoubleData;
            this.d1 = iCopy.d1.Clone() as DisplayValueDoubleData;
            this.d2 = iCopy.d2.Clone() as DisplayValueDoubleData;
            this.d3 = iCopy.d3.Clone() as DisplayValueDoubleData;
            this.d4 = iCopy.d4.Clone() as DisplayValueDoubleData;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Defines proper way to copy the ConcentrationCoefficientsData.
        /// </summary>
        /// <returns>New ConcentrationCoefficientsData.</returns>
        public object Clone()
        {
            // Cloning goes through the copy constructor, so the clone owns its own field objects
            // rather than sharing them with the original.
            return new ConcentrationCoefficientsData(this);
        }
        #endregion

        #region IDisposable Members
        /// <summary>
        /// Disposing
        /// </summary>
        public void Dispose()
        {
            // Suppressing finalization after the explicit call means the finalizer's
            // Dispose(false) does not also run for this object.
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposing
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // Apart from logging, nothing is released in either branch, because the class holds
            // only the coefficient field objects.
            LogTrace.Method.Disposing(this);
            //Releasing managed code
            if (disposing)
            {
            }
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~ConcentrationCoefficientsData()
        {
            // The finalizer runs only if Dispose() was never called, since that call suppresses
            // finalization.
            Log.Notice(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            //Make sure resources are released
            Dispose(false);
        }
        #endregion

        #region IComparableContainer implementation
        /// <summary>
        /// Compares concentration coefficients data
        /// </summary>
        /// <param name="container">reference data to be compared with the current</param>
        public IDataReference[] Comparable(object container)
        {
            Log.Info(this, "MethodEnter: Comparable");
            // The result always has twelve entries in field order: a0 to a4 as fresh clones, then
            // b1 to b3 and d1 to d4 from Compare(null). The container argument plays no part in
            // building it.
            return new IDataReference[]
            {
                (DoubleData)this.a0.Clone(), (DoubleData)this.a1.Clone(), (DoubleData)this.a2.Clone(), (DoubleData)this.a3.Clone(),
                (DoubleData)this.a4.Clone(), b1.Compare(null), 
                b2.Compare(null), b3.Compare(null),
                d1.Compare(null), d2.Compare(null),
                d3.Compare(null), d4.Compare(null)
            };
        }

        /// <summary>
        /// String array implemenation of coefficients
        /// </summary>
        /// <returns>Returns string array of coefficients</returns>
        public string[] GetAllCoefficients()
        {
            // The indexes are fixed: 0 to 4 are a0 to a4, 5 to 7 are b1 to b3, and 8 to 11 are d1
            // to d4.
            string[] coefficients = new string[12];
            // A null boxed value gives "0". Otherwise the value is printed with four decimals in a
            // field of width six, and Trim removes the padding. For example, 0.5 gives "0.5000".
            coefficients[0] = a0.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", a0.BoxedValue).Trim();
            coefficients[1] = a1.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", a1.BoxedValue).Trim();
            coefficients[2] = a2.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", a2.BoxedValue).Trim();
            coefficients[3] = a3.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", a3.BoxedValue).Trim();
            coefficients[4] = a4.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", a4.BoxedValue).Trim();
            // The boxed value is cast to double, so a non-double box would throw
            // InvalidCastException. If b1 holds 0.0012 and its factor is 3, the result is 1.2,
            // printed as "1.2000".
            coefficients[5] = b1.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)b1.BoxedValue * Math.Pow(10, b1.DisplayMultiplicationFactor)).Trim();
            coefficients[6] = b2.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)b2.BoxedValue * Math.Pow(10, b2.DisplayMultiplicationFactor)).Trim();
            coefficients[7] = b3.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)b3.BoxedValue * Math.Pow(10, b3.DisplayMultiplicationFactor)).Trim();
            // d1 has factor 2 from both constructors, so a stored 0.035 displays as "3.5000".
            coefficients[8] = d1.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)d1.BoxedValue * Math.Pow(10, d1.DisplayMultiplicationFactor)).Trim();
            coefficients[9] = d2.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)d2.BoxedValue * Math.Pow(10, d2.DisplayMultiplicationFactor)).Trim();
            coefficients[10] = d3.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)d3.BoxedValue * Math.Pow(10, d3.DisplayMultiplicationFactor)).Trim();
            coefficients[11] = d4.BoxedValue == null ? "0" : CPlusPlus.Sprintf("%6.4f", (double)d4.BoxedValue * Math.Pow(10, d4.DisplayMultiplicationFactor)).Trim();

            return coefficients;

        }
        #endregion

        #region IXmlSerializable Members
        /// <summary>
        /// Get custom schema
        /// </summary>
        /// <returns>custom schema</returns>
        public XmlSchema GetSchema()
        {
            Log.Info(this, "MethodEnter: GetSchema");
            // The schema declares only one element, named container, of type xs:string; it does
            // not describe the twelve coefficient elements that WriteXml produces.
            XmlSchema schema = new XmlSchema();
            schema.Id = "ConcentrationCoefficientsData";
            XmlSchemaElement container = new XmlSchemaElement();
            schema.Items.Add(container);
            container.Name = "container";
            container.SchemaTypeName = new XmlQualifiedName("string", "http://www.w3.org/2001/XMLSchema");
            return schema;
        }
        /// <summary>
        /// Deserialization
        /// </summary>
        /// <param name="reader">XML reader</param>
        public void ReadXml(XmlReader reader)
        {
            Log.Info(this, "MethodEnter: ReadXml");

            //Move to next element header
            reader.Read();

            // After the first Read, the reader may be on the wrapper element that WriteXml emits.
            // It is consumed only in that case, so input without the wrapper is also read.
            if (reader.Name == "ConcentrationCoefficientsData")
                reader.ReadStartElement("ConcentrationCoefficientsData");

            // The read order must match the write order in WriteXml exactly. Each field's ReadXml
            // is expected to advance the reader past its own element.
            this.a0.ReadXml(reader);
            this.a1.ReadXml(reader);
            this.a2.ReadXml(reader);
            this.a3.ReadXml(reader);
            this.a4.ReadXml(reader);
            this.b1.ReadXml(reader);
            this.b2.ReadXml(reader);
            this.b3.ReadXml(reader);

            // The d coefficients are read only if the next element is named DoubleData. When it is
            // not, d1 to d4 keep whatever values they already had, so XML containing only a and b
            // values still loads.
            if(reader.Name=="DoubleData")
            {
            // After the d elements, or straight after b3 when they are absent, one more Read moves
            // past the end of the wrapper element.
            this.d1.ReadXml(reader);
            this.d2.ReadXml(reader);
            this.d3.ReadXml(reader);
            this.d4.ReadXml(reader);
            }
            //Move forward to next element ender
            reader.Read();
            
        }
        /// <summary>
        /// Serialization
        /// </summary>
        /// <param name="writer">XML writer</param>
        public void WriteXml(XmlWriter writer)
        {
            Log.Info(this, "MethodEnter: WriteXml");

            // The wrapper element written here is the one ReadXml checks for and consumes.
            writer.WriteStartElement("ConcentrationCoefficientsData");
            
            // The twelve children are written in a, b, d order. ReadXml depends on this order and
            // on d1 to d4 coming last.
            this.a0.WriteXml(writer);
            this.a1.WriteXml(writer);
            this.a2.WriteXml(writer);
            this.a3.WriteXml(writer);
            this.a4.WriteXml(writer);
            this.b1.WriteXml(writer);
            this.b2.WriteXml(writer);
            this.b3.WriteXml(writer);
            this.d1.WriteXml(writer);
            this.d2.WriteXml(writer);
            this.d3.WriteXml(writer);
            this.d4.WriteXml(writer);

            // The closing element balances the start element opened above; the trailing Read in
            // ReadXml steps past it.
            writer.WriteEndElement();
        }

        #endregion

        /// <summary>
        /// Gets or sets whether a value of the container changed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsDirty { get; set; }
    }

}
