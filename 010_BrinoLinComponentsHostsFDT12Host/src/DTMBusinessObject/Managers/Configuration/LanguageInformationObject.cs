
using BasicDataObjectContainerBase = BrinoLin.Frameworks.
	BasicDataObjects                                               .BasicDataObjectContainerBase;
using CultureInfoDataObject        = BrinoLin.Frameworks.
	BasicDataObjects                                               .CultureInfoDataObject;
using U32ArrayDataObject           = BrinoLin.Frameworks.
	BasicDataObjects                                               .U32ArrayDataObject;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	/// <summary>
	/// Defines the DataObject that represents the Language Information.
	/// It contains all relevant information about language management.
	/// </summary>
	public class LanguageInformationObject : BasicDataObjectContainerBase
	{
		/// <summary>
		/// Defines the DataObject that defines the current language.
		/// </summary>
		public CultureInfoDataObject LanguageId;
		/// <summary>
		/// Defines an array of DataObject that defins all supported Languages.
		/// </summary>
		public U32ArrayDataObject Languages;
	}
}
