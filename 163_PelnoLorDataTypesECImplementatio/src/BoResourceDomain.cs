using System;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations
{
    /// <summary>
    /// Class containing information about a resource domain.
    /// </summary>
    [Serializable]
    [XmlRoot ("ResourceDomain")]
    public class BoResourceDomain
    {
        #region Member variables

        /// <summary>
        /// Identifies a resource domain by ID and namespace. Both are XML attributes, and the
        /// default constructor sets them to empty strings rather than null.
        /// </summary>
        protected string _Id;           
        protected string _Namespace;    

        #endregion


        #region Construction

        /// <summary>
        /// Initializes a new instance of the ResourceDomain class.
        /// </summary>
        public BoResourceDomain()
        {
            _Id = string.Empty;
            _Namespace = string.Empty;
        }


        /// <summary>
        /// Initializes a new instance of the ResourceDomain class from passed info.
        /// </summary>
        /// <param name="id">Domain ID.</param>
        /// <param name="nameSpace">Domain namespace.</param>
        public BoResourceDomain (string id, string nameSpace)
        {
            // Values are stored as given. Null is not replaced with empty here, unlike in the
            // default constructor.
            _Id = id;
            _Namespace = nameSpace;
        }


        /// <summary>
        /// Initializes a new instance of the ResourceDomain class as a copy of passed resource domain.
        /// </summary>
        /// <param name="source">ResourceDomain to be copied.</param>
        public BoResourceDomain (BoResourceDomain source)
        {
            // Both fields are strings, so copying the references is enough for an independent
            // copy.
            _Id = source._Id;
            _Namespace = source._Namespace;
        }        

        #endregion


        #region Public properties

        /// <summary>
        /// Gets or sets the domain ID.
        /// </summary>
        [XmlAttribute]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }

        
        /// <summary>
        /// Gets or sets the domain namespace.
        /// </summary>
        [XmlAttribute]
        public string Namespace
        {
            get
            {
                return _Namespace;
            }
            set
            {
                _Namespace = value;
            }
        }        

        #endregion
    }
}
