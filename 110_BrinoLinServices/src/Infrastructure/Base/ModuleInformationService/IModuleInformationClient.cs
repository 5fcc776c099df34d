using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInformationService
{
	/// <summary>
	/// Interface from passive view.
	/// </summary>
	public interface IModuleInformationClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		///  Response for the LookupAttribute request
		/// </summary>
		/// <param name="requestId">RequestId to identify the request this is responding to.</param>
		/// <param name="result">
		/// The result of opening the application.
		///		BrinoLinParameterException thrown if an invalid moduleName is supplied on the request.
		///		BrinoLinParameterException thrown if an invalid attributeName is supplied on the request.
		/// </param>
		/// <param name="attributeValue">
		/// The value of the requested attribute for the specified module.
		/// </param>
		void LookupAttributeResponse(
			int requestId,
			BrinoLinException result,
			string attributeValue);

		/// <summary>
		///  Response for the LookupAttribute request
		/// </summary>
		/// <param name="requestId">RequestId to identify the request this is responding to.</param>
		/// <param name="result">
		/// The result of opening the application.
		///		BrinoLinParameterException thrown if an invalid moduleName is supplied on the request.
		///		BrinoLinParameterException thrown if an invalid attributeName is supplied on the request.
		/// </param>
		/// <param name="attributeValue">
		/// The value of the requested attribute for the specified module.
		/// </param>
		void LookupAttributeResponse(
			int requestId,
			BrinoLinException result,
			BrinoLin.BasicDataTypes.LocalizedStringValue attributeValue);
	}
}
