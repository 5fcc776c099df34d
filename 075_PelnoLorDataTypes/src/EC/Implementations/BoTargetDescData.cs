/*
 * Describes a target as an item descriptor plus a target kind and a symbol shape. The copy
 * constructor backs Clone, and Equals extends the base comparison with these two fields.
 */
using System;
using System.Drawing;

using PelnoLor.DataTypes.EC.Enumerations;


namespace PelnoLor.DataTypes.EC.Implementations
{
    [Serializable()]
    public class BoTargetDescData : BoItemDescData
    {
        protected BoTargetKindDesc _Kind;
        protected BoSymbolShapeDesc _SymbolShape;


        /// <summary>
        /// Leaves Kind and SymbolShape at their type defaults and leaves the base fields as the
        /// base default constructor sets them.
        /// </summary>
        public BoTargetDescData()
        {
        }

        public BoTargetDescData(string uniqueId, string label, string description, Color color, 
            BoTargetKindDesc kind, BoSymbolShapeDesc symbolShape)
            : base(uniqueId, label, description, color)
        {
            _Kind = kind;
            _SymbolShape = symbolShape;
        }

        public BoTargetDescData(BoTargetDescData source)
            : base(source)
        {
            _Kind = source._Kind;
            _SymbolShape = source._SymbolShape;
        }

        public BoTargetKindDesc Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }

        public BoSymbolShapeDesc SymbolShape
        {
            get { return _SymbolShape; }
            set { _SymbolShape = value; }
        }


        public override
        bool Equals(object obj)
        {
            // The base comparison runs first, so the two target fields are compared only after the
            // shared item fields match.
            if(!base.Equals(obj))
            {
                return false;
            }
            BoTargetDescData objTypedAs = obj as BoTargetDescData;
            if(_Kind != objTypedAs._Kind)
            {
                return false;
            }
            if(_SymbolShape != objTypedAs._SymbolShape)
            {
                return false;
            }
            return true;
        }

        public override
        int GetHashCode()
        {
            // Hashes only the base fields, so targets that differ just in Kind or SymbolShape
            // share a hash code, which still agrees with Equals.
            return base.GetHashCode();
        }

        public override
        BoItemDescData Clone()
        {
            return new BoTargetDescData(this);
        }
    }
}
