/*
 * Describes a marker item on top of BoItemDescData: its kind, its symbol shape, two display flags
 * and a related target string. The full constructor passes id, label, description and color to the
 * base and leaves both flags false. The flags are set only through their properties or copied by
 * the copy constructor used by Clone. Equals adds all five fields to the base comparison, and
 * Clone overrides the base method to return a BoMarkerDescData typed as BoItemDescData.
 */
using System;
using System.Drawing;

using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.DataTypes.EC.Implementations {

	[Serializable]
	public class BoMarkerDescData: BoItemDescData {
		// Members
		protected BoMarkerKindDesc _Kind;
		protected BoSymbolShapeDesc _SymbolShape;
	    protected bool _DisplayValue;

	    protected bool _DisplayOppositeEdge;

		protected string _RelatedTarget;

		// Constructors
		public BoMarkerDescData() {
		}

		public BoMarkerDescData(string uniqueId, string label, string description, Color color, BoMarkerKindDesc kind, BoSymbolShapeDesc symbolShape, string relatedTarget): base(uniqueId, label, description, color) {
			_Kind = kind;
			_SymbolShape = symbolShape;
			// DisplayValue and DisplayOppositeEdge are not parameters, so they stay false until
			// set through their properties.
			_RelatedTarget = relatedTarget;
		}

		public BoMarkerDescData(BoMarkerDescData source): base(source) {
			_Kind = source._Kind;
			_SymbolShape = source._SymbolShape;
		    _DisplayValue = source._DisplayValue;
		    _DisplayOppositeEdge = source._DisplayOppositeEdge;
			// Strings are immutable, so sharing the reference gives an independent copy.
			_RelatedTarget = source._RelatedTarget;
		}

		// Usage
		public BoMarkerKindDesc Kind {
			get { return _Kind; }
			set { _Kind = value; }
		}

		public BoSymbolShapeDesc SymbolShape {
			get { return _SymbolShape; }
			set { _SymbolShape = value; }
		}

	    public bool DisplayValue
	    {
	        get
	        {
	            return _DisplayValue;
	        }
	        set
	        {
	            _DisplayValue = value;
	        }
	    }

	    public bool DisplayOppositeEdge
	    {
	        get
	        {
	            return _DisplayOppositeEdge;
	        }
	        set
	        {
	            _DisplayOppositeEdge =
	                value;
	        }
	    }

	    public string RelatedTarget {
			get { return _RelatedTarget; }
			set { _RelatedTarget = value; }
		}

		public override bool Equals(object obj) {
			if (!base.Equals(obj)) {
				return false;
			}

			// p is dereferenced without a null check, so this relies on base.Equals having
			// returned false for any obj that is not a BoMarkerDescData.
			BoMarkerDescData p = obj as BoMarkerDescData;

			if (_Kind != p._Kind) {
				return false;
			}
			
			if (_SymbolShape != p._SymbolShape) {
				return false;
			}

		    if (_DisplayValue != p._DisplayValue)
		    {
		        return false;
		    }

		    if (_DisplayOppositeEdge != p._DisplayOppositeEdge)
		    {
		        return false;
		    }

			// The != operator on strings compares contents: two null targets match, and null
			// differs from an empty string.
			if (_RelatedTarget != p._RelatedTarget) {
				return false;
			}

			return true;
		}

		public override int GetHashCode() {
			return base.GetHashCode ();
		}

		public override BoItemDescData Clone() {
			return new BoMarkerDescData(this);
		}
	}
}
