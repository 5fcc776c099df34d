/*
 * Data element that carries only a state icon and a tooltip, exposed together through State; every
 * other IGenericDataElement member returns null. Dispose disposes the icon and clears both fields.
 */
using System;
using System.Collections;
using System.Drawing;
using IXRORO.ComponentLayer.Data.Enumerations;
using IXRORO.Interface.Data;
using IXRORO.Interface.Data.Generic;

namespace IXRORO.ComponentLayer.Data.Implementation
{
    [Serializable]
	public class StateResourceDataElement : IGenericDataElement, IDisposable
	{
	    public IDictionary HashedAttributes { get { return null; } }
	    public IList ListedAttributes { get { return null; } }
	    /// <summary>
	    /// Builds a new DictionaryEntry on each read, with the icon as Key and the tooltip as
	    /// Value; after Dispose both are null.
	    /// </summary>
	    public object State { get { return new DictionaryEntry(stateIcon, (stateToolTip)); } }
	    public object SelectedKey { get { return null; } }
	    public object[] ValidMinMaxRange { get { return null; } }
	    public string DisplayFormat { get { return null; } }
	    public Type ValueTypeInfo { get { return null; } }
	    public string Unit { get { return null; } }
	    public string Label { get { return null; } }
	    public string ParameterAlias { get { return null; } }

	    private Image stateIcon;
	    private string stateToolTip;

	    public StateResourceDataElement(Image stateIcon, string stateToolTip)
	    {
	        this.stateIcon = stateIcon;
	        this.stateToolTip = stateToolTip;
	    }

		public StateResourceDataElement(StateResourceDataElement copy)
		{
		    // The Image instance is shared with the source, so disposing either element disposes
		    // the icon the other still holds.
		    stateIcon = copy.stateIcon;
            stateToolTip = copy.stateToolTip;
		}

	    ~StateResourceDataElement()
	    {
	        // The finalizer path releases nothing; only an explicit Dispose disposes the image.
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
	            if (stateIcon != null)
	            {
	                stateIcon.Dispose();
	                stateIcon = null;
	            }
	            stateToolTip = null;
	        }
	    }
	}
}
