/*
 * Wraps one connection-state enum in a ValueObject. Every constructor stores a
 * ConnectionStateValue in _value, and some also pass attributes to the base. The Value property
 * converts between the enum and that wrapper through VariantValue. A lazily created, shared
 * template describes the type, links to the DataObjectBase template and supplies a Disconnected
 * default.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public class ConnectionStateDataObject : ValueObject, IConnectionStateDataObject
    {
        #region construction / destruction

        public ConnectionStateDataObject() : base()
		{
            // The parameterless forms assign _value directly rather than through VariantValue,
            // starting from whatever state a default ConnectionStateValue holds.
            _value = new ConnectionStateValue();
		}

        public ConnectionStateDataObject(ConnectionStateValue initial)
            : base()
        {
            _value = initial;
        }

        public ConnectionStateDataObject(EConnectionState initial)
            : base()
        {
            _value = new ConnectionStateValue(initial);
        }

        public ConnectionStateDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new ConnectionStateValue();
        }

        public ConnectionStateDataObject(AttributesProvider myAttributes, ConnectionStateValue initial)
            : base(myAttributes)
        {
            _value = initial;
        }

        public ConnectionStateDataObject(AttributesProvider myAttributes, EConnectionState initial)
            : base(myAttributes)
        {
            _value = new ConnectionStateValue(initial);
        }

        #endregion construction / destruction

        #region accessing members

        public EConnectionState Value
		{
			get
			{
                // The getter relies on VariantValue holding a ConnectionStateValue; for any other
                // type the as-cast yields null, and reading Value from it throws a
                // NullReferenceException.
                return (VariantValue as ConnectionStateValue).Value;
			}
			set
			{
                // Each assignment stores a fresh ConnectionStateValue instead of changing the
                // existing one in place.
                VariantValue = new ConnectionStateValue(value);
			}
        }

        #endregion accessing members

        #region Overrides

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return StaticConnectionStateTemplate.Instance();
            }
        }

        /// @cond PRIVATE
        private class StaticConnectionStateTemplate : DataObjectTemplate
        {
            private static StaticConnectionStateTemplate _instance;

            public StaticConnectionStateTemplate()
            {
                // Parent makes the DataObjectBase template the level above this type's template.
                Parent = DataObjectBase.GetStaticTemplate;

                Name = "ConnectionStateDataObjectStaticTemplate";
                AddAttribute("Default", new ConnectionStateDataObject(EConnectionState.Disconnected));
            }

            public static DataObjectTemplate Instance()
            {
                // Built on the first call only; later calls return the same object, so all
                // ConnectionStateDataObject instances share one template.
                if (_instance == null)
                {
                    _instance = new StaticConnectionStateTemplate();
                }
                return _instance;
            }
        }
        /// @endcond
        #endregion
    }
}
