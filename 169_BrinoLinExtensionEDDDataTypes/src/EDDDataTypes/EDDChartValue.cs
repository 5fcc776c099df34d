using System;
using System.Collections;
using System.Text;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Chart;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using Newtonsoft.Json;

namespace BrinoLin.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>
    /// Basic implementation of an EDD-Chart-Value type (EDD_Chart). It extends 
    /// the ValueType class.
    /// </summary>
    [Serializable]
    public class EDDChartValue : BrinoLin.BasicDataTypes.ValueType
    {
        #region Public fields

        /// <summary>
        /// chartRoot instance
        /// </summary>
        public ChartRoot Chart;

        /// <summary>
        /// Represents the TimeStamp of this EDDChartValue instance.
        /// </summary>
        public readonly EDDDateAndTime TimeStamp;

        /// <summary>
        /// simple array of values (using tuple)
        /// </summary>
        public readonly ValueTuple[] Values;

        #endregion Public Fields

        #region Cunstructors

        /// <summary>
        /// presets empty array of values and no timestamp
        /// </summary>
        public EDDChartValue()
        {
            // The empty state has no chart, no timestamp and a zero-length array. Clone recognises
            // this state by the null TimeStamp, which only this constructor leaves unset.
            this.Chart = null;
            this.TimeStamp = null;
            this.Values = new ValueTuple[0];
        }

        /// <summary>
        /// Creates an instance of the EDDChartValue class.
        /// Time stamp is now
        /// </summary>
        /// <param name="chartRoot">instance of ChartRoot for this Value object</param>
        /// <param name="values">Array of Values (Name, Unit, Value) describing the result, the value or property of a Device or Service</param>
        public EDDChartValue(ChartRoot chartRoot, ValueTuple[] values)
        {
            this.Chart = chartRoot;
            // The array is stored as passed, not copied, so later changes to its elements show
            // through this instance. OnGetHashData needs it to be non-null.
            this.Values = values;
            // Stamped with local time at construction. ToString prints the stamp in UTC.
            this.TimeStamp = new EDDDateAndTime(DateTime.Now);
        }

        /// <summary>
        /// Creates an instance of the EDDChartValue class.
        /// </summary>
        /// <param name="chartRoot">the chartRoot class.</param>
        /// <param name="values">The values array.</param>        
        /// <param name="timeStamp">A time value.</param>
        public EDDChartValue(ChartRoot chartRoot, ValueTuple[] values, DateTime timeStamp)
        {
            this.Chart = chartRoot;
            this.Values = values;
            this.TimeStamp = new EDDDateAndTime(timeStamp);
        }

        #endregion Constructors

        #region Methods

        #region public Methods

        /// <summary>
        /// Update the chart with values
        /// </summary>
        /// <param name="values"></param>
        public EDDChartValue UpdateChartValues(ValueTuple[] values)
        {
            // Leaves this instance unchanged and returns a new one stamped now. The Chart is
            // shared, though, so the pushed values are visible through every value that holds the
            // same chart. Chart must be set.
            EDDChartValue udpatedChartValues = new EDDChartValue(this.Chart, values);
            udpatedChartValues.Chart.UpdateChartValues(udpatedChartValues.Values, udpatedChartValues.TimeStamp);
            return udpatedChartValues;
        }

        /// <summary>
        /// Return serialized json of hmi20 chart object
        /// </summary>
        /// <returns></returns>
        public string ToJson()
        {
            // Requires Chart to be set. The serialized chart is wrapped in an object with the
            // single key HMI20Chart, e.g. {"HMI20Chart": {...}}.
            string json = JsonConvert.SerializeObject(Chart.HMI20Chart, Newtonsoft.Json.Formatting.Indented);
            json = "{\n\"HMI20Chart\":" + json + "\n}";
            return json;           
        }
        #endregion Public methods


        #endregion Methods

        #region overrides

        /// <summary>
        /// Returns the BoxedValue of this EDDDChartValue instance
        /// </summary>
        public override object BoxedValue
        {
            get { return this.Values; }
        }

        /// <summary>
        /// Add the fields of this instance for the identification of the hash code.
        /// </summary>
        /// <param name="customHashFields">The Arraylist that will contain the fields.</param>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Adds the chart, the timestamp and then each tuple in array order. AddRange needs
            // Values to be non-null.
            customHashFields.Add(this.Chart);
            customHashFields.Add(this.TimeStamp);
            customHashFields.AddRange(this.Values);
        }

        /// <summary>
        /// Returns a copy of this EDDChartValue instance.
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            if (this.TimeStamp == null)
            {
                // Only the default constructor leaves TimeStamp null, so Values is already the
                // empty array here and only the chart needs to be carried over.
                EDDChartValue emptyClone = new EDDChartValue();
                emptyClone.Chart = this.Chart;
                return emptyClone;
            }

            // Shares the chart and the same Values array with this instance. Only the timestamp
            // object is rebuilt from its DateTime.
            return new EDDChartValue(this.Chart, this.Values, this.TimeStamp.Value);
        }

        /// <summary>
        /// Returns a string representation of this EDDChartValue object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("EDDChartValue( TimeStamp=");
            if (this.TimeStamp != null)
            {
                // Printed in UTC, e.g. a local stamp of 10:00 at UTC+1 prints as 09:00.
                sb.Append(this.TimeStamp.Value.ToUniversalTime());
            }

            sb.Append(", Values=");
            if(this.Values != null)
            {
                for (int i = 0; i < this.Values.Length; i++)
                {
                    sb.Append(this.Values[i]);
                    sb.Append(" ");
                }
            }

            sb.Append("EDDChartConfiguration( ");
            if (this.Chart != null)
            {
                sb.Append(this.Chart.ToString());
                sb.Append(")");
            }
            return sb.ToString();
        }

        /// <summary>
        /// Returns a xml string representation of this BrinoLinValue instance.
        /// </summary>
        /// <returns></returns>
        public override string ToXmlString()
        {
            // The whole ToString text is escaped so it can be placed inside an XML attribute
            // value.
            return Xml.EscapeForXMLAttributeValue(this.ToString());
        }

        /// <summary>
        /// Throws a dbCException because not supported for EDDChartValue.
        /// </summary>
        /// <param name="argument"></param>
        /// <returns></returns>
        public override BrinoLinValue FromXmlString(string argument)
        {
            // Reading back from XML is not supported. The call reports a contract failure instead.
            DbC.Fail(this, "Not supported for EDDChartValue");
            return null;
        }
        #endregion overrides
    }
}
