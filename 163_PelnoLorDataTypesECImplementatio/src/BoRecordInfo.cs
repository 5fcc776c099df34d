using System;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Architecture.DD.Resource;

using PelnoLor.ResultTypes.Enumerations;
using PelnoLor.ResultTypes.Serialization;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// Class containing general information about a record.
    /// Business object class, used at the presentation layer.
    /// </summary>
    [Serializable]
    public class BoRecordInfo : PelnoLor.ResultTypes.Interfaces.IRecordInfo
    { 
        #region Member variables
  
        /// <summary>
        /// General device and axis information of a record. Only some fields are written to XML;
        /// the Y range and X scale are ignored by the serializer.
        /// </summary>
        protected string _DeviceName;                   
        protected string _TagName;
        protected string _SerialNumber;                 
        protected string _State;                         
        protected string _RefCurveTimeStampString;
        protected bool _IsStateEnum;
        protected LocalizedStringValue _StateEnum; 
        protected string _Comment;                     
        protected DateTime _TimeStamp;                  
        protected float _Resolution;                  
        protected float _XMin;                          
        protected float _XMax;
        protected string _XUnit;                        
        protected float _XUnitFactor;                   
        protected float _XUnitOffset;                   
        protected float _YMin;                          
        protected float _YMax;                          

        

        #endregion


        #region Construction

        /// <summary>
        /// Initializes a new instance of the BoRecordInfo class.
        /// </summary>
        public BoRecordInfo()
        {            
            _DeviceName = string.Empty;       
            _TagName = string.Empty;
            _SerialNumber = string.Empty;     
            _State = string.Empty;
            _IsStateEnum = false;
            _StateEnum = null;   
            _Comment = string.Empty;
            _XUnit = string.Empty;
            _RefCurveTimeStampString = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the BoRecordInfo class as a copy of passed record info.
        /// </summary>
        /// <param name="source">BoRecordInfo to be copied.</param>
        public BoRecordInfo (BoRecordInfo source)
        {            
            _DeviceName = source._DeviceName;
            _TagName = source._TagName;
            _SerialNumber = source._SerialNumber;
            _State = source._State;
            _IsStateEnum = source._IsStateEnum;
            // The localized state value is shared with the source, not cloned.
            _StateEnum = source._StateEnum; 
            _Comment = source._Comment;
            _TimeStamp = source._TimeStamp;
            _Resolution = source._Resolution;            
            _XMin = source._XMin;
            _XMax = source._XMax;
            _XUnitFactor = source._XUnitFactor;
            _XUnitOffset = source._XUnitOffset;
            _YMax = source._YMax;
            _YMin = source._YMin;
            _XUnit = source._XUnit;
            _RefCurveTimeStampString = source._RefCurveTimeStampString;
        }

        #endregion

        #region IRecordInfo implementation

        /// <summary>
        /// Gets or sets the device name.
        /// </summary>
        [XmlAttribute]
        public string DeviceName
        {
            get
            {
                return _DeviceName;
            }
            set
            {
                _DeviceName = value;
            }
        }


        /// <summary>
        /// Gets or sets the device tag name.
        /// </summary>
        [XmlAttribute]
        public string TagName
        {
            get
            {
                return _TagName;
            }
            set
            {
                _TagName = value;
            }
        }


        /// <summary>
        /// Gets or sets the device serial number.
        /// </summary>
        [XmlAttribute]
        public string SerialNumber
        {
            get
            {
                return _SerialNumber;
            }
            set
            {
                _SerialNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the state.
        /// </summary>
        [XmlAttribute]
        public string State
        {
            get
            {
                return _State;
            }
            set
            {
                _State = value;
            }
        }

        /// <summary>
        /// Get or sets the RefCurveTimeStampString
        /// </summary>
        [XmlAttribute]
        public string RefCurveTimeStampString
        {
            get
            {
                return _RefCurveTimeStampString;
            }
            set
            {
                _RefCurveTimeStampString = value;
            }
        }

        /// <summary>
        /// Gets or sets "is state enum" flag.
        /// </summary>
        [XmlIgnore]
        public bool IsStateEnum
        {
            get
            {
                return _IsStateEnum;
            }
            set
            {
                _IsStateEnum = value;
            }
        }


        /// <summary>
        /// Gets or sets the state enumerated value.
        /// </summary>
        [XmlIgnore]
        public LocalizedStringValue StateEnum
        {
            get
            {
                return _StateEnum;
            }
            set
            {
                _StateEnum = value;
            }
        }

        /// <summary>
        /// Gets or sets state enumerated value for XML serialization.
        /// </summary>
        [XmlAttribute(AttributeName="StateEnum")]
        public string StateEnumXmlText
        {
            get
            {
                // Returning null omits the StateEnum attribute, so IsStateEnum reads back false
                // when reloaded. An empty string means the flag is set with no value.
                if (IsStateEnum == false)
                {
                    return null;
                }

                if (StateEnum == null) 
                {
                    return string.Empty;
                }

                // The value is written as "Uuid|Id", for example a Uuid "u1" and Id "7" give
                // "u1|7".
                return StateEnum.Uuid + "|" + StateEnum.Id;
            }

            set
            {
                // Any attribute present, even an empty one, marks the state as enumerated.
                IsStateEnum = true;
                if (value == string.Empty)
                {
                    StateEnum = null;
                    return;
                }

                // The split happens at the first '|' only, so an Id can contain '|'. A value
                // without '|' has no second part, and the indexing below throws.
                string[] parts = value.Split (new char[] {'|'}, 2);
                // The loaded value has an empty namespace and default text. FixResourceNamespace
                // can supply the namespace later.
                StateEnum = new LocalizedStringValue ("", parts[1], parts[0], string.Empty, string.Empty, new object[0]);
            }
        }

        /// <summary>
        /// Gets or sets the record comment.
        /// </summary>
        [XmlAttribute]
        public string Comment
        {
            get
            {
                return _Comment;
            }
            set
            {
                _Comment = value;
            }
        }


        /// <summary>
        /// Gets or sets the record timestamp.
        /// </summary>
        [XmlAttribute ("RecTime")]
        public DateTime TimeStamp
        {
            get
            {
                return _TimeStamp;
            }
            set
            {
                _TimeStamp = value;
            }
        }


        /// <summary>
        /// Gets or sets the resolution.
        /// </summary>
        [XmlAttribute]
        public float Resolution
        {
            get
            {
                return _Resolution;
            }
            set
            {
                _Resolution = value;
            }
        }        


        /// <summary>
        /// Gets or sets the minimum value of X.
        /// </summary>
        [XmlAttribute]
        public float XMin
        {
            get
            {
                return _XMin;
            }
            set
            {
                _XMin = value;
            }
        }


        /// <summary>
        /// Gets or sets the maximum value of X.
        /// </summary>
        [XmlAttribute]
        public float XMax
        {
            get
            {
                return _XMax;
            }
            set
            {
                _XMax = value;
            }
        }

        /// <summary>
        /// Gets or sets the X units.
        /// </summary>
        [XmlAttribute]
        public string XUnit
        {
            get
            {
                return _XUnit;
            }
            set
            {
                _XUnit = value;
            }
        }


        /// <summary>
        /// Gets or sets the X scale factor.
        /// </summary>
        [XmlIgnore]
        public float XUnitFactor
        {
            get
            {
                return _XUnitFactor;
            }
            set
            {
                _XUnitFactor = value;
            }
        }


        /// <summary>
        /// Gets or sets the X scale offset
        /// </summary>
        [XmlIgnore]
        public float XUnitOffset
        {
            get
            {
                return _XUnitOffset;
            }
            set
            {
                _XUnitOffset = value;
            }
        }


        /// <summary>
        /// Gets or sets the minimum value of Y.
        /// </summary>
        [XmlIgnore]
        public float YMin
        {
            get
            {
                return _YMin;
            }
            set
            {
                _YMin = value;
            }
        }


        /// <summary>
        /// Gets or sets the maximum value of Y.
        /// </summary>
        [XmlIgnore]
        public float YMax
        {
            get
            {
                return _YMax;
            }
            set
            {
                _YMax = value;
            }
        }

        
        #endregion        


        #region Helper functions

        /// <summary>
        /// Changes the resource namespace in localized strings.
        /// </summary>
        /// <param name="nameSpace">Namespace to be used instead of the current one.</param>
        public void FixResourceNamespace(string nameSpace)
        {
            if (StateEnum != null)
            {
                // The value is replaced rather than changed in place, because copies of this info
                // may share the same LocalizedStringValue object.
                StateEnum = FixResourceNamespace (StateEnum, nameSpace);
            }
        }

        /// <summary>
        /// Clones a localized string value changing the namespace.
        /// </summary>
        /// <param name="source">Localized string to be changed.</param>
        /// <param name="nameSpace">Namespace to be used instead of the current one.</param>
        protected LocalizedStringValue FixResourceNamespace(LocalizedStringValue source, string nameSpace)
        {
            // The argument passed in fifth position from the source is not carried over; an empty
            // string is passed instead.
            return new LocalizedStringValue(nameSpace, source.Id, source.Uuid, source.DefaultText, string.Empty, source.StringArgs);
        }

        #endregion               

        /// <summary>
        /// Compares the record info to another record info.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is BoRecordInfo))
            {
                return false;
            }

            BoRecordInfo info = obj as BoRecordInfo;

            if (info._DeviceName != _DeviceName)
            {
                return false;
            }

            if (info._TagName != _TagName)
            {
                return false;
            }

            if (info._SerialNumber != _SerialNumber)
            {
                return false;
            }

            if (info._State != _State)
            {
                return false;
            }

            if (info._IsStateEnum != _IsStateEnum)
            {
                return false;
            }

            // This is a reference or operator comparison of the localized value. A copy made by
            // the copy constructor shares it, but a reloaded or namespace-fixed value is a new
            // object and may compare unequal.
            if (info._StateEnum != _StateEnum)
            {
                return false;
            }                

            if (info._Comment != _Comment)
            {
                return false;
            }

            if (info._TimeStamp != _TimeStamp)
            {
                return false;
            }

            // Exact float comparison: a NaN field makes the info unequal even to itself.
            if (info._Resolution != _Resolution)
            {
                return false;
            }            

            if (info._XMin != _XMin)
            {
                return false;
            }

            if (info._XMax != _XMax)
            {
                return false;
            }

            if (info._XUnit != _XUnit)
            {
                return false;
            }

            if (info._XUnitFactor != _XUnitFactor)
            {
                return false;
            }

            if (info._XUnitOffset != _XUnitOffset)
            {
                return false;
            }

            if (info._YMin != _YMin)
            {
                return false;
            }

            if (info._YMax!= _YMax)
            {
                return false;
            }

            if (info._RefCurveTimeStampString!= _RefCurveTimeStampString)
            {
                return false;
            }          

            return true;
        }

        /// <summary>
        /// Returns the hash code of the record info.
        /// </summary>
        public override int GetHashCode()
        {
            // Reference-based hash code while Equals is value-based, so equal infos can hash
            // differently.
            return base.GetHashCode ();
        }
    }
}
