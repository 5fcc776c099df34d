/*
 * Declares an XmlDocument Value paired with a string StringValue, read-only on the obsolete
 * interface and settable on the other.
 */
using System;
namespace BrinoLin.BasicDataTypes{
	[Obsolete("Seems to be vendor specific. Will be deleted", false)]
	public interface IXmlDocumentDataType {
		System.Xml.XmlDocument Value {get;}
		string StringValue {get;}
	}
	
	public interface IXmlDocumentDataObject {
		System.Xml.XmlDocument Value {get; set;}
		string StringValue {get; set;}
	}
}
