/*
 * Builds a connection entry from one EDS connection record that is already split into fields,
 * mapping each field position to a property. The two RPI fields are resolved through the reader
 * instead of being stored as given.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.EDSFile
{
    /// <summary>
    /// Represents an EDS formated connection.
    /// </summary>
    public class Connection
    {
        /// <summary>
        /// values needs at least 15 entries, or an IndexOutOfRangeException is thrown. Indices 0
        /// and 1 are parsed into the two masks. Indices 2 to 11 hold the RPI, size and format
        /// fields for both directions and the two configurations. Indices 12 to 14 give the name,
        /// help text and path.
        /// </summary>
        public Connection(string[] values, EDSFileReader reader)
        {
            Name = values[12];
            NameHelp = values[13];
            EPath = values[14];
            TriggerAndTransportMask = new TriggerAndTransportMask(values[0]);
            ConnectionTypePrioMask = new ConnectionTypePrioMask(values[1]);
            // default value
            O2TRPI = reader.GetParameterDefaultValue(values[2]);
            // Sizes and formats are kept as raw strings; nothing here parses or checks them.
            O2TSize = values[3];
            O2TFormat = values[4];
            // default value
            T2ORPI = reader.GetParameterDefaultValue(values[5]);

            T2OSize = values[6];
            T2OFormat = values[7];
            Config1Size = values[8];
            Config1Format = values[9];
            Config2Size = values[10];
            Config2Format = values[11];
        }

        #region public members
        /// <summary>
        /// Setters are protected, so after construction only derived classes can change these
        /// values.
        /// </summary>
        public string Name
        {
            get;
            protected set;
        }
        public string NameHelp
        {
            get;
            protected set;
        }
        public string EPath
        {
            get;
            protected set;
        }
        public TriggerAndTransportMask TriggerAndTransportMask
        {
            get;
            protected set;
        }
        public ConnectionTypePrioMask ConnectionTypePrioMask
        {
            get;
            protected set;
        }
        public string O2TRPI
        {
            get;
            protected set;
        }
        public string O2TSize
        {
            get;
            protected set;
        }
        public string O2TFormat
        {
            get;
            protected set;
        }
        public string T2ORPI
        {
            get;
            protected set;
        }
        public string T2OSize
        {
            get;
            protected set;
        }
        public string T2OFormat
        {
            get;
            protected set;
        }
        public string Config1Size
        {
            get;
            protected set;
        }
        public string Config1Format
        {
            get;
            protected set;
        }
        public string Config2Size
        {
            get;
            protected set;
        }
        public string Config2Format
        {
            get;
            protected set;
        }
        #endregion
    }
}
