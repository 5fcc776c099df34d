/*
 * Pairs a BrinoLinValue with an optional context dictionary. Both are set once in a constructor
 * and exposed read-only, and ToString prints them both.
 */
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.DataTypes
{
    public class BrinoLinDeviceValue
    {


        #region Properties

        private BrinoLinValue _value;

        public BrinoLinValue Value
        {
            get
            {
                return _value;
            }
        }


        private IDictionary _context;
        public IDictionary Context
        {
            get
            {
                return _context;
            }
        }

        #endregion

        #region Constructors
        public BrinoLinDeviceValue(BrinoLinValue value)
        {
            _value = value;
            // Without a context dictionary, Context is null rather than empty, so callers must
            // check for null before they use it.
            _context = null;
        }

        public BrinoLinDeviceValue(BrinoLinValue value, IDictionary context)
        {
            _value = value;
            _context = context;
        }
        #endregion

        #region public

        public override string ToString()
        {
            // A null context is printed as the text null, so ToString is never called on a missing
            // dictionary.
            return string.Format("BrinoLinDeviceValue(Value=\"{0}\", Context=\"{1}\"", _value, _context != null ? _context.ToString() : "null");
        }
        #endregion


    }
}
