using System;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services
{
    /// <summary>
    /// A print item identifier to be added to a print item.
    /// </summary>
    /// <example>
    /// <code>
    /// TestPrintItemRoot printItemRoot = new TestPrintItemRoot();
    /// printItemRoot.AddPrintItemIdentifier(new PrintItemIdentifier());
    /// </code>
    /// </example>
    [Serializable]
    public class PrintItemIdentifier : BrinoLin.BasicDataTypes.ServiceParameter
    {   
        
        /// <summary>
        /// Create a new identifier which is unique within the current application session.
        /// </summary>
        public PrintItemIdentifier()
            : base(true)
        {
            // The id is taken before the counter moves on, so the first identifier in a session is
            // 0.
            _Id = counter;
            // At UInt64.MaxValue the counter restarts at 0, so ids are unique only until that
            // wrap.
            if (counter == UInt64.MaxValue)
            {
                counter = 0;
            }
            else
            {
                counter++;
            }
        }

                      
        
        /// <summary>
        /// Get the custom dataset to form the hash. This method is
        /// only called if constructor parameter 'useCustomHash' is true.
        /// </summary>
        /// <param name="customHashFields">Arraylist that receives the custom
        /// hash codes. Occurences of 'null' are skipped.</param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Only the id forms the hash data.
            customHashFields.Add(_Id);
        }


        /// <summary>
        /// Returns a string representation of this object.
        /// </summary>
        /// <returns>A string representation of this object.</returns>
        public override string ToString()
        {
            return String.Format("PrintItemIdentifier({0})", _Id);
        }


        /// <summary>
        /// The counter is static, so ids are counted per process and begin again at 0 on each
        /// start.
        /// </summary>
        static UInt64 counter;

        readonly UInt64 _Id;
    }
}
