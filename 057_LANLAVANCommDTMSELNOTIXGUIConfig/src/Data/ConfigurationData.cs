using System;
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.CommDTM.SELNOTIX.GUI.Config.Data {

  /// <summary>
  /// <p>
  /// Data structure to be used when modifying configuration items.  Each item contains all of the
  /// state information necessary to un-do changes as well as determine which items have been 
  /// modified and whether or not one or more modified items are invalid or not.
  /// </p>
  /// </summary>
  public struct DataElement {

    private readonly DataStatus dataStatus;
    private readonly Object modifiedData;
    private readonly Object originalData;

    /// <summary>
    /// Construct a new element.
    /// </summary>
    /// <param name="originalData">The original data value, present when first initialized.</param>
    /// <param name="modifiedData">The possibly modified data value.</param>
    /// <param name="dataStatus">Status of the current modified data value.</param>
    public DataElement( Object originalData, Object modifiedData, DataStatus dataStatus ) {
      this.originalData = originalData;
      this.modifiedData = modifiedData;
      this.dataStatus = dataStatus;
    }

    /// <summary>
    /// The DataStatus of the element.
    /// </summary>
    public DataStatus DataStatus {
      get {
        return ( dataStatus );
      }
    }

    /// <summary>
    /// The modifiedData of the element.
    /// </summary>
    public Object ModifiedData {
      get {
        return ( modifiedData );
      }
    }

    /// <summary>
    /// The originalData of the element.
    /// </summary>
    public Object OriginalData {
      get {
        return ( originalData );
      }
    }
  }

  /// <summary>
  /// <p>Collection of configuration data items.</p>
  /// </summary>
  public class ConfigurationData {

    /// <summary>
    /// Maps parameter key to DataElement. The counters must match the element states: modified
    /// counts non-NotModified entries and nonValid the ModifiedNonValid ones.
    /// </summary>
    private readonly Hashtable dataElementCollection = new Hashtable();
    private int modified = 0;
    private int nonValid = 0;

    /// <summary>
    /// Initializes a new instance of the <see cref="ConfigurationData"/> class.
    /// <p>Initialized as an empty collection.</p>
    /// </summary>
    public ConfigurationData() {
    }

    /// <summary>
    /// Gets the collection status.
    /// </summary>
    /// <value>The collection status.</value>
    public DataStatus CollectionStatus {
      get {
        // Invalid takes precedence: one invalid entry makes the whole collection ModifiedNonValid
        // even if others are valid.
        if( nonValid > 0 ) {
          return ( DataStatus.ModifiedNonValid );
        } else if( modified > 0 ) {
          return ( DataStatus.ModifiedValid );
        } else {
          return ( DataStatus.NotModified );
        }
      }
    }

    /// <summary>
    /// Adds the modified.
    /// </summary>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    /// <param name="valid">if set to <c>true</c> [valid].</param>
    /// <returns></returns>
    public Boolean AddModified( String key, Object value, Boolean valid ) {

      // Returns false without change for unknown keys, so edits made before the original arrives
      // are lost.
      if( dataElementCollection.ContainsKey( key ) == false ) {
        return false;
      }

      DataElement element = (DataElement)dataElementCollection[key];
      DbC.Assert( this, value != null,       "ConfigurationData.AddModified invalid arguments." );
      // The type must equal the original's, e.g. a string port cannot replace an Int32 original.
      DbC.Assert( this, element.OriginalData.GetType() == value.GetType(), "ConfigurationData.AddModified invalid arguments." );

      // Remove the old state from the counters before adding the new one, so repeated edits of one
      // key are counted once.
      if( element.DataStatus != DataStatus.NotModified ) {
        modified--;
      }
      if( element.DataStatus == DataStatus.ModifiedNonValid ) {
        nonValid--;
      }

      // Setting a value back to its original returns the entry to NotModified, regardless of the
      // valid flag.
      Boolean changed = element.OriginalData.Equals( value ) == false;
      DataStatus status = DataStatus.NotModified;

      if( changed ) {
        modified++;
        status = valid ? DataStatus.ModifiedValid : DataStatus.ModifiedNonValid;
      }
      if( status == DataStatus.ModifiedNonValid ) {
        nonValid++;
      }
      
      DataElement newElement = new DataElement( element.OriginalData, value, status );
      dataElementCollection[key] = newElement;
      return changed;
    }

    /// <summary>
    /// Adds the original value.
    /// </summary>
    /// <remarks>
    /// This method will take action only if there isn't already an entry with this key in the collection.
    /// </remarks>
    /// <param name="key">The key.</param>
    /// <param name="value">The value.</param>
    public void AddOriginal( Object key, Object value ) {
      
      // Existing entries are kept, so a later notification does not overwrite the original or
      // discard a pending edit; null values are never stored.
      if( !dataElementCollection.ContainsKey( key ) && value != null) {  

        DataElement element = new DataElement( value, value, DataStatus.NotModified );
        dataElementCollection.Add( key, element );
      }
    }

    /// <summary>
    /// Gets the modified.
    /// </summary>
    /// <param name="keys">The keys.</param>
    /// <param name="values">The values.</param>
    public void GetModified( out ArrayList keys, out ArrayList values ) {

      keys = new ArrayList();
      values = new ArrayList();

      // Hashtable order is unspecified, so the key order sent with the update is unspecified too;
      // keys and values stay pairwise aligned.
      foreach( Object key in dataElementCollection.Keys ) {

        DataElement element = (DataElement)dataElementCollection[key];
        if( element.DataStatus == DataStatus.ModifiedValid ) {
          keys.Add( key );
          values.Add( element.ModifiedData );
        }
      }
    }

    /// <summary>
    /// Resets all items in the collection to the 
    /// unmodified state with their current value.
    /// </summary>
    public void Synchronize() {

      // Keys are copied first because assigning to the Hashtable while enumerating its Keys would
      // invalidate the enumerator.
      Object[] keys = new Object[ dataElementCollection.Keys.Count ];
      dataElementCollection.Keys.CopyTo( keys, 0 );

      foreach( Object key in keys ) {

        // Invalid edits become originals as well, since every modified value is taken regardless
        // of status.
        DataElement newElement = new DataElement( ((DataElement)dataElementCollection[key]).ModifiedData,
                                                  ((DataElement)dataElementCollection[key]).ModifiedData, DataStatus.NotModified );
        dataElementCollection[key] = newElement;
      }

      // Valid because every entry was just set to NotModified.
      modified = 0;
      nonValid = 0;
    }
  }

}
