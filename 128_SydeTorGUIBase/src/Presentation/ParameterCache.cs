/*
 * Keeps per-parameter display data keyed by a parameter's unique id: a label, a display format and
 * a table from numeric enum values to description texts. A parameter must be registered with
 * AddParameter before its format or enum descriptions can be set. Setters silently ignore unknown
 * ids, and getters return an empty string for them. Enum value strings are parsed with
 * Convert.ToUInt16 and stored as UInt32 keys, in the same way on both reads and writes.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;

namespace SydeTor.GUI.Base.Presentation
{
   public class ParameterCache
    {
        #region private types
                
        /// <summary>
        /// Holds one parameter's data; the enum table maps boxed UInt32 values to description
        /// strings.
        /// </summary>
        private class CacheCollector
		{
			public string _Label;
		    public string _DisplayFormat;
		    public Hashtable _EnumList;

		    public CacheCollector(string label)
		    {
			    _Label							= label;
			    _DisplayFormat				    = string.Empty;
			    _EnumList						= new Hashtable();
		    }

		    ~CacheCollector()
		    {
			    _EnumList.Clear();
		    }
		};
		#endregion

        private Hashtable _Cache;

        public ParameterCache()
        {
            _Cache = new Hashtable();
        }

        ~ParameterCache()
        {
            Reset();
        }

        public void Reset()
        {
            _Cache.Clear();
        }

        /// <summary>
        /// Hashtable.Contains throws ArgumentNullException for a null id, and every method below
        /// goes through this check.
        /// </summary>
        public bool HasParameter(string uniqueId)
        {
            return (_Cache.Contains(uniqueId));
        }

        /// <summary>
        /// False for unknown parameters and for registered parameters whose enum table is still
        /// empty.
        /// </summary>
        public bool HasEnumeration(string uniqueId)
        {
            bool flag = false;

            if (HasParameter(uniqueId))
            {
                CacheCollector collector = _Cache[uniqueId] as CacheCollector;
                if(null != collector)
                    flag = collector._EnumList.Count > 0;
            }

            return flag;
        }

        /// <summary>
        /// A duplicate id is ignored, so the first label registered for an id is kept.
        /// </summary>
        public void AddParameter(string uniqueId, string label)
        {
            if (!HasParameter(uniqueId))
                _Cache.Add(uniqueId, new CacheCollector(label));
        }

        public void RemoveParameter(string uniqueId)
        {
            if(HasParameter(uniqueId))
                _Cache.Remove(uniqueId);
        }

        /// <summary>
        /// Returns string.Empty both for unknown ids and for registered ids whose format was never
        /// set.
        /// </summary>
        public string GetDisplayFormat(string uniqueId)
        {
            string displayFormat = string.Empty;
            if (HasParameter(uniqueId))
	        {
		        CacheCollector collector = _Cache[uniqueId] as CacheCollector;
		        if(null != collector )
			        displayFormat = collector._DisplayFormat;
	        }

	        return displayFormat;
        }

        /// <summary>
        /// Has no effect for ids not yet added with AddParameter.
        /// </summary>
        public void SetDisplayFormat(string uniqueId, string displayFormat)
        {
            if (HasParameter(uniqueId))
            {
                CacheCollector collector = _Cache[uniqueId] as CacheCollector;
                if (null != collector) 
                    collector._DisplayFormat = displayFormat;
            }
        }

        public string GetLabel(string uniqueId)
        {
            string label = string.Empty;
            if (HasParameter(uniqueId))
	        {
		        CacheCollector collector = _Cache[uniqueId] as CacheCollector;
		        if(null != collector)
			        label = collector._Label;
	        }

	        return label;
        }

        public string GetEnumDescription(string uniqueId, string enumValue)
        {
            string description = string.Empty;
            if (HasParameter(uniqueId))
	        {
                // The text must parse as a 16-bit unsigned number. For example "7" becomes key 7,
                // while "70000" throws OverflowException and a non-numeric text throws
                // FormatException. The UInt32 boxing matches SetEnumDescription, so lookups find
                // the stored keys.
                UInt32 value = Convert.ToUInt16(enumValue);

                CacheCollector collector = _Cache[uniqueId] as CacheCollector;
		        if(null != collector && collector._EnumList.Contains(value))
			        description = collector._EnumList[value] as string;
	        }

	        return description;
        }

        /// <summary>
        /// Inserts a new description or overwrites the existing one for the same value. The enum
        /// value text must meet the same UInt16 parsing rules as GetEnumDescription.
        /// </summary>
        public void SetEnumDescription(string uniqueId, string enumValue, string description)
        {
            if (HasParameter(uniqueId))
            {
                UInt32 value = Convert.ToUInt16(enumValue);
                CacheCollector collector = _Cache[uniqueId] as CacheCollector;
                if (null != collector)
                {
                    if (!collector._EnumList.Contains(value))
                        collector._EnumList.Add(value, description);
                    else
                        collector._EnumList[value] = description;
                }
            }
        }

  }

}
