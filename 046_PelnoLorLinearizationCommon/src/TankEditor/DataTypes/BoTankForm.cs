/*
 * Holds a tank form's identity as three strings (id, display name, folder path) with value
 * semantics. Equals and GetHashCode both use all three strings, and Clone goes through the copy
 * constructor to return a separate instance holding the same strings.
 */
using System;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  [Serializable]
  public class BoTankForm
  {
    protected string uniqueId;
    protected string displayName;
    protected string folderPath;

    public BoTankForm ()
    {

    }

    public BoTankForm (string uniqueId,
      string displayName,
      string folderPath)
    {
      this.uniqueId = uniqueId;
      this.displayName = displayName;
      this.folderPath = folderPath;
    }


    /// <summary>
    /// Copies the three string references from source; strings are immutable, so nothing shared
    /// between the two objects can change.
    /// </summary>
    public BoTankForm (BoTankForm source)
    {

      this.uniqueId = source.uniqueId;
      this.displayName = source.displayName;
      this.folderPath = source.folderPath;

  
    }



    public virtual BoTankForm Clone ()
    {
      return new BoTankForm(this);
    }
    /// <summary>
    /// Returns the UniqueId property.
    /// </summary>
    public string UniqueId
    {
      get { return this.uniqueId; }
    }

    /// <summary>
    /// Returns the DisplayName property.
    /// </summary>
    public string DisplayName
    {
      get { return this.displayName; }
    }

    /// <summary>
    /// Returns the FolderPath property.
    /// </summary>
    public string FolderPath
    {
      get { return this.folderPath; }
    }


    /// <summary>
    /// Returns only the display name, so two forms with the same name but different ids print
    /// alike.
    /// </summary>
    public override string ToString ()
    {
      return this.displayName;
    }


    /// <summary>
    /// Two forms are equal only when id, display name and folder path all match by ordinal string
    /// comparison; a null or non-form argument yields false.
    /// </summary>
    public override bool Equals (object obj)
    {
      BoTankForm tankForm = obj as BoTankForm;
      if (tankForm == null)
      {
        return false;
      }

      if (this.uniqueId != tankForm.uniqueId)
      {
        return false;
      }

      if (this.displayName != tankForm.displayName)
      {
        return false;
      }

      if (this.folderPath != tankForm.folderPath)
      {
        return false;
      }

      return true;
    }


    public override int GetHashCode ()
    {
      return this.uniqueId.GetHashCode() ^
        this.displayName.GetHashCode() ^
        this.folderPath.GetHashCode();
    }
  }
}
