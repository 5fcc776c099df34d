/*
 * Data element whose only content is an attribute dictionary and a parameter alias, both settable;
 * every other IGenericDataElement member returns null. The copy constructor shares the source's
 * dictionary, and Dispose clears it and then drops the reference.
 */
using System;
using System.Collections;
using IXRORO.Interface.Data.Generic;

namespace IXRORO.ComponentLayer.Data.Implementation
{
    [Serializable]
    public class ControlCreationDataElement : IGenericDataElement, IDisposable
	{
	    #region IGenericDataElement members

	    private IDictionary hashedAttributes;
	    public IDictionary HashedAttributes
	    {
	        get { return hashedAttributes; }
            set { hashedAttributes = value; }
	    }

	    public IList ListedAttributes { get { return null; } }
	    public object State { get { return null; } }
	    public object SelectedKey { get { return null; } }
	    public object[] ValidMinMaxRange { get { return null; } }
	    public string DisplayFormat { get { return null; } }
	    public Type ValueTypeInfo { get { return null; } }
	    public string Unit { get { return null; } }
	    public string Label { get { return null; } }

        private string parameterAlias;
        public string ParameterAlias
        {
            get { return parameterAlias; }
            set { parameterAlias = value; }
        }
	    #endregion

		/// <summary>
		/// Starts with an empty Hashtable and an empty alias, so both getters return non-null
		/// values until a setter or Dispose changes them.
		/// </summary>
		public ControlCreationDataElement()
		{
			hashedAttributes = new Hashtable();
		    parameterAlias = string.Empty;
		}

		public ControlCreationDataElement(ControlCreationDataElement copy)
		{
			// The dictionary reference is shared, not cloned: changes through either element are
			// seen by both, and disposing one clears the entries the other still points to.
			hashedAttributes = copy.hashedAttributes;
            parameterAlias = copy.parameterAlias;
		}

	    ~ControlCreationDataElement()
	    {
	        // With disposing false nothing is cleared, so the finalizer leaves the dictionary to
	        // the garbage collector.
	        Dispose(false);
	    }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (hashedAttributes != null)
                {
                    hashedAttributes.Clear();
                    hashedAttributes = null;
                }
            }
        }
	}
}
