using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration
{
    ///<summary>
    ///The enum is used to sort the indicator panels according to the event class of the device variable
    ///  </summary>
    [Serializable]
    public enum tEventClass
    {
        ///<summary>
        ///The event class of the variable is configuration area. The corresponding panel is placed within the general tab.
        ///  </summary>
        [XmlEnum(Name = "ConfigurationArea")]
        ConfigurationArea,

        ///<summary>
        ///The event class of the variable is electronics. The corresponding panel is placed within the device tab.
        ///  </summary>
        [XmlEnum(Name = "Electronics")]
        Electronics,

        ///<summary>
        ///The event class of the variable is sensor. The corresponding panel is placed within the device tab.
        ///  </summary>
        [XmlEnum(Name = "Sensor")]
        Sensor,

        ///<summary>
        ///The event class of the variable is configuration. The corresponding panel is placed within the application tab.
        ///  </summary>
        [XmlEnum(Name = "Configuration")]
        Configuration,

        ///<summary>
        ///The event class of the variable is process. The corresponding panel is placed within the plant tab.
        ///  </summary>
        [XmlEnum(Name = "Process")]
        Process
    }

    ///<summary>
    ///Represents a set of two letter, lower case language code as specified in ISO 639-1. 
    /// The set is valid for the description element in localized.description.class
    /// and the bulkDataExport element in meta.class
    ///  </summary>
    [Serializable]
    public enum tLocalizationCode
    {
        /// <summary>
        /// English
        /// </summary>
        [XmlEnum(Name = "en")]
        en,
        /// <summary>
        /// german
        /// </summary>
        [XmlEnum(Name = "de")]
        de,
        /// <summary>
        /// spanish
        /// </summary>
        [XmlEnum(Name = "es")]
        es,
        /// <summary>
        /// french
        /// </summary>
        [XmlEnum(Name = "fr")]
        fr,
        /// <summary>
        /// italian
        /// </summary>
        [XmlEnum(Name = "it")]
        it,
        /// <summary>
        /// japanese
        /// </summary>
        [XmlEnum(Name = "ja")]
        ja,
        /// <summary>
        /// chinese
        /// </summary>
        [XmlEnum(Name = "zh")]
        zh,
        /// <summary>
        /// vietnamese
        /// </summary>
        [XmlEnum(Name = "vi")]
        vi,
        /// <summary>
        /// russian
        /// </summary>
        [XmlEnum(Name = "ru")]
        ru,
        /// <summary>
        /// polish
        /// </summary>
        [XmlEnum(Name = "pl")]
        pl,
        /// <summary>
        /// dutch
        /// </summary>
        [XmlEnum(Name = "nl")]
        nl,
        /// <summary>
        /// korean
        /// </summary>
        [XmlEnum(Name = "ko")]
        ko,
        /// <summary>
        /// czech
        /// </summary>
        [XmlEnum(Name = "cs")]
        cs,
        /// <summary>
        /// swedish
        /// </summary>
        [XmlEnum(Name = "sv")]
        sv,
        /// <summary>
        /// thai
        /// </summary>
        [XmlEnum(Name = "th")]
        th,
        /// <summary>
        /// turkish
        /// </summary>
        [XmlEnum(Name = "tr")]
        tr,
        /// <summary>
        /// portuguese
        /// </summary>
        [XmlEnum(Name = "pt")]
        pt,
        /// <summary>
        /// arabic
        /// </summary>
        [XmlEnum(Name = "ar")]
        ar,
        /// <summary>
        /// indonesian
        /// </summary>
        [XmlEnum(Name = "id")]
        id
    }

}
