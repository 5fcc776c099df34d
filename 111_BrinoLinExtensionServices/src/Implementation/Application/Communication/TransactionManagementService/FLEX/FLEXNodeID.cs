using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX
{
	#region ExtendedIdentifier class

	/// <summary>
	/// Extended identification (used only by FLEX 2.x modules).
	/// </summary>
	[Serializable]
	public sealed class ExtendedIdentifier
	{
		/// <summary>
		/// <see cref="FLEXNodeID.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId</see>
		/// </summary>
		[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public string nodeId;
		
		/// <summary>
		/// An extended address consists of an 12-bit address-part and 4-bit configuration-part delimited by a 0.
		/// For a FLEX1-module the extended part is 0.
		/// </summary>
		[XmlAttribute] 
		public string extendedIdentifier;
		
		/// <summary>
		/// Default Constructor
		/// </summary>
		public ExtendedIdentifier()
			: this(null, null)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="extendedIdentifier">See <see cref="extendedIdentifier"/></param>
		public ExtendedIdentifier(string extendedIdentifier)
			: this(null, extendedIdentifier)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="nodeId"><see cref="nodeId"/></param>
		/// <param name="extendedIdentifier">See <see cref="extendedIdentifier"/></param>
		public ExtendedIdentifier(string nodeId, string extendedIdentifier)
		{
			// Both values may be null. extendedIdentifier is kept as the given text; no format or
			// hexadecimal check is done here.
			this.nodeId = nodeId;
			this.extendedIdentifier = extendedIdentifier;
		}
 
		public override string ToString()
		{
			// StringBuilder.Append with a null string appends nothing, so a missing value prints
			// as empty quotes.
			StringBuilder sb = new StringBuilder();
			sb.Append("ExtendedIdentifier(nodeId=\"");
			sb.Append(nodeId);
			sb.Append("\", extendedIdentifier=\"");
			sb.Append(extendedIdentifier);
			sb.Append("\")");
			return sb.ToString();
		}
	}
	
	#endregion
	
	#region FLEXNodeID class 

	/// <summary>
	/// Data needed to address a FLEX device.
	/// </summary>
	[Serializable]
	public sealed class FLEXNodeID
	{
		/// <summary>
		/// <see cref="BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId</see>
		/// </summary>
		[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public string nodeId;
		
		/// <summary>
		/// The extended-identification, needed to access FLEX1 and FLEX2 communication services.
		/// Modules supporting FLEX1 and FLEX2 may use it.
		/// It consists of an 12-bit address-part and 4-bit configuration-part delimited by a 0.
		/// The hexadecimal notation shall be used.
		/// If the optional element is set standard-identification element is ignored.
		/// </summary>
		[XmlElement] 
		public ExtendedIdentifier ExtendedIdentifier;
		
		/// <summary>
		/// <para>
		/// Standard-identification, consists of director- and subdirectory-identification.
		/// This element is not optional and used to access FLEX1 communication services only.
		/// </para>
		/// <para>
		/// <b>Use only proper directory- and subdirectory-identification or nothing. when
		/// access to higher FLEX communication layers should be used (FLEX2etc.).</b>
		/// </para>
		/// </summary>
		[XmlElement] 
		public ShortIdentifier ShortIdentifier;

		
		#region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public FLEXNodeID()
            : this(null, null, null)
        { }
     
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="extendedIdentifier">See <see cref="ExtendedIdentifier"/></param>
        public FLEXNodeID(ExtendedIdentifier extendedIdentifier)
            : this(null, extendedIdentifier, null)
        { }
		
		/// <summary>
		/// Constructor
        /// </summary>
        /// <param name="nodeId"><see cref="nodeId"/></param>
		/// <param name="extendedIdentifier">See <see cref="ExtendedIdentifier"/></param>
		public FLEXNodeID(string nodeId, ExtendedIdentifier extendedIdentifier)
			: this(nodeId, extendedIdentifier, null)
		{ }
		
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="shortIdentifier">See <see cref="ShortIdentifier"/></param>
		public FLEXNodeID(ShortIdentifier shortIdentifier)
			: this(null, null, shortIdentifier)
		{ }
		
		/// <summary>
		/// Constructor
        /// </summary>
        /// <param name="nodeId"><see cref="nodeId"/></param>
        /// <param name="shortIdentifier">See <see cref="ShortIdentifier"/></param>
		public FLEXNodeID(string nodeId, ShortIdentifier shortIdentifier)
			: this(nodeId, null, shortIdentifier)
		{ }

		/// <summary>
		/// Constructor
        /// </summary>
        /// <param name="nodeId"><see cref="nodeId"/></param>
        /// <param name="extendedIdentifier">See <see cref="ExtendedIdentifier"/></param>
        /// <param name="shortIdentifier">See <see cref="ShortIdentifier"/></param>
		private FLEXNodeID(string nodeId, ExtendedIdentifier extendedIdentifier, ShortIdentifier shortIdentifier)
		{
			// Only this private constructor assigns fields. Each public constructor sets at most
			// one of ExtendedIdentifier and ShortIdentifier, and the parameterless one leaves both
			// null for XmlSerializer. Both fields are public, so a caller can still assign both
			// directly.
			this.nodeId = nodeId;
			this.ExtendedIdentifier = extendedIdentifier;
			this.ShortIdentifier = shortIdentifier;
		}
	
		#endregion
		
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("FLEXNodeID(nodeId=\"");
			sb.Append(nodeId);
			// A null identifier is left out of the text entirely instead of being printed as an
			// empty value.
			if (ShortIdentifier != null)
			{
				sb.Append("\", ShortIdentifier=\"");
				// Append(object) calls ShortIdentifier.ToString, so the nested text appears inside
				// this one.
				sb.Append(ShortIdentifier);
			}
			if (ExtendedIdentifier != null)
			{
				sb.Append("\", ExtendedIdentifier=\"");
				sb.Append(ExtendedIdentifier);
			}
			sb.Append("\")");
			return sb.ToString();
		}
	}

	#endregion
	
	#region ShortIdentifier class 

	/// <summary>
	/// FLEX1-module Identification.
	/// </summary>
	[Serializable]
	public sealed class ShortIdentifier
	{	
		/// <summary>
		/// <see cref="FLEXNodeID.nodeId">
		/// BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FLEX.FLEXNodeID.nodeId</see>
		/// </summary>
		[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public string nodeId;
		
		/// <summary>
		/// Short-identification, consists of 8-bit director- and 8-bit subdirectory-identification.
		/// </summary>
		[XmlAttribute] 
		public byte shortIdentifier;
		
		#region Constructors

        /// <summary>
        /// Default Constructor
        /// </summary>
        public ShortIdentifier() : this(null, 0)
        { }
		
		/// <summary>
		/// Constructor 
		/// </summary>
		/// <param name="shortIdentifier">See <see cref="shortIdentifier"/></param>
		public ShortIdentifier(byte shortIdentifier) 
			: this(null, shortIdentifier)
		{ }
		
		/// <summary>
		/// Constructor 
		/// </summary>
        /// <param name="nodeId"><see cref="nodeId"/></param>
        /// <param name="shortIdentifier">See <see cref="shortIdentifier"/></param>
		public ShortIdentifier(string nodeId, byte shortIdentifier) 
		{
			// shortIdentifier is a single byte, 0 to 255. The parameterless constructor uses 0.
			this.nodeId = nodeId;
			this.shortIdentifier = shortIdentifier;
		}

		#endregion
		
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("ShortIdentifier(nodeId=\"");
			sb.Append(nodeId);
			sb.Append("\", shortIdentifier=\"");
			// A byte is printed in decimal, so 10 prints as "10", not in hexadecimal.
			sb.Append(shortIdentifier);
			sb.Append("\")");
			return sb.ToString();
		}
	}
	
	#endregion
}
