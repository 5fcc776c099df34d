using System;
using System.Xml.Serialization;
using System.Collections;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP
{
    /// <summary>
    /// Class CIPOpenResponseParameters.
    /// </summary>
    [Serializable]
    public sealed class CIPOpenResponseParameters : OpenResponseParameters
    {
        /// <summary>
        /// The CIP device
        /// </summary>
        [XmlElement]
        public CIPDevice CIPDevice;

        /// <summary>
        /// The result
        /// </summary>
        public readonly BrinoLinException result;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the CIPOpenResponseParameters class.
        /// </summary>
        public CIPOpenResponseParameters()
            : this(null, BrinoLinException.Success)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPOpenResponseParameters class.
        /// </summary>
        /// <param name="result">The result.</param>
        public CIPOpenResponseParameters(BrinoLinException result)
            : this(null, result)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPOpenResponseParameters class.
        /// </summary>
        /// <param name="cipDevice">The cip device.</param>
        public CIPOpenResponseParameters(CIPDevice cipDevice)
            : this(cipDevice, BrinoLinException.Success)
        {
        }

        /// <summary>
        /// Initializes a new instance of the CIPOpenResponseParameters class.
        /// </summary>
        /// <param name="cipDevice">The cip device.</param>
        /// <param name="result">The result.</param>
        public CIPOpenResponseParameters(CIPDevice cipDevice, BrinoLinException result)
        {
            // CIPDevice may be null. The parameterless constructor and the result-only constructor
            // both leave it null.
            this.CIPDevice = cipDevice;
            // The default result is BrinoLinException.Success, unless a result is passed in.
            this.result = result;
        }
        #endregion Constructor

        //
        //	hash helper method(s)
        //
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Both the device and the result are hashed, so a failed response and a successful one
            // differ even when they carry the same device.
            base.OnGetHashData(customHashFields);
            customHashFields.Add(CIPDevice);
            customHashFields.Add(result);
        }
    }
}
