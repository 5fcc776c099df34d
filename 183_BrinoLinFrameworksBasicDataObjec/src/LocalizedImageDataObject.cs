/*
 * Text data object that refers to a localized image through a LocalizedImageValue. Unlike the
 * numeric types, Value and Default store the given instance directly instead of wrapping a
 * primitive.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;
	using BrinoLin.Infrastructure.DesignByContract;

	public class LocalizedImageDataObject : Text, ILocalizedImageDataType
	{
		public LocalizedImageDataObject() 
		{
			_value = new LocalizedImageValue();
			DefaultValue = new LocalizedImageValue();
		}

		public LocalizedImageDataObject(LocalizedImageValue value) 
		{
			_value = value;
			DefaultValue = new LocalizedImageValue();
		}

		/// <summary>
		/// The string constructors build a LocalizedImageValue and chain to the value constructor,
		/// so the default always starts as an empty LocalizedImageValue.
		/// </summary>
		public LocalizedImageDataObject(string ns, string id) 
			: this(new LocalizedImageValue(ns, id))
		{
		}

		public LocalizedImageDataObject(string ns, string id, string uuid) 
			: this(new LocalizedImageValue(ns, id, uuid))
		{
		}

		public LocalizedImageDataObject(string ns, string id, string uuid, string metaInfo) 
			: this(new LocalizedImageValue(ns, id, uuid, metaInfo))
		{
		}

		public LocalizedImageValue Default
		{
			get
			{
				return DefaultValue as LocalizedImageValue;
			}
			set
			{
				DefaultValue = value;
			}
		}

		public LocalizedImageValue Value 
		{
			get 
			{
				return VariantValue as LocalizedImageValue;
			}
			set 
			{
				VariantValue = value;
			}
		}

		public string Id
		{
			get
			{
				// Id, Uuid and ResourceNamespace are read from the current VariantValue through
				// ILocalizedImageDataType, so they follow any later assignment to Value.
				return (VariantValue as ILocalizedImageDataType).Id;
			}
		}

		public string Uuid
		{
			get
			{
				return (VariantValue as ILocalizedImageDataType).Uuid;
			}
		}

		public string ResourceNamespace
		{
			get
			{
				return (VariantValue as ILocalizedImageDataType).ResourceNamespace;
			}
		}


	}
}
