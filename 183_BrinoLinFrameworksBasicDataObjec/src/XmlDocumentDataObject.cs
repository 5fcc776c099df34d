using System.Xml ;
using BrinoLin.Frameworks.BasicDataObjects.Framework ;
using BrinoLin.Infrastructure ;

namespace BrinoLin.Frameworks.BasicDataObjects
{
	/// <summary>
	/// decorator for an attribute to indicate the default value of a XmlDocumentDataObject object
	/// </summary>
	[System.AttributeUsage (System.AttributeTargets.Field, AllowMultiple = false)]
	[System.Obsolete ("Seems to be vendor specific. Will be deleted in BrinoLin-I8", true)]
	public sealed class XmlDocumentDefaultAttribute
		: BrinoLin.Frameworks.BasicDataObjects.Framework.BasicDefaultInitializerAttributeBase
	{
		/// <summary>
		/// Initializes a XmlDocumentDefaultAttribute object
		/// </summary>
		/// <param name="value">default value</param>
		public XmlDocumentDefaultAttribute ( string value ) 
			: base ( new BasicDataTypes.XmlDocumentValue ( value ) ) 
		{
		}
	}

	/// <summary>
	/// A basic data object for storing xml documents
	/// </summary>
	[System.Obsolete ("Seems to be vendor specific. Will be deleted in BrinoLin-I8", true)]
	public class XmlDocumentDataObject 
		: Text
	{
		/// <summary>
		/// Initializes a XmlDocumentDataObject object
		/// </summary>
		public XmlDocumentDataObject ( ) : base ( ) 
		{
			// Both values start as XmlDocumentValue because every getter below casts to that type.
			this._value			=	new BasicDataTypes.XmlDocumentValue ( ) ;
			this.DefaultValue	=	new BasicDataTypes.XmlDocumentValue ( ) ;
		}
		
		/// <summary>
		/// the xml document object that resides in the object
		/// </summary>
		public System.Xml.XmlDocument Value
		{
			get
			{ 
				// VariantValue must hold an XmlDocumentValue; any other type makes the as-cast
				// yield null and this access throw.
				return ( this.VariantValue as BasicDataTypes.XmlDocumentValue ).Value ;
			}

			set
			{ 
				// Each assignment stores a new XmlDocumentValue instead of changing the stored
				// one.
				this.VariantValue	=	new BasicDataTypes.XmlDocumentValue ( value ) ;  
			}
		}

		/// <summary>
		/// The string value of the object
		/// </summary>
		public string StringValue
		{
			get
			{ 
				return ( this.VariantValue as BasicDataTypes.XmlDocumentValue ).StringValue ;
			}

			set
			{ 
				// Passes the text to the string overload of XmlDocumentValue.
				this.VariantValue	=	new BasicDataTypes.XmlDocumentValue ( value ) ;  
			}
		}
	
		/// <summary>
		/// The default value for that object
		/// </summary>
		public System.Xml.XmlDocument Default
		{
			get
			{ 
				// Same rule as Value: DefaultValue must hold an XmlDocumentValue.
				return ( this.DefaultValue as BasicDataTypes.XmlDocumentValue ).Value ;
			}

			set
			{ 
				this.DefaultValue	=	new BasicDataTypes.XmlDocumentValue ( value ) ;  
			}
		}
	}
}
