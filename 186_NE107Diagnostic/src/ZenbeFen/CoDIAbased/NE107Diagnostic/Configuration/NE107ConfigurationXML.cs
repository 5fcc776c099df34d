/*
 * Defines the object model that XmlSerializer maps onto an NE107 configuration document, with
 * NE107Configuration as the root element and every type in one shared XML namespace. Each type
 * keeps its serialized data in public fields prefixed with two underscores, and those fields carry
 * the attribute and element mappings. Properties with the same names, marked XmlIgnore, wrap the
 * fields for code. Getters for child objects and collections create an empty instance on first
 * read, so the properties never return null, but the raw fields stay null when an element is
 * absent. Three types, tTabPageSimulation, tLocalizations and tTabPage, expose list-like members
 * that forward to an inner collection.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration
{
    /// <summary>
    /// One piece of text with an optional locale attribute; the text itself is the element's
    /// character content, not a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tLocaleText", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tLocaleText {
        
        /// <summary>
        /// Written as the locale attribute only when __localeSpecified is true; XmlSerializer sets
        /// that flag when a document it reads contains the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("locale")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tLocalizationCode __locale;
        
        /// <summary>
        /// XmlSerializer pairs this flag with __locale by name; it is false on a new instance, so
        /// locale is left out of the output until it is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __localeSpecified;
        
        /// <summary>
        /// XmlText maps this field to the element's inner text, so the XML has no separate Value
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __Value;
        
        /// <summary>
        /// Setting through this property also marks the attribute as present; assigning __locale
        /// directly does not, and the value is then not written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tLocalizationCode locale {
            get {
                return this.__locale;
            }
            set {
                this.__locale = value;
                this.__localeSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
            }
        }
    }
    
    /// <summary>
    /// One simulation entry whose only data is a valueMapping attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tSimulationConfig", Namespace="urn:landezo+dradalio/tofes/ne107")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class tSimulationConfig {

        /// <summary>
        /// The events loader copies this string into a simulation parameter's DeviceModelMapping.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueMapping", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __valueMapping;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string valueMapping {
            get {
                return this.__valueMapping;
            }
            set {
                this.__valueMapping = value;
            }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so a new entry still writes valueMapping=""
        /// instead of leaving the attribute out.
        /// </summary>
        public tSimulationConfig()
        {
            this.valueMapping = "";
        }
    }
    
    /// <summary>
    /// Groups five category elements, each a separately named child of the same
    /// tEventMappingElement type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventMapping", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tEventMapping {
        
        /// <summary>
        /// IsNullable=false makes a null field be left out of the output instead of written with
        /// xsi:nil; Qualified puts the element in the shared namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Failure", Type=typeof(tEventMappingElement), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMappingElement __Failure;

        [System.Xml.Serialization.XmlElementAttribute("Maintenance", Type=typeof(tEventMappingElement), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMappingElement __Maintenance;

        [System.Xml.Serialization.XmlElementAttribute("OutOfSpecification", Type=typeof(tEventMappingElement), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMappingElement __OutOfSpecification;

        [System.Xml.Serialization.XmlElementAttribute("Check", Type=typeof(tEventMappingElement), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMappingElement __Check;

        [System.Xml.Serialization.XmlElementAttribute("NoEffect", Type=typeof(tEventMappingElement), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMappingElement __NoEffect;
        
        /// <summary>
        /// Creates an empty element on first read, so reading Failure on a loaded object that had
        /// no Failure element adds one, and the next save writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMappingElement Failure {
            get {
                if ((this.__Failure == null)) {
                    this.__Failure = new tEventMappingElement();
                }
                return this.__Failure;
            }
            set {
                this.__Failure = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMappingElement Maintenance {
            get {
                if ((this.__Maintenance == null)) {
                    this.__Maintenance = new tEventMappingElement();
                }
                return this.__Maintenance;
            }
            set {
                this.__Maintenance = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMappingElement OutOfSpecification {
            get {
                if ((this.__OutOfSpecification == null)) {
                    this.__OutOfSpecification = new tEventMappingElement();
                }
                return this.__OutOfSpecification;
            }
            set {
                this.__OutOfSpecification = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMappingElement Check {
            get {
                if ((this.__Check == null)) {
                    this.__Check = new tEventMappingElement();
                }
                return this.__Check;
            }
            set {
                this.__Check = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern as the other four; the events loader reads the raw __NoEffect field
        /// instead, which skips this creation.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMappingElement NoEffect {
            get {
                if ((this.__NoEffect == null)) {
                    this.__NoEffect = new tEventMappingElement();
                }
                return this.__NoEffect;
            }
            set {
                this.__NoEffect = value;
            }
        }
    }
    
    /// <summary>
    /// Carries one value attribute, which the events loader uses as a dictionary key for its
    /// category.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventMappingElement", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tEventMappingElement {

        /// <summary>
        /// Declared as nonNegativeInteger in the XML but held as a string, so no numeric conversion
        /// happens in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value", DataType="nonNegativeInteger")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string value {
            get {
                return this.__value;
            }
            set {
                this.__value = value;
            }
        }
        /// <summary>
        /// Defaults to an empty string, so two elements left at the default give the same key in
        /// the loader's category dictionary.
        /// </summary>
        public tEventMappingElement()
        {
            this.value = "";
        }
    }
    
    /// <summary>
    /// Simulation tab page: a localizationKey attribute plus a list of SimulationConfig entries,
    /// with collection members that forward to that list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tTabPageSimulation", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tTabPageSimulation {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localizationKey", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __localizationKey;
        
        /// <summary>
        /// XmlElement on a collection writes each item as a repeated SimulationConfig element
        /// directly under the tab page, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SimulationConfig", Type=typeof(tSimulationConfig), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tSimulationConfigCollection __SimulationConfigCollection;
        
        /// <summary>
        /// DispId -4 marks this as the COM enumerator member; reading SimulationConfigCollection
        /// here creates the list if it is still null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        public global::System.Collections.IEnumerator GetEnumerator() {
            return this.SimulationConfigCollection.GetEnumerator();
        }
        
        /// <summary>
        /// Returns whatever the inner collection's Add returns.
        /// </summary>
        public tSimulationConfig Add(tSimulationConfig obj) {
            return this.SimulationConfigCollection.Add(obj);
        }
        
        /// <summary>
        /// Read-only indexer; an index out of range is handled by the inner collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tSimulationConfig this[int index] {
            get {
                return this.SimulationConfigCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.SimulationConfigCollection.Count;
            }
        }
        
        public void Clear() {
            this.SimulationConfigCollection.Clear();
        }
        
        /// <summary>
        /// Reads the item at index, removes it by object reference through the collection, and
        /// returns it.
        /// </summary>
        public tSimulationConfig Remove(int index) {
            tSimulationConfig result = this.SimulationConfigCollection[index];
            this.SimulationConfigCollection.Remove(result);
            return result;
        }
        
        public void Remove(object obj) {
            this.SimulationConfigCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string localizationKey {
            get {
                return this.__localizationKey;
            }
            set {
                this.__localizationKey = value;
            }
        }
        
        /// <summary>
        /// Assigning null is allowed; the next read replaces it with a new empty collection.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tSimulationConfigCollection SimulationConfigCollection {
            get {
                if ((this.__SimulationConfigCollection == null)) {
                    this.__SimulationConfigCollection = new tSimulationConfigCollection();
                }
                return this.__SimulationConfigCollection;
            }
            set {
                this.__SimulationConfigCollection = value;
            }
        }
        /// <summary>
        /// Only the key is set; the collection field stays null until first read through its
        /// property.
        /// </summary>
        public tTabPageSimulation()
        {
            this.localizationKey = "";
        }
    }
    
    /// <summary>
    /// Event configuration entry with a valueMapping attribute; the loader matches entries to
    /// diagnostic events by position.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventConfig", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tEventConfig {

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="valueMapping", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __valueMapping;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string valueMapping {
            get {
                return this.__valueMapping;
            }
            set {
                this.__valueMapping = value;
            }
        }
        /// <summary>
        /// Empty-string default, as in tSimulationConfig.
        /// </summary>
        public tEventConfig()
        {
            this.valueMapping = "";
        }
    }

    /// <summary>
    /// Holds the single simulation TabPage element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tEventSimulation", Namespace="urn:landezo+dradalio/tofes/ne107")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class tEventSimulation {
        
        [System.Xml.Serialization.XmlElementAttribute("TabPage", Type=typeof(tTabPageSimulation), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tTabPageSimulation __TabPage;

        /// <summary>
        /// Lazily creates the tab page, so reading TabPage on an object that lacked it adds one for
        /// the next save.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tTabPageSimulation TabPage {
            get {
                if ((this.__TabPage == null)) {
                    this.__TabPage = new tTabPageSimulation();
                }
                return this.__TabPage;
            }
            set {
                this.__TabPage = value;
            }
        }
    }
    
    /// <summary>
    /// List of Localization elements, written as repeated children without a wrapper, like the
    /// other collection types here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tLocalizations", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tLocalizations {
        
        [System.Xml.Serialization.XmlElementAttribute("Localization", Type=typeof(tLocalization), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tLocalizationCollection __LocalizationCollection;
        
        [System.Runtime.InteropServices.DispId(-4)]
        public global::System.Collections.IEnumerator GetEnumerator() {
            return this.LocalizationCollection.GetEnumerator();
        }
        
        public tLocalization Add(tLocalization obj) {
            return this.LocalizationCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tLocalization this[int index] {
            get {
                return this.LocalizationCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.LocalizationCollection.Count;
            }
        }
        
        public void Clear() {
            this.LocalizationCollection.Clear();
        }
        
        /// <summary>
        /// Removes by reference the item found at index and returns it.
        /// </summary>
        public tLocalization Remove(int index) {
            tLocalization result = this.LocalizationCollection[index];
            this.LocalizationCollection.Remove(result);
            return result;
        }
        
        public void Remove(object obj) {
            this.LocalizationCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tLocalizationCollection LocalizationCollection {
            get {
                if ((this.__LocalizationCollection == null)) {
                    this.__LocalizationCollection = new tLocalizationCollection();
                }
                return this.__LocalizationCollection;
            }
            set {
                this.__LocalizationCollection = value;
            }
        }
    }
    
    /// <summary>
    /// Event tab page: localizationKey and class attributes plus repeated EventConfig elements,
    /// with the same forwarding list members as tTabPageSimulation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tTabPage", Namespace="urn:landezo+dradalio/tofes/ne107")]
    public class tTabPage {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="localizationKey", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __localizationKey;
        
        /// <summary>
        /// Maps to the XML attribute named class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("class")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventClass __class;
        
        /// <summary>
        /// Unlike in tLocaleText, the constructor sets this to true, so the class attribute is
        /// written with the enum's default value even if it is never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool __classSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("EventConfig", Type=typeof(tEventConfig), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventConfigCollection __EventConfigCollection;
        
        [System.Runtime.InteropServices.DispId(-4)]
        public global::System.Collections.IEnumerator GetEnumerator() {
            return this.EventConfigCollection.GetEnumerator();
        }
        
        public tEventConfig Add(tEventConfig obj) {
            return this.EventConfigCollection.Add(obj);
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventConfig this[int index] {
            get {
                return this.EventConfigCollection[index];
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public int Count {
            get {
                return this.EventConfigCollection.Count;
            }
        }
        
        public void Clear() {
            this.EventConfigCollection.Clear();
        }
        
        public tEventConfig Remove(int index) {
            tEventConfig result = this.EventConfigCollection[index];
            this.EventConfigCollection.Remove(result);
            return result;
        }
        
        public void Remove(object obj) {
            this.EventConfigCollection.Remove(obj);
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string localizationKey {
            get {
                return this.__localizationKey;
            }
            set {
                this.__localizationKey = value;
            }
        }

        /// <summary>
        /// The @ prefix is required because class is a C# keyword; setting it keeps the attribute
        /// flagged as present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventClass @class {
            get {
                return this.__class;
            }
            set {
                this.__class = value;
                this.__classSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventConfigCollection EventConfigCollection {
            get {
                if ((this.__EventConfigCollection == null)) {
                    this.__EventConfigCollection = new tEventConfigCollection();
                }
                return this.__EventConfigCollection;
            }
            set {
                this.__EventConfigCollection = value;
            }
        }
        public tTabPage()
        {
            this.localizationKey = "";
            // Makes the class attribute appear in the output from the start.
            this.__classSpecified = true;
        }
    }
    
    /// <summary>
    /// Root element of the document; each element field below is a top-level section under it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NE107Configuration", Namespace="urn:landezo+dradalio/tofes/ne107", IsNullable=false)]
    public class NE107Configuration {
        
        /// <summary>
        /// Kept as a plain string; nothing in this class compares it with an expected value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="schemaVersion", DataType="string")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string __schemaVersion;
        
        [System.Xml.Serialization.XmlElementAttribute("Dtm", Type=typeof(tDtmInfo), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tDtmInfo __Dtm;

        /// <summary>
        /// The events loader reads this raw field, so it must be filled by deserialization before
        /// ConfigureDataModel runs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EventMapping", Type=typeof(tEventMapping), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventMapping __EventMapping;

        /// <summary>
        /// Also read directly by the loader, which indexes its tab pages by position.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EventConfiguration", Type=typeof(tEventConfiguration), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventConfiguration __EventConfiguration;
        
        /// <summary>
        /// The loader reads the raw field and its TabPage without the lazy getters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SimulationConfiguration", Type=typeof(tEventSimulation), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tEventSimulation __SimulationConfiguration;
        
        [System.Xml.Serialization.XmlElementAttribute("Localizations", Type=typeof(tLocalizations), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:landezo+dradalio/tofes/ne107")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public tLocalizations __Localizations;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemaVersion {
            get {
                return this.__schemaVersion;
            }
            set {
                this.__schemaVersion = value;
            }
        }

        /// <summary>
        /// Reading any section property on a loaded object that lacked that section adds an empty
        /// section, which is then serialized; the same holds for the four getters below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tDtmInfo Dtm {
            get {
                if ((this.__Dtm == null)) {
                    this.__Dtm = new tDtmInfo();
                }
                return this.__Dtm;
            }
            set {
                this.__Dtm = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventMapping EventMapping {
            get {
                if ((this.__EventMapping == null)) {
                    this.__EventMapping = new tEventMapping();
                }
                return this.__EventMapping;
            }
            set {
                this.__EventMapping = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventConfiguration EventConfiguration {
            get {
                if ((this.__EventConfiguration == null)) {
                    this.__EventConfiguration = new tEventConfiguration();
                }
                return this.__EventConfiguration;
            }
            set {
                this.__EventConfiguration = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tEventSimulation SimulationConfiguration {
            get {
                if ((this.__SimulationConfiguration == null)) {
                    this.__SimulationConfiguration = new tEventSimulation();
                }
                return this.__SimulationConfiguration;
            }
            set {
                this.__SimulationConfiguration = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public tLocalizations Localizations {
            get {
                if ((this.__Localizations == null)) {
                    this.__Localizations = new tLocalizations();
                }
                return this.__Localizations;
            }
            set {
                this.__Localizations = value;
            }
        }
    }
}
