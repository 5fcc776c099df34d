/*
 * Maps a preprocessor configuration to and from an XML document whose root element is
 * PreprocessorConfig. Name and Version are attributes, ProvidedModuleType is a text element, and
 * four nested sections are child elements. The public double-underscore fields carry the XML
 * mapping, and same-named properties wrap them. The four section getters create an empty object on
 * first read, so callers can fill a section without null checks.
 */
namespace BrinoLin.Tools.DasConfigTool
{
	using System;
	using System.Xml.Serialization;

	[System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute("PreprocessorConfig", IsNullable = false)]
	public class PreprocessorConfig {
		/// <summary>
		/// EditorBrowsable Advanced keeps these backing fields out of ordinary completion lists,
		/// pointing callers to the properties instead.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public string __Name;
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "Version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Version;
        /// <summary>
        /// Unlike Name and Version, this value is written as a qualified child element rather than
        /// as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProvidedModuleType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, DataType = "string")]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __ProvidedModuleType;
        /// <summary>
        /// With IsNullable false, a null section is left out of the XML entirely instead of being
        /// written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiredModuleTypes", typeof(tRequiredModuleTypes), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tRequiredModuleTypes __RequiredModuleTypes;
        [System.Xml.Serialization.XmlElementAttribute("Constraints", typeof(tConstraints), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tConstraints __Constraints;
        [System.Xml.Serialization.XmlElementAttribute("Defines", typeof(tDefines), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tDefines __Defines;
        [System.Xml.Serialization.XmlElementAttribute("AvailableFunctions", typeof(tAvailableFunctions), IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tAvailableFunctions __AvailableFunctions;

        /// <summary>
        /// XmlIgnore stops each property from being serialized a second time alongside its backing
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Name
        {
            get
            {
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Version
        {
            get
            {
                return this.__Version;
            }
            set
            {
                this.__Version = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string ProvidedModuleType
        {
            get
            {
                return this.__ProvidedModuleType;
            }
            set
            {
                this.__ProvidedModuleType = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tRequiredModuleTypes RequiredModuleTypes
        {
            get
            {
                // Reading this property makes the section non-null, so a later serialization
                // writes an empty RequiredModuleTypes element even if nothing was added.
                if (__RequiredModuleTypes == null) __RequiredModuleTypes = new tRequiredModuleTypes();
                return this.__RequiredModuleTypes;
            }
            set
            {
                this.__RequiredModuleTypes = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tConstraints Constraints
        {
            get
            {
                // As with RequiredModuleTypes, a read alone is enough to turn an omitted
                // Constraints element into an empty one on output.
                if (__Constraints == null) __Constraints = new tConstraints();
                return this.__Constraints;
            }
            set
            {
                this.__Constraints = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tDefines Defines
        {
            get
            {
                // An absent Defines element yields an empty tDefines here, so callers never
                // receive null.
                if (__Defines == null) __Defines = new tDefines();
                return this.__Defines;
            }
            set
            {
                this.__Defines = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tAvailableFunctions AvailableFunctions
        {
            get
            {
                // The same lazy creation applies to AvailableFunctions, so reading it also creates
                // an empty section.
                if (__AvailableFunctions == null) __AvailableFunctions = new tAvailableFunctions();
                return this.__AvailableFunctions;
            }
            set
            {
                this.__AvailableFunctions = value;
            }
        }

        /// <summary>
        /// XmlSerializer runs this parameterless constructor before reading. A document without a
        /// Name attribute or ProvidedModuleType element therefore leaves empty strings rather than
        /// null. Version is not set here, so it stays null and is omitted when a new object is
        /// serialized.
        /// </summary>
        public PreprocessorConfig()
        {
            Name = string.Empty;
            ProvidedModuleType = string.Empty;
        }
	}
}
