using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.DataTypes.Enumerations;


namespace PelnoLor.DataTypes.Implementations
{
    /// <summary>
    /// base class for all read requests
    /// </summary>
    [Serializable()]
    public class CaBinaryTransferResponseDataRead : CaBinaryTransferResponseData, IDisposable, ICloneable
	{
        // --- Properties ---------------------------------------------------

        public Hashtable Parameters
        {
            set { _Parameters = value; }
            get { return _Parameters; }
        }

        // --- Symbols ------------------------------------------------------

        protected Hashtable _Parameters = new Hashtable(); // info

        // --- Constructors -------------------------------------------------

        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        public CaBinaryTransferResponseDataRead()
			: base()
		{
        } // Constructor


        /// <summary>
        /// Hauptkonstruktor
        /// </summary>
        /// <param name="parameters">structure that contains information about an request</param>
        public CaBinaryTransferResponseDataRead(Hashtable parameters)
			: this()
		{
			// Stores the caller's table itself, not a copy. A null argument replaces the empty
			// default table.
			_Parameters = parameters;
        } // Constructor


        /// <summary>
        /// Hides the base Add with the same behaviour: any result, including null, is appended.
        /// </summary>
        new public void Add(CaBinaryTransferResultData resultData)
        {
            this._CaBinaryTransferResultDatas.Add(resultData);
        }

        public void Dispose()
        {
            if (this.Parameters != null)
            {
                // Clears the table in place, which also empties it for every other holder of the
                // same reference.
                this.Parameters.Clear();
            } // if

            if (_CaBinaryTransferResultDatas != null)
            {
                // Each result is disposed, but all of them stay in the list.
                foreach (CaBinaryTransferResultData result in _CaBinaryTransferResultDatas)
                {
                    result.Dispose();
                }
            }
        } // Dispose()


        override public object Clone()
        {       
            // The clone receives its own shallow copy of the parameter table.
            CaBinaryTransferResponseDataRead cbtrdr = new CaBinaryTransferResponseDataRead(_Parameters != null ? (Hashtable)_Parameters.Clone() : null);
            foreach (CaBinaryTransferResultData binaryTransferResponseData in _CaBinaryTransferResultDatas)
            {
                // Each result is cloned through its own virtual Clone, so in either branch the
                // copy keeps its runtime type.
                if(binaryTransferResponseData is CaBinaryTransferResultDataRead)
                {
                    cbtrdr.Add((CaBinaryTransferResultDataRead)binaryTransferResponseData.Clone());
                }
                else
                {
                    cbtrdr.Add((CaBinaryTransferResultData)binaryTransferResponseData.Clone());
                }
            }
            return cbtrdr;
        } // Copy()
    } // class
}
