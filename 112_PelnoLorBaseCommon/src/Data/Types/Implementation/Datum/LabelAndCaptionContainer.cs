/*
 * Holds label and caption texts in the inherited dictionary, keyed by model reference id.
 * SetLabelOrCaption and UpdateLabelOrCaption fill it, and GetString reads it back, falling back to
 * the id itself when the key is absent. Comparable turns differing or new entries into StringData
 * items so callers receive each changed text as its own reference.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Helper;

namespace PelnoLor.Base.Common.Data.Types.Implementation.Datum
{
	/// <summary>
	/// LabelAndCaptionContainer Implementation 
	/// </summary>
    [Serializable] 
    public class LabelAndCaptionContainer : DictionaryData, ILabelAndCaptionContainer
	{
		#region Construction and Destruction

		public LabelAndCaptionContainer(string refId, IBaseContainerInterface parent) : base(refId, parent)
		{
        }
		#endregion
		
		#region Public Members

        public override IDataReference[] Comparable(object container)
        {
            IDataReference[] result = null;

            LabelAndCaptionContainer dictContainer = container as LabelAndCaptionContainer;
            // A container that is not a LabelAndCaptionContainer, including null, counts as having
            // nothing to compare against, so every entry of this dictionary is reported.
            if ((this.boxedValue != null) && (dictContainer == null))
            {
                foreach (DictionaryEntry de in this.boxedValue)
                { 
                    IDataReference data = new StringData(de.Key.ToString(), de.Value != null ? de.Value.ToString() : null);
                    result = ComparableHelper.SetResultArray(result, new IDataReference[] { data }); 
                }
            }
            else if ((dictContainer.boxedValue != null) && (this.boxedValue != null))
            {
                // Only this dictionary's keys are walked, so keys that exist only in the compared
                // container are never reported. If no entry differs, the method returns null.
                foreach (DictionaryEntry de in this.boxedValue)
                { 
                    if (dictContainer.boxedValue.Contains(de.Key))
                    {
                        string thisValue = de.Value != null ? de.Value.ToString() : null;
                        string newValue = dictContainer.boxedValue[de.Key] != null ? dictContainer.boxedValue[de.Key].ToString() : null;
                        
                        // A null value here is never reported as a change, even when the other
                        // side holds text. For example, "A" against "B" yields StringData("key",
                        // "A"), while null against "B" yields nothing.
                        if ((thisValue != null) && (!thisValue.Equals(newValue)))
                        {
                            IDataReference data = new StringData(de.Key.ToString(), thisValue);
                            result = ComparableHelper.SetResultArray(result, new IDataReference[] { data });
                        }
                    }
                    else
                    {
                        IDataReference data = new StringData(de.Key.ToString(), de.Value != null ? de.Value.ToString() : null);
                        result = ComparableHelper.SetResultArray(result, new IDataReference[] { data });
                    }                    
                }
            }
            return result;
        }

        /// <summary>
        /// Set the BoxedValue to the StringConatiner
        /// </summary>
        /// <param name="stringData">The value.</param>
        public void SetLabelOrCaption(IDataReference stringData)
        {
            // The first text stored under an id wins, and later calls with the same ReferenceId
            // are ignored. Only the BoxedValue is stored, not the StringData instance.
            if (!boxedValue.Contains(stringData.ReferenceId))
            {
                boxedValue.Add(stringData.ReferenceId, stringData.BoxedValue);               
            }
        }
   
        public void UpdateLabelOrCaption(string modelRefId, string newLabelOrCaption)
        {
            // The indexer overwrites an existing entry or adds a new one, unlike
            // SetLabelOrCaption.
            boxedValue[modelRefId] = newLabelOrCaption;
        }

        public bool Contains(string modelRefId)
        {
            return boxedValue.Contains(modelRefId);
        }

        /// <summary>
        /// Returns a new LabelAndCaptionContainer which is a copy of this instance.
        /// </summary>
        /// <returns>Copy of this object.</returns>
        public override IDataReference Clone()
        {
            // The clone keeps the same ReferenceId and ParentControl and gets its own copy of the
            // dictionary, so later updates to either object do not show in the other.
            LabelAndCaptionContainer labelAndCaptonContainer = new LabelAndCaptionContainer(ReferenceId, ParentControl);
            if (this.boxedValue != null)
            {
                labelAndCaptonContainer.SetValue(Helper.Helper.CopyDictionary(this.boxedValue));
            }

            return labelAndCaptonContainer;
        }

        public string GetString(string modelRefId)
        {
            string result = string.Empty;
            if (Contains(modelRefId))
            {
                // Entries may hold either a StringData or plain text, because SetLabelOrCaption
                // stores the unwrapped value. Both forms read as text, and a null value gives an
                // empty string.
                StringData stringData = boxedValue[modelRefId] as StringData;
                if (stringData != null)
                {
                    result = stringData.BoxedValue != null ? stringData.BoxedValue.ToString() : string.Empty;
                }
                else
                {
                    result = boxedValue[modelRefId] != null ? boxedValue[modelRefId].ToString() : string.Empty;
                }
            }
            else
            {
                // A missing id is returned unchanged as the text, so an unknown label shows its
                // own model reference id.
                result = modelRefId;
            }          
            return result;
        }

		#endregion

    }
}
