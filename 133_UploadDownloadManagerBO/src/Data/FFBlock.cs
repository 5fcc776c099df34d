/*
 * Holds the descriptive fields of one block identified by a fixed reference: profile, profile
 * revision, instance, index and an instantiated flag. A new block starts with zeros, an instance
 * of -1 and the flag cleared. SetValue then overwrites all five fields at once from a five-element
 * string array, and ToString renders them for display.
 */
namespace UploadDownloadManagerBO.Data
{
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Infrastructure;
  using BrinoLin.Infrastructure.DesignByContract;
  using System.Text;

	public class FFBlock
	{
    /// <summary>
    /// Set only in the constructor; the remaining fields stay public and writable.
    /// </summary>
    public readonly DataObjectReferenceValue Reference;

    public ushort Profile;
    public ushort ProfileRevision;
    public int    Instance;
    public uint   Index;
    public bool   IsInstantiated;

    public FFBlock(DataObjectReferenceValue reference)
    {
      this.Profile = 0;
      this.ProfileRevision = 0;
      this.Instance = -1;
      this.Index = 0x0;
      this.IsInstantiated = false;
      this.Reference = reference;
    }
    public FFBlock(string[] reference) : this(new DataObjectReferenceValue(reference))
    {
    }
    public void SetValue(StringArrayValue stringArray)
    {
      DbC.RequireParameterNotNull(this, stringArray);
      // Order matters: entries 0 to 4 are profile, profile revision, instance, index and
      // instantiated flag, each parsed by the matching value type's FromXmlString.
      DbC.Require(this, stringArray.Length == 5, "String array of block information must have the length 5 instead of " + stringArray.Length);

      U16Value  u16 = new U16Value();
      this.Profile         = (u16.FromXmlString(stringArray[0]) as U16Value).Value;
      this.ProfileRevision = (u16.FromXmlString(stringArray[1]) as U16Value).Value; 
      I32Value  i32 = new I32Value();
      this.Instance        = (i32.FromXmlString(stringArray[2]) as I32Value).Value;
      U32Value  u32 = new U32Value();
      this.Index           = (u32.FromXmlString(stringArray[3]) as U32Value).Value;
      BooleanValue boolean = new BooleanValue();
      this.IsInstantiated  = (boolean.FromXmlString(stringArray[4]) as BooleanValue).Value;
    }
    #region BrinoLinDataObject

    /// <summary>
    /// A freshly constructed block prints as "Profile=0 ProfileRevision=0 Instance=-1 Index=0
    /// IsInstantiated=False".
    /// </summary>
    public override string ToString() 
    {
      StringBuilder strBuilder = new StringBuilder();
      strBuilder.Append("Profile=");
      strBuilder.Append(this.Profile);
      strBuilder.Append(" ProfileRevision=");
      strBuilder.Append(this.ProfileRevision);
      strBuilder.Append(" Instance=");
      strBuilder.Append(this.Instance);
      strBuilder.Append(" Index=");
      strBuilder.Append(this.Index);
      strBuilder.Append(" IsInstantiated=");
      strBuilder.Append(this.IsInstantiated);

      return strBuilder.ToString();
    }

    #endregion
  }
}
