using System;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// represents an User-Parameter for the RecordExport. 
    /// </summary>
    public class ExportParameter
    {
        /// <summary>
        /// Label (name) of Column in DataSet.
        /// </summary>
        protected string _label;

        /// <summary>
        /// Quality of Column in Dataset (usually "None").
        /// </summary>
        protected string _quality;

        /// <summary>
        /// Value of the Chosen Parameter.
        /// </summary>
        protected object _value;

        /// <summary>
        /// The EnumText (Name) of a chosen Enum.
        /// </summary>
        protected string _enumText;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="label">Label (name) of Colonne in DataSet.</param>
        /// <param name="quality">Quality of Colonne in Dataset (usually "None").</param>
        /// <param name="value">Value of the Chosen Parameter.</param>
        /// <param name="enumText">The EnumText (Name) of a chosen Enum.</param>
        public ExportParameter(string label, string quality, object value, string enumText)
        {
            // Arguments are stored as given, without checks, and null is accepted for each. The
            // record has no setters, so values stay fixed after construction.
            _label = label;
            _quality = quality;
            _value = value;
            _enumText = enumText;
        }

        public string Label
        {
            get { return _label; }
        }

        public string Quality
        {
            get { return _quality; }
        }

        /// <summary>
        /// Value is held as object, so value-type arguments are boxed and callers must cast back.
        /// </summary>
        public object Value
        {
            get { return _value; }
        }

        /// <summary>
        /// EnumText is stored independently of Value; nothing here checks that the two agree.
        /// </summary>
        public string EnumText
        {
            get { return _enumText; }
        }

    }
}
