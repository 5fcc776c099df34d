using System;
using System.Text;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService
{
    /// <summary>
    /// Specifies the status of a 1-Click-Print Catalog item, which can be atomic or a group.
    /// The status can be regarded as the image and its printing state.
    /// </summary>
    [Serializable]
    public class OneClickPrintStatus : ServiceParameter
    {
        /// <summary>
        /// Contains the current status of a print item.
        /// </summary>
        private PrintStatus _Status;
        /// <summary>
        /// Identifies the catalog item whose state is reported.
        /// </summary>
        private PrintItemIdentifier _PrintItemId;

        /// <summary>
        /// The id and status are stored as passed; neither is checked for null.
        /// </summary>
        public OneClickPrintStatus (PrintItemIdentifier printItemId, PrintStatus status) : base (true)
        {
            _Status = status;
            _PrintItemId = printItemId;
        }

        /// <summary>
        /// Gets the status.
        /// </summary>
        /// <value>The status.</value>
        public PrintStatus Status
        {
            get { return _Status; }
        }

        /// <summary>
        /// Gets the print item identifier.
        /// </summary>
        /// <value>The print item identifier.</value>
        public PrintItemIdentifier PrintItemIdentifier
        {
            get { return _PrintItemId; }
        }

        #region Overrides 

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString ()
        {
            StringBuilder strb = new StringBuilder ();

            // The output spans several lines, one per field, followed by the base class text.
            strb.AppendFormat ("{0}:{1} Status '{2}',{1} PrintItemIdentifier '{3}',{1} base '{4}'{1}",
                s_MyType.FullName, Environment.NewLine, _Status, _PrintItemId, base.ToString ());

            return strb.ToString ();
        }

        /// <summary>
        /// Goes the hash data found in this service parameter separated by commas to calculate the overall hash code.
        /// </summary>
        /// <param name="customHashFields">custom hashfields this service parameter can add.</param>
        protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
        {
            // Both the item id and the status go into the hash data, so a status change for the
            // same item produces different hash data.
            customHashFields.Add (_PrintItemId);
            customHashFields.Add (_Status);
        }

        #endregion Overrides 


        /// <summary>
        /// This member holds my type object.
        /// </summary>
        static readonly Type s_MyType = typeof (OneClickPrintStatus);



    }
}
