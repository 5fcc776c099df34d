using System;
using System.Collections.Generic;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  /// <summary>
  /// The InitEDDMenuItemsRule initializes the menu items of an EDDMenuDataObject.
  /// The references of the menu items are attached to the container of the menu.
  /// </summary>
  /// <seealso cref="InitEDDMenuItemsRule"/> 
  public sealed class InitEDDMenuItemsRule: DependencyBase
  {
    /// <summary>
    /// Initializes the list of menu items
    /// </summary>
    /// <seealso cref="InitEDDMenuItemsRule"/> 
    public override void ForceCalculate()
    {
      EDDMenuDataObject menu = this.DataObject as EDDMenuDataObject;

      DataObjectReferenceValue menuContainer = menu.BaseName;

      // This runs before the list is copied, so the wizard entries it appends are part of oldlist
      // and go through the same rewrite as the other items.
      AddWizardPages(menu);

      DbC.Require(this, menuContainer.Length >= 1, "EDDMenuItemlistAttributeDataObject base name is too short.");
      // The menu's base name minus its last segment is the container the items are attached to.
      // For example, base name [a, b, c] gives [a, b]. The Require above keeps this array size
      // from going negative.
      string[] menuContainerDescription = new string[menuContainer.Length - 1];

      for (int i = 0; i < menuContainerDescription.Length; i++)
      {
        menuContainerDescription[i] = menuContainer[i];
      }

      //transform values and labels
      MenuListItem[] oldlist = menu.MenuItemsEntries.GetCompleteList();
      MenuListItem[] list = new MenuListItem[oldlist.Length];
      for (int i = 0; i < oldlist.Length; i++)
      {
        // Check if the list item is a ComplexEddMenuItem.
        if (oldlist[i] is ComplexMenuListItem)
        {
          DataObjectReferenceValue oldhelp  = (oldlist[i] as ComplexMenuListItem).Help;
          DataObjectReferenceValue oldlabel = (oldlist[i] as ComplexMenuListItem).Label;
          DataObjectReferenceValue oldname  = (oldlist[i] as ComplexMenuListItem).Name;

          // Check if the item is a ParameterMenuListItem.
          if (oldlist[i] is ParameterMenuListItem)
          {
            bool usecontainer = (oldlist[i] as ParameterMenuListItem).useContainer;
            // Items that already use a container are taken over unchanged and get no container
            // attached.
            if (usecontainer)
            {
              list[i] = oldlist[i];
              continue;
            }

            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            // add menu container to reference
            list[i] = new ParameterMenuListItem(oldlist[i].GlobalPosition, (oldlist[i] as ParameterMenuListItem).Attributes,
              AttachContainer(menuContainerDescription, oldhelp), AttachContainer(menuContainerDescription, oldlabel),
              AttachContainer(menuContainerDescription, oldname), false); //must be false here, because undefined tag $ does not make sense
            // - relative to globals. setting use container to true is a question of calculation speed or constraining possibilities 
          }

          // Item is a MenuMenuItem.
          else if (oldlist[i] is MenuMenuListItem)
          {
            MenuMenuListItem mlitem = oldlist[i] as MenuMenuListItem;

            // add menu container to reference
            list[i] = new MenuMenuListItem(mlitem.GlobalPosition, mlitem.Validity, mlitem.Attributes,
              AttachContainer(menuContainerDescription, oldhelp), AttachContainer(menuContainerDescription, oldlabel),
              AttachContainer(menuContainerDescription, oldname));
          }

          // Item is an ImageMenuItem.
          else if(oldlist[i] is ImageMenuListItem)
          {
            ImageMenuListItem ilitem = oldlist[i] as ImageMenuListItem;

            // add menu container to reference
            list[i] = new ImageMenuListItem(ilitem.GlobalPosition, ilitem.Attributes,
              AttachContainer(menuContainerDescription, oldhelp), AttachContainer(menuContainerDescription, oldlabel), 
              AttachContainer(menuContainerDescription, oldname), ilitem.UseBorder, ilitem.Validity);
          }

          // Item is a MethodMenuItem.
          else if (oldlist[i] is MethodMenuListItem)
          {
            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            MethodMenuListItem mlitem = oldlist[i] as MethodMenuListItem;

            // add menu container to reference
            list[i] = new MethodMenuListItem(mlitem.GlobalPosition, mlitem.Attributes,
              AttachContainer(menuContainerDescription, oldhelp), AttachContainer(menuContainerDescription, oldlabel),
              AttachContainer(menuContainerDescription, oldname), mlitem.Width, mlitem.Height, mlitem.Validity);
          }

          // Item is a ChartMenuItem.
          else if (oldlist[i] is ChartMenuListItem)
          {
            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            ChartMenuListItem mlitem = oldlist[i] as ChartMenuListItem;

            // add menu container to reference
            list[i] = new ChartMenuListItem(mlitem.GlobalPosition, mlitem.Attributes,
              AttachContainer(menuContainerDescription, oldhelp), AttachContainer(menuContainerDescription, oldlabel),
              AttachContainer(menuContainerDescription, oldname), mlitem.Validity);
          }

          else
          {
            // Complex items of any type other than the five handled above are rejected.
            DbC.Fail(this, "Unknown complex list item");
          }
        }

        else
        {
          // Items that are not complex carry no references and are taken over unchanged.
          list[i] = oldlist[i];
        }
      }

      // The new list has the same length and order as the old one, so the existing validity and
      // printable flags still line up index by index.
      bool[] validities = menu.MenuItemsEntries.GetValidities();
      Boolean[] printables = menu.MenuItemsEntries.GetIsPrintableFlags();
      menu.MenuItemsEntries = new MenuItemsList(list, validities, printables); // Does not add any entries
    }

    /// <summary>
    /// Attaches the current menu container to a DataObjectReference
    /// </summary>
    /// <param name="container"> The description of the menu container that is attached</param>
    /// <param name="reference"> The DataObjectReference to which the container is attached</param>
    /// <seealso cref="InitEDDMenuItemsRule"/> 
    private DataObjectReferenceValue AttachContainer(string[] container, DataObjectReferenceValue reference)
    {
      // The reference must have at least one segment, because its first segment is read below.
      string[] referenceDescription = new string[reference.Length];
      string[] newreference;
      for (int i = 0; i < referenceDescription.Length; i++)
      {
        referenceDescription[i] = reference[i];
      }

      // If the dataobjectreference starts with ?container_unknown? and not with the 
      // containerdescription of global parameters, add menu container to reference
      if ((referenceDescription[0] == unknown_container) && (referenceDescription[0] != "$"))
	    {
        // Put containerdescription and referencedescription together
        newreference = new string[container.Length + referenceDescription.Length - 1];
        container.CopyTo(newreference, 0);
        // Attach new name to dataobjectreference
        for (int i = 1; i < referenceDescription.Length; i++)
        {
          // Reference segments from index 1 onward land right after the container, at index
          // container.Length and beyond.
          newreference[container.Length - 1 + i] = referenceDescription[i];
        }
      }
      // If the dataobjectreference starts with $, than we don't wan't to attach our local container
      else
      {
        newreference = new string[referenceDescription.Length];
        referenceDescription.CopyTo(newreference, 0);
      }

      // If the name doesn't start with $ concat a $ at the beginning
      if (newreference[0] != "$")
      {
        // Create new array with size of concatination of container and name
        string[] tmpArray = new string[newreference.Length + 1];
        newreference.CopyTo(tmpArray, 1);
        tmpArray[0] = "$";
        newreference = tmpArray;
      }
      return new DataObjectReferenceValue(newreference);
    }

    #region IDependency Members

    /// <summary>
    /// This has to be set before the first ForceCalculate for the wizard entries to be added. Once
    /// they exist, a new name has no further effect.
    /// </summary>
    public void InitializeSequenceContainer(string sequenceContainerName)
    {
      _sequenceContainerName = sequenceContainerName;
    }

    private void AddWizardPages(EDDMenuDataObject menu)
    {
      // The flag makes the four wizard entries be appended only once, even if ForceCalculate runs
      // repeatedly. Without a sequence container name, nothing is added.
      if (_sequenceContainerName != null && !_wizardPagesInitialized)
      {
        MenuListItem[] oldlist = menu.MenuItemsEntries.GetCompleteList();

        int oldCount = oldlist.Length;

        MenuListItem[] list = new MenuListItem[oldCount + 4];
        oldlist.CopyTo(list, 0);

        bool useParameterContainer = false;

        IDataObjectTreeNode parent = menu.Parent as IDataObjectTreeNode;
        string sequenceContainerName = _sequenceContainerName;

        DbC.RequireParameterNotNull(this, parent);

        // A name starting with "$." is taken as absolute. Otherwise the container is looked up
        // first beside the menu, then under $.Parameters. For example, with parent base name "Dev"
        // and name "Seq", "$.Dev.Seq" is tried before "$.Parameters.Seq". A root parent with an
        // empty base name gives "$.Seq".
        if (!sequenceContainerName.StartsWith("$."))
        {
          string localSequenceContainername = (parent.BaseName.ToString() == string.Empty) ?
            "$." + sequenceContainerName : // parent is root node
            "$." + parent.BaseName + "." + sequenceContainerName;
          string parameterSequenceContainerName = "$.Parameters." + sequenceContainerName;

          if (ContainerExist(parent, localSequenceContainername))
          {
            sequenceContainerName = localSequenceContainername;
          }
          else if (ContainerExist(parent, parameterSequenceContainerName))
          {
            sequenceContainerName = parameterSequenceContainerName;
          }
          else
          {
            DbC.Fail(this, "Cannot find the WizardContainer " + _sequenceContainerName 
              + ". Put the container into the Parameters container or reference the container in the"
              + " SequenceDependencyAttribute completely (e.g. $.myOtherContainer." + _sequenceContainerName);
          }
        }

        useParameterContainer = false;

        // The entries get the positions directly after the existing items, in the order Previous,
        // Next, Abort, PagePointer. Each is named "<container>.<suffix>".
        list[oldCount + 0] = this.GenerateWizardParameter(oldCount + 0,
          sequenceContainerName,
					WizardButton.TypeAsString.Previous,
          useParameterContainer);

        list[oldCount + 1] = this.GenerateWizardParameter(oldCount + 1,
          sequenceContainerName,
					WizardButton.TypeAsString.Next,
          useParameterContainer);

        list[oldCount + 2] = this.GenerateWizardParameter(oldCount + 2,
          sequenceContainerName,
          WizardButton.TypeAsString.Abort,
          useParameterContainer);

        list[oldCount + 3] = this.GenerateWizardParameter(oldCount + 3,
          sequenceContainerName,
          "PagePointer",
          useParameterContainer);

        // This list is built without validity or printable flags, unlike the one built at the end
        // of ForceCalculate.
        menu.MenuItemsEntries = new MenuItemsList(list);

        _wizardPagesInitialized = true;
      }
    }

    /// <summary>
    /// True, if the given container is found.
    /// </summary>
    /// <param name="treeNode">Tree node, on which the search starts.</param>
    /// <param name="containerName">Full qualified container name, seperated by '.'.</param>
    private bool ContainerExist(IDataObjectTreeNode treeNode, string containerName)
    {
      // For example, "$.Parameters.Seq" is split into ["$", "Parameters", "Seq"].
      string[] containerNamePieces = containerName.Split('.');
      return ContainerExist(treeNode, containerNamePieces, 0);
    }

    /// <summary>
    /// True, if the given container is found.
    /// </summary>
    /// <param name="treeNode">Tree node, on which the search starts.</param>
    /// <param name="containerName">A container name, that is splited into the single container names.</param>
    /// <param name="index">Index of the container name piece that is currently processed (begins with 0).</param>
    private bool ContainerExist(IDataObjectTreeNode treeNode, string[] containerName, int index)
    {
      bool res = false;

      if (index < containerName.Length)
      {
        // A "$" segment restarts the search at the tree root. The path "$" alone yields false,
        // because no segment follows it.
        if (containerName[index] == "$")
        {
          // move to the root node
          while (treeNode.Parent != null)
          {
            treeNode = treeNode.Parent;
          }
          res = ContainerExist(treeNode, containerName, ++index);
        }
        else
        {
          IDataObjectTreeNode nextNode = null;

          // The first subnode whose name matches is followed. The result is true only if every
          // remaining segment is matched in turn.
          foreach (IDataObjectTreeNode subnode  in treeNode.Subnodes)
          {
            if (subnode.Name == containerName[index])
            {
              nextNode = subnode;
              break;
            }
          }

          if (nextNode != null)
          {
            if (index + 1 == containerName.Length)
            {
              res = true;
            }
            else
            {
              res = ContainerExist(nextNode, containerName, ++index);
            }
          }
        }

      }

      return res;
    }


    #endregion

    /// <summary>
    /// Initializes the rule
    /// </summary>
    /// <seealso cref="InitEDDMenuItemsRule"/> 
    public override void Init()
    {
    }

    /// <summary>
    /// PerformDbCChecks allways needs to be called when all Dependencies are
    /// allocated and the dataoject is build.
    /// </summary>
    public override void PerformDbCChecks()
    {
      // ForceCalculate casts with "as" and then uses the result without a null check, so any other
      // data object type has to be rejected here.
      if (!(this.DataObject is EDDMenuDataObject))
      {
        DbC.Fail(this, this.DataObject.BaseName + ":  The rule InitEDDMenuRule can only be applied on EDDMenuDataObject.");
      }
    }

    /// <summary>
    /// The InitializeItems function initializes a list of MenuListItems with its plausibility information
    /// </summary>
    /// <param name="list">List of MenuListItems</param>
    /// <returns>List of MenuListItems, with plausibilienfo set</returns>
    /// <seealso cref="InitEDDMenuItemsRule"/> 
    internal static MenuListItem[] InitializeItems(MenuListItem[] list)
    {
      MenuListItem[] plausibleMenuItems = new MenuListItem[list.Length];
      for (int i = 0; i < list.Length; i++)
      {
        // Check if the list item is a ComplexMenuItem.
        if (list[i] is ComplexMenuListItem)
        {
          DataObjectReferenceValue oldhelp = (list[i] as ComplexMenuListItem).Help;
          DataObjectReferenceValue oldlabel = (list[i] as ComplexMenuListItem).Label;
          DataObjectReferenceValue oldname = (list[i] as ComplexMenuListItem).Name;

          // Check if the item is a ParameterMenuItem.
          if (list[i] is ParameterMenuListItem)
          {
            bool usecontainer = (list[i] as ParameterMenuListItem).useContainer;
            if (usecontainer)
            {
              plausibleMenuItems[i] = list[i];
              continue;
            } 
            
            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            // add menu container to reference. Must be localized relatively
            plausibleMenuItems[i] = new ParameterMenuListItem(list[i].GlobalPosition, (list[i] as ParameterMenuListItem).Attributes,
              AttachContainerPlaceholder(oldhelp), AttachContainerPlaceholder(oldlabel),
              AttachContainerPlaceholder(oldname), false);
          }

          // Item is a MenuMenuItem.
          else if (list[i] is MenuMenuListItem)
          {
            MenuMenuListItem mlitem = list[i] as MenuMenuListItem;

            // add menu container to reference. Must be localized relatively
            plausibleMenuItems[i] = new MenuMenuListItem(mlitem.GlobalPosition, mlitem.Validity, mlitem.Attributes,
              AttachContainerPlaceholder(oldhelp), AttachContainerPlaceholder(oldlabel), AttachContainerPlaceholder(oldname));
          }

          // Item is an ImageMenuItem.
          else if (list[i] is ImageMenuListItem)
          {
            ImageMenuListItem ilitem = list[i] as ImageMenuListItem;

            // add menu container to reference. Must be localized relatively
            plausibleMenuItems[i] = new ImageMenuListItem(ilitem.GlobalPosition, ilitem.Attributes,
              AttachContainerPlaceholder(oldhelp), AttachContainerPlaceholder(oldlabel), AttachContainerPlaceholder(oldname),
              ilitem.UseBorder, ilitem.Validity);
          }

          // Item is an MethodMenuItem.
          else if (list[i] is MethodMenuListItem)
          {
            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            MethodMenuListItem mlitem = list[i] as MethodMenuListItem;

            // add menu container to reference. Must be localized relatively
            plausibleMenuItems[i] = new MethodMenuListItem(list[i].GlobalPosition,
              mlitem.Attributes, AttachContainerPlaceholder(oldhelp), AttachContainerPlaceholder(oldlabel),
              AttachContainerPlaceholder(oldname), mlitem.Width, mlitem.Height, mlitem.Validity);
          }

          // Item is an ChartMenuItem.
          else if (list[i] is ChartMenuListItem)
          {
            // cut name
            string[] descriptionName = new string[oldname.Length - 1];
            for (int j = 0; j < oldname.Length - 1; j++)
            {
              descriptionName[j] = oldname[j];
            }
            oldname = new DataObjectReferenceValue(descriptionName);

            ChartMenuListItem mlitem = list[i] as ChartMenuListItem;

            // add menu container to reference. Must be localized relatively
            plausibleMenuItems[i] = new ChartMenuListItem(list[i].GlobalPosition,
              mlitem.Attributes, AttachContainerPlaceholder(oldhelp), AttachContainerPlaceholder(oldlabel),
              AttachContainerPlaceholder(oldname), mlitem.Validity);
          }

          else
          {
            DbC.Fail(typeof(InitEDDMenuItemsRule).FullName, "Unkown complex list item");
          }
        }

        else
        {
          plausibleMenuItems[i] = list[i];
        }
      }

      return plausibleMenuItems;
    }

    /// <summary>
    /// Generate a wizard parameter.
    /// </summary>
    /// <param name="position">The position of the parameter.</param>
    /// <param name="prefix">The prefix of the parameter container description.</param>
    /// <param name="suffix">The suffix of the parameter container description.</param>
    /// <param name="useParameterContainer">The use container flag of the generated parameter.</param>
    /// <returns>The generated parameter.</returns>
    private ParameterMenuListItem GenerateWizardParameter(int position, string prefix, string suffix, bool useParameterContainer)
    {
      ParameterMenuListItem item = new ParameterMenuListItem(position, MenuListItemAttribute.none,
        string.Format("{0}.{1}", prefix, suffix), useParameterContainer);

      return item;
    }

    private static DataObjectReferenceValue AttachContainerPlaceholder(DataObjectReferenceValue reference)
    {
      // If the name doesn't start with $ put the unknown container placeholder at the beginning
      if (reference[0] != "$")
      {
        // Create new array with size of concatination of placeholder and name
        string[] tmpArray = new string[reference.Length + 1];
        // Attach placeholder to name
        tmpArray[0] = unknown_container;
        for (int j = 0; j < reference.Length; j++)
        {
          tmpArray[j + 1] = reference[j];
        }
        return new DataObjectReferenceValue(tmpArray);
      }
      else
      {
        return reference;
      }
    }

    /// <summary>
    /// This is the marker segment written by AttachContainerPlaceholder and replaced by
    /// AttachContainer.
    /// </summary>
    public const string unknown_container = "?container_unknown?";

    private string _sequenceContainerName = null;
    private bool _wizardPagesInitialized = false;
  }
}
