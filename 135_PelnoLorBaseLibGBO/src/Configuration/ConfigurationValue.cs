using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace PelnoLor.BaseLib.GBO.Configuration
{
   /// <summary>
   /// EchoConfiguration Value
   /// </summary>
   [Serializable()]
   public class ConfigurationValue : BrinoLin.BasicDataTypes.ValueType
   {

      #region Constructors
      /// <summary>
      /// Initializes a new instance of the <see cref="ConfigurationValue"/> class.
      /// Constructor with values (value only by reference, no cloning!)
      /// </summary>
      /// <param name="value">Value</param>
      public ConfigurationValue(Configuration value)
          : this(value, false)
      {

      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ConfigurationValue"/> class.
      /// </summary>
      /// <param name="value">The value.</param>
      /// <param name="cloneValue">if set to <c>true</c> [clone value].</param>
      public ConfigurationValue(Configuration value, bool cloneValue)
      {
         _ObjectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.eUndefined);
         // Cloning copies the four path fields into a new Configuration, so later setter calls on
         // the source do not reach this value; without cloning both share one instance.
         if (cloneValue)
            value = new Configuration(value)
                ;
         _Value = value;
      }

      #endregion

      /// <summary>
      /// Gets the BDO Flags fav.
      /// </summary>
      /// <value>The BDO Flags fav.</value>
      public IBasicDataObjectFlagsValue Flags
      {
         get
         {
            return _ObjectFlag;
         }
      }

      /// <summary>
      /// Get the value as generic object
      /// </summary>
      /// <returns>Value</returns>
      public override object BoxedValue
      {
         get
         {
            return _Value;
         }
      }

      /// <summary>
      /// Clones this instance.
      /// </summary>
      /// <returns>Cloned object</returns>
      public override object Clone()
      {
         // Clone always deep-copies the embedded Configuration but starts with fresh undefined
         // flags rather than copying the current ones.
         return new ConfigurationValue(_Value, true);
      }

      #region Implementation of IHashData
      protected override void OnGetHashData(ArrayList customHashFields)
      {
         // The hash data holds the Configuration reference, so its result depends on how
         // Configuration hashes, and Configuration does not override equality.
         customHashFields.Add(_Value);
      }
      #endregion

      #region Variables
      /// <summary>
      /// The embedded configuration value
      /// </summary>
      protected Configuration _Value;
      private readonly BasicDataObjectFlagsValue _ObjectFlag;

      #endregion
   }
}
