/*
 * Wraps a CaEventListData as a basic data value so it can move through the BrinoLin data-type
 * layer. The constructor either stores the given object as it is or first copies it through the
 * CaEventListData copy constructor, and Clone always copies. BoxedValue returns the wrapped object
 * itself, and the hash data is built from that one object.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EL
{
	[Serializable]
	public class CaEventListDataValue : BasicDataType, PelnoLor.DataTypes.Interfaces.ICaEventListDataValue
	{
        /// <summary>
        /// Fields
        /// </summary>
        protected CaEventListData _Value;

        /// <summary>
        /// Constructors
        /// </summary>
		public CaEventListDataValue(CaEventListData value)
			: this(value, false)
		{
		}

		public CaEventListDataValue(CaEventListData value, bool cloneValue)
		{
			if(cloneValue)
			{
				value = new CaEventListData(value);
			}
			_Value = value;
		}

        /// <summary>
        /// Properties
        /// </summary>
        public ICaEventListData Value
        {
            get {return _Value;}
            // The assigned object must be a CaEventListData; any other ICaEventListData
            // implementation fails this cast.
            set {_Value = (CaEventListData)value;}
        }

        public override object BoxedValue
        {
            get { return (_Value); }
        }

        public override object Clone()
        {
            // Returns a new CaEventListDataValue around a copied CaEventListData.
            return new CaEventListDataValue(_Value, true);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(this._Value);
        }
	}
}
