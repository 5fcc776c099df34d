using System;
using System.Xml;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.BasicDataTypes
{
	/// <summary>
    /// BrinoLin type that represents a Localized image. Note: this type is IMMUTABLE.
	/// </summary>
	[Serializable]
    public class LocalizedImageValue : TextType, ILocalizedImageDataType, IPersistenceSerializer
    {
		#region Members
		readonly private LocalizedImage _imageData;
        #endregion

		#region Constructors

		/// <summary>
		/// Constructs a LocalizedImageValue.
		/// </summary>
		public LocalizedImageValue(string resourceNamespace, string id)
		{
			_imageData = new LocalizedImage(resourceNamespace, id);
		}
    
		/// <summary>
		/// Constructs a LocalizedImageValue.
		/// </summary>
		public LocalizedImageValue(string resourceNamespace, string id, string uuid)
		{
			_imageData = new LocalizedImage(resourceNamespace, id, uuid);
		}
    
		/// <summary>
		/// Constructs a LocalizedImageValue.
		/// </summary>
		/// <param name="resourceNamespace">The name space.</param>
		/// <param name="id">The object's id.</param>
		/// <param name="uuid">The object's uuid.</param>
		/// <param name="metaInfo">The meta information for the image.</param>
		public LocalizedImageValue(string resourceNamespace, string id, string uuid, string metaInfo)
		{
			_imageData = new LocalizedImage(resourceNamespace, id, uuid, metaInfo);
		}
    
		/// <summary>
		/// Constructs a LocalizedImageValue.
		/// </summary>
		public LocalizedImageValue()
		{
			_imageData = new LocalizedImage();
		}

		/// <summary>
		/// Constructs a LocalizedImageValue.
		/// </summary>
		/// <param name="data">The LocalizedImage data of the LocalizedImageValue.</param>
		public LocalizedImageValue(LocalizedImage data)
		{
			_imageData = data;
		}

		#endregion

		#region ILocalizedImageDataType member
		public string ResourceNamespace
		{
			get
			{
				return _imageData.ResourceNamespace;
			}
		}

		public string Id
		{
			get
			{
				return _imageData.Id;
			}
		}

		public string Uuid
		{
			get
			{
				return _imageData.Uuid;
			}
		}

		public LocalizedImage Value
		{
			get
			{
				return _imageData;
			}
		}
        #endregion
		#region ServiceParameterBase member
		public override object BoxedValue
		{
			get
			{
				return _imageData;
			}
		}
		#endregion

		#region IPersistenceSerializer members
		public void Serialize(System.Xml.XmlElement e)
		{
			// Only the namespace and id are written. A round trip keeps just these two, while Uuid
			// and meta information are not persisted.
			XmlElement elem = e.OwnerDocument.CreateElement("Namespace");
			elem.InnerText = ResourceNamespace;
			e.AppendChild(elem);

			elem = e.OwnerDocument.CreateElement("Id");
			elem.InnerText = Id;
			e.AppendChild(elem);
		}
		#endregion

		public BrinoLinValue Deserialize(System.Xml.XmlElement e)
		{
			// Takes the first descendant element of each name. A missing element gives null here,
			// and reading InnerText then throws NullReferenceException.
			XmlElement noteElem = ((XmlElement)e.GetElementsByTagName("Namespace")[0]);
			string ns = noteElem.InnerText;
    
			noteElem = ((XmlElement)e.GetElementsByTagName("Id")[0]);
			string id = noteElem.InnerText;
    
			return new LocalizedImageValue(ns, id);
		}

		protected override void OnGetHashData (System.Collections.ArrayList customHashFields)
		{
			// Equality covers the namespace, id and Uuid; meta information is not compared.
			customHashFields.AddRange(new String[] {_imageData.ResourceNamespace,
													_imageData.Id,
													_imageData.Uuid});
		}
    }
}
