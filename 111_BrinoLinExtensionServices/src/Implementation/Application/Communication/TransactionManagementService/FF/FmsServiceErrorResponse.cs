/*
 * BAD response describing an FMS service error by class and code, plus an additional code and
 * description and, by error type, a PI state or an OD index. ErrorClassCode folds class and code
 * into one enum value, and Dump prints only the extra field the type selects.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsServiceErrorResponse : BadTransactionResponseBase, IVisitable
    {
	#region Enumerations

	/// <summary>
	/// Each value packs class and code as (class &lt;&lt; 8) + code, e.g. class 6 code 3 is 1539,
	/// access_objectAccessDenied; class 0 holds NoError and Busy.
	/// </summary>
	public enum ErrorClassCodes
	{
		// Class 0 is no FMS error: a reply that the comm adapter's FF bus decorator validated
		// (PelnoLor.CommAdapter.FF.Decorators.ValidateResponses), without error or answered busy.
		NoError = 0,
		Busy = 1,
		vfdState_other = ((1 << 8) + 0),
		applicationReference_other = ((2 << 8) + 0),
		applicationReference_applicationUnreachable = ((2 << 8) + 1),
		definition_other = ((3 << 8) + 0),
		definition_objectUndefined = ((3 << 8) + 1),
		definition_objectAttributesInconsistent = ((3 << 8) + 2),
		definition_nameAlreadyExists = ((3 << 8) + 3),
		resource_other = ((4 << 8) + 0),
		resource_memoryUnavailable = ((4 << 8) + 1),
		service_other = ((5 << 8) + 0),
		service_objectStateConflict = ((5 << 8) + 1),
		service_pduSize = ((5 << 8) + 2),
		service_objectConstraintConflict = ((5 << 8) + 3),
		service_parameterInconsistent = ((5 << 8) + 4),
		service_illegalParameter = ((5 << 8) + 5),
		access_other = ((6 << 8) + 0),
		access_objectInvalidated = ((6 << 8) + 1),
		access_hardwareFault = ((6 << 8) + 2),
		access_objectAccessDenied = ((6 << 8) + 3),
		access_invalidAddress = ((6 << 8) + 4),
		access_objectAttributeInconsistent = ((6 << 8) + 5),
		access_objectAccessUnsupported = ((6 << 8) + 6),
		access_objectNonExistent = ((6 << 8) + 7),
		access_typeConflict = ((6 << 8) + 8),
		access_namedAccessUnsupported = ((6 << 8) + 9),
		access_accessToElementUnsupported = ((6 << 8) + 10),
		od_other = ((7 << 8) + 0),
		od_nameLengthOverflow = ((7 << 8) + 1),
		od_odOverflow = ((7 << 8) + 2),
		od_odWriteProtected = ((7 << 8) + 3),
		od_extensionLengthOverflow = ((7 << 8) + 4),
		od_odDescriptionLengthOverflow = ((7 << 8) + 5),
		od_operationalProblem = ((7 << 8) + 6),
		other_other = ((8 << 8) + 0),
	}

	/// <summary>
	/// Selects which optional field is meaningful and printed: PiError shows PIState, OdError shows
	/// OdIndex, and Standard neither.
	/// </summary>
	public enum ErrorTypes
	{
		Standard,
		PiError,
		OdError
	}
    #endregion Enumerations

	#region Constructor
		/// <summary>
		/// Standard error: additional code 0, description null, PI state and OD index 0.
		/// </summary>
		public FmsServiceErrorResponse(SByte errorClass, SByte errorCode)
			: this(ErrorTypes.Standard, errorClass, errorCode, 0, null, 0, 0)
		{
		}

		/// <summary>
		/// A constant third argument that fits in a byte, such as 5, binds here rather than to the
		/// UInt32 PI-state overload, because byte converts implicitly to UInt32.
		/// </summary>
		public FmsServiceErrorResponse(SByte errorClass, SByte errorCode, byte odIndex)
			: this(ErrorTypes.OdError, errorClass, errorCode, 0, null, 0, odIndex)
		{
		}

	// used for State Action errors where the additional code is really PiState
		public FmsServiceErrorResponse(SByte errorClass, SByte errorCode, UInt32 piState)
			: this(ErrorTypes.PiError, errorClass, errorCode, 0, null, (byte)piState, 0)
		{
		}

		/// <summary>
		/// Every field is stored as given; the caller must keep piState and odIndex consistent with
		/// errorType, since Dump prints only the one the type selects. The PI-state overload
		/// narrows its UInt32 to this byte with a cast.
		/// </summary>
		public FmsServiceErrorResponse(
			ErrorTypes errorType, 
			SByte errorClass, 
			SByte errorCode,
			UInt16 additionalCode,
			string additionalDescription,
			byte piState,
			UInt32 odIndex
			)
		{
			ErrorType = errorType;
			ErrorClass = errorClass;
			ErrorCode = errorCode;
			AdditionalCode = additionalCode;
			AdditionalDescription = additionalDescription;
			PIState = piState;
			OdIndex = odIndex;
		}
	#endregion Constructor


	#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
	#endregion IVisitable

	#region Public Fields
		public readonly ErrorTypes ErrorType;
		public readonly SByte ErrorClass;
		public readonly SByte ErrorCode;
		public readonly UInt16 AdditionalCode;
		public readonly string AdditionalDescription;
		public readonly byte PIState;
		public readonly UInt32 OdIndex;
	#endregion Public Fields

	#region Public Properties
		/// <summary>
		/// ErrorClass is shifted and added, not masked: class 5 code 4 gives 1284,
		/// service_parameterInconsistent; a negative sbyte code lowers the result into the
		/// preceding class, and any sum outside the enum prints as a plain number.
		/// </summary>
		public ErrorClassCodes ErrorClassCode
		{
			get	{ return (ErrorClassCodes)( (this.ErrorClass << 8) + this.ErrorCode); }
		}
	#endregion Public Properties


		#region Overrrides
		public override string Dump()
		{
			// Example: new FmsServiceErrorResponse(6, 3) dumps as "FmsServiceErrorResponse(<BAD>
			// ErrorType(Standard) ErrorClass+Code(access_objectAccessDenied) AddititionalCode(0)
			// AdditionalDescription())".
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsServiceErrorResponse(", (dump != className ? dump : ""), @" ErrorType(", this.ErrorType, @") ", 
				@"ErrorClass+Code(", this.ErrorClassCode, @") ", 
				@"AddititionalCode(", this.AdditionalCode, @") ", 
				@"AdditionalDescription(", this.AdditionalDescription, @")", 
				((this.ErrorType == ErrorTypes.PiError) ? (" PiState(" + this.PIState + ")") : ""),
				((this.ErrorType == ErrorTypes.OdError) ? (" OdIndex(" + this.OdIndex + ")") : ""),
				@")");
		}

		public override string ToString()
		{
			return this.Dump();
		}
		#endregion Overrrides
    }
}
