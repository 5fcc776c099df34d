/*
 * Data element whose state is a selected key and a parameter alias, both settable; every other
 * IGenericDataElement member returns null. Dispose clears only the selected key.
 */
using System;
using System.Collections;
using IXRORO.Interface.Data.Generic;

namespace IXRORO.ComponentLayer.Data.Implementation
{
    [Serializable]
	public class WritableDataElement : IGenericDataElement, IDisposable
	{
	    private object selectedKey;

	    public IDictionary HashedAttributes { get { return null; } }
	    public IList ListedAttributes { get { return null; } }
	    public object State { get { return null; } }

	    public object SelectedKey
	    {
	        get { return selectedKey; }
            set { selectedKey = value; }
	    }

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

	    public WritableDataElement()
		{
		    // The key starts null and the alias starts empty, so an unset alias reads as an empty
		    // string rather than null.
		    selectedKey = null;
            parameterAlias = string.Empty;
		}

		public WritableDataElement(WritableDataElement copy)
		{
		    // Copies references, so a reference-type key is the same object in both elements.
		    selectedKey = copy.selectedKey;
            parameterAlias = copy.parameterAlias;
		}

	    ~WritableDataElement()
	    {
	        // With disposing false nothing is cleared, so the finalizer does no work here.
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
                // The alias is left as it is, so ParameterAlias can still be read after Dispose.
                selectedKey = null;
            }
        }
	}
}
