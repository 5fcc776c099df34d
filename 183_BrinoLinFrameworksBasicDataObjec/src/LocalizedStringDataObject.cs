/*
 * Text data object that refers to a localized string through a LocalizedStringValue; Value and
 * Default assign the instance they are given unchanged.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
	using BrinoLin.BasicDataTypes;
	using BrinoLin.Frameworks.BasicDataObjects.Framework;
	using BrinoLin.Infrastructure.DesignByContract;

	public class LocalizedStringDataObject : Text, ILocalizedStringValue
	{
        public LocalizedStringDataObject() 
		{
			_value = new LocalizedStringValue();
			DefaultValue = new LocalizedStringValue();
		}

		public LocalizedStringDataObject(LocalizedStringValue value) 
		{
			_value = value;
			DefaultValue = new LocalizedStringValue();
		}

        /// <summary>
        /// The params arguments are passed on to LocalizedStringValue with the other parts, then
        /// the value constructor runs and sets an empty LocalizedStringValue as the default.
        /// </summary>
        public LocalizedStringDataObject(string ns, string id, string uuid, string defaultText, string metaInfo, params object[] stringArgs)
			: this(new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, stringArgs))
		{
		}

		public LocalizedStringValue Default
		{
			get
			{
				return DefaultValue as LocalizedStringValue;
			}
			set
			{
				DefaultValue = value;
			}
		}

		public LocalizedStringValue Value 
		{
			get 
			{
				return VariantValue as LocalizedStringValue;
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
                // Id, ResourceNamespace, Uuid, DefaultText and StringArgs each cast the current
                // VariantValue to ILocalizedStringValue, so they reflect the latest assigned
                // value.
                return (VariantValue as ILocalizedStringValue).Id;
                
            }
        }

        public string ResourceNamespace
        {
            get
            {
                return (VariantValue as ILocalizedStringValue).ResourceNamespace;
            }
        }

        public string Uuid
        {
            get
            {
                return (VariantValue as ILocalizedStringValue).Uuid;
            }
        }

        public string DefaultText
        {
            get
            {
                return (VariantValue as ILocalizedStringValue).DefaultText;
            }
        }

        public object[] StringArgs
        {
            get
            {
                // Returns the argument array held by the value, not a separate array made here.
                return (VariantValue as ILocalizedStringValue).StringArgs;
            }
        }
	}
}
