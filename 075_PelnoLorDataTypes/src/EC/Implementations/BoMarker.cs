/*
 * Marker data implementing IMarker: a unique id, an X and Y value, a gate width and height, and
 * separate display format strings for X and Y. With XmlSerializer, the id is written as an Id
 * attribute and the four floats as attributes of the same names. The class defines no Equals or
 * Clone of its own. Copies are made through the copy constructor, which copies every field.
 */
using System;
using System.Xml.Serialization;
using PelnoLor.ResultTypes.Interfaces;

namespace PelnoLor.DataTypes.EC.Implementations
{
	/// <summary>
	/// Summary description for Marker.
	/// </summary>
	[Serializable]
	public class BoMarker:IMarker
	{
		// Members
		protected string _UniqueId;

		protected float _XValue;

		protected float _YValue;

		protected float _GateWidth;

        protected float _GateHeight;

        /// <summary>
        /// These two fields carry no XmlAttribute, so XmlSerializer does not write them as
        /// attributes the way it writes the fields above.
        /// </summary>
        private string displayFormatX;
        private string displayFormatY;

		// Constructors
		public BoMarker()
		{
            // The display formats are not set here and start as null.
            _UniqueId = string.Empty;
            _XValue = 0;
            _YValue = 0;
            _GateWidth = 0;
			this._GateHeight = 0;
			
		}

		/// <summary>
		/// There is no null check, so a null source throws on the first field read.
		/// </summary>
		public BoMarker(BoMarker source)
		{
			this._UniqueId = source._UniqueId;
			this._XValue = source._XValue;
			this._YValue = source._YValue;
			this._GateWidth = source._GateWidth;
            this._GateHeight = source._GateHeight;
            // Read through the properties rather than the fields. Both getters return their
            // backing fields unchanged.
            this.displayFormatY = source.DisplayFormatY;
            this.displayFormatX = source.DisplayFormatX;
		}

		/// <summary>
		/// Chains to the parameterless constructor first, so every other field gets its default
		/// before the id is set.
		/// </summary>
		public BoMarker(string uniqueId):this()
		{
			this._UniqueId = uniqueId;
		}

		// Settors & Accessors

        [System.Xml.Serialization.XmlAttribute("Id")]
        public string UniqueId
        {
            get { return _UniqueId; }
            set { _UniqueId = value; }
        }

		[System.Xml.Serialization.XmlAttribute]
		public float XValue
		{
			get { return _XValue; }
			set { _XValue = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public float YValue
		{
			get { return _YValue; }
			set { _YValue = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public float GateWidth
		{
			get { return _GateWidth; }
			set { _GateWidth = value; }
		}

		[System.Xml.Serialization.XmlAttribute]
		public float GateHeight
		{
			get { return _GateHeight; }
			set { _GateHeight = value; }
		}
        public string DisplayFormatX
        {
            get
            {
                return displayFormatX;
            }
            set
            {
                displayFormatX = value;
            }
        }

        public string DisplayFormatY
        {
            get
            {
                return displayFormatY;
            }
            set
            {
                displayFormatY = value;
            }
        }
		
	}
}
