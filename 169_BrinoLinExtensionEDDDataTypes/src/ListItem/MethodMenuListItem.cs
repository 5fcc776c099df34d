/*
 * Represents a menu entry that adds a width and height to ComplexMenuListItem. Constructors
 * without size arguments store -1 for both. String overloads wrap the text in a
 * DataObjectReferenceValue at position 0 with no attributes. Only the eight-argument constructor
 * takes validity. MethodState exposes the referred parameter, while Name is inherited and still
 * adds "Base".
 */
namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
    using System;

    using BrinoLin.BasicDataTypes;

    [Serializable]
    public class MethodMenuListItem : ComplexMenuListItem, IMethodMenuListItem
    {
        #region Felder

        /// <summary>
        /// Holds -1 when no width was given; any other value is stored as passed, without a range
        /// check.
        /// </summary>
        private readonly int _Width;

        private readonly int _Height;

        #endregion

        #region Konstruktoren

        /// <summary>
        /// Initialisiert eine Neue Instanz der MethodMenuListItem-Klasse.
        /// </summary>
        public MethodMenuListItem(string referredParameter)
            : this(referredParameter, -1, -1)
        {
        }

        /// <summary>
        /// Initialisiert eine neue Instanz der MethodMenuListItem-Klasse.
        /// </summary>
        public MethodMenuListItem(string referredParameter, int width, int height)
            : base(0, MenuListItemAttribute.none, new DataObjectReferenceValue(referredParameter))
        {
            // The base has already derived help and label from the wrapped reference and set
            // validity to true.
            _Width = width;
            _Height = height;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MethodMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter)
            : this(globalPosition, attributes, referredParameter, -1, -1)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MethodMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue referredParameter, int width, int height)
            : base(globalPosition, attributes, referredParameter)
        {
            _Width = width;
            _Height = height;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public MethodMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter)
            : this(globalPosition, attributes, help, label, referredParameter, -1, -1)
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public MethodMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, int width, int height)
            : this(globalPosition, attributes, help, label, referredParameter, width, height, true)
        {
        }

        /// <summary>
        /// Initializes a new instance of the MethodMenuListItem class.
        /// </summary>
        public MethodMenuListItem(int globalPosition, MenuListItemAttribute attributes, DataObjectReferenceValue help, DataObjectReferenceValue label, DataObjectReferenceValue referredParameter, int width, int height, bool validity)
            : base(globalPosition, validity, attributes, help, label, referredParameter)
        {
            // Only this constructor takes a validity from the caller; the others that skip it
            // reach the base through overloads that set validity to true.
            _Width = width;
            _Height = height;
        }
        #endregion

        #region Eigenschaften

        public DataObjectReferenceValue MethodState
        {
            get
            {
                // Wraps the referred parameter without the "Base" argument, so it differs from the
                // inherited Name.
                return new DataObjectReferenceValue(_referredParameter);
            }
        }

        public int Width
        {
            get
            {
                return _Width;
            }
        }

        public int Height
        {
            get
            {
                return _Height;
            }
        }

        #endregion

        #region Eigenschaften

        public override object BoxedValue
        {
            get
            {

                // Uses ToString, so the boxed text includes width and height.
                return ToString();
            }
        }

        /// <summary>
		/// Returns a copy of this MethodMenuListItem.
		/// </summary>
		/// <returns>A copy of this MethodMenuListItem.</returns>
		public override object Clone()
        {
            // The Help and Label getters already return new objects, which are cloned again here
            // along with the referred parameter. Width, height and validity carry over through the
            // eight-argument constructor.
            MethodMenuListItem mli = new MethodMenuListItem(GlobalPosition,
                Attributes, Help.Clone() as DataObjectReferenceValue, Label.Clone() as DataObjectReferenceValue, _referredParameter.Clone() as DataObjectReferenceValue, Width, Height, Validity);

            return mli;
        }

        #endregion

        #region Public functions

        public override string ToString()
        {
            // Name is the inherited getter, so the printed parameter includes the "Base" argument,
            // unlike MethodState.
            return String.Format("MethodMenuListItem: GlobalPosition={0} Validity={1} ReferredParameter={2} ReferredLabel=\"{3}\" ReferredHelp={4} MenuListItemAttributes={5} Width={6} Height={7}",
                                GlobalPosition, Validity, Name, Label, Help, Attributes, Width, Height);
        }

        #endregion
    }
}
