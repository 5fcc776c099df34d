using System.Drawing;

using BrinoLin.Infrastructure.Localization;

using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Presentation.Resources;

using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Base.BO.Common.Data.Processors
{
    /// <summary>
    /// Base class for DataManager. This class supports all funcitonality needed to manage the data container
    /// containing all data for the designs involved in one Module.
    /// 
    /// </summary>
    public abstract class DataManagerBase
    {
        /// <summary>
        /// This method allows access to the basic data container for the calling framework.
        /// </summary>
        protected abstract BoDataContainerBase BaseContainer { get; }

        /// <summary>
        /// Property to provide resource manager for all other classes. 
        /// </summary>
        public IResourceManager ResourceManager { get; set; }

        /// <summary>
        /// Basic constructor for base class to initialize member variables. Derived classes need to call
        /// this constructor explicitly
        /// </summary>
        /// <param name="resManager">The ResourceManager that will give this object access to all resources
        /// as descibed in Core Design.doc</param>
        protected DataManagerBase(IResourceManager resManager)
        {
            // resManager must not be null. The public setter can still replace ResourceManager
            // later, even with null.
            DbC.RequireMemberNotNull(this, resManager);

            this.ResourceManager = resManager;
        }

        /// <summary>
        /// Clean container that holds all error messages that occured when processing data.
        /// </summary>
        public void CleanErrorMessageContainer()
        {
            // Clears only the incidents; labels, tooltips and dirty flags stay as they are.
            this.BaseContainer.Incidents.Clear();
        }

        /// <summary>
        /// Set localizable text for Littural- and Caption-Tablefor  LocalizedTextType unequal LocalizedTextType.Literal 
        /// or for literal messages (LocalizedTextType.Literal).
        /// </summary>
        /// <param name="locType">Specifies Text type, caption or literal</param>
        /// <param name="id">Identification where the loclString should be saved</param>
        /// <param name="locString">Localized Text String</param>
        public void SetLanguageTextData(LocalizedTextType locType, string id, string locString) 
        {
            OnSetLanguageTexts(locType , id, locString);
        }

        /// <summary>
        /// Virtual method that performs all the necessary data introduction into the container.
        /// </summary>
        /// <param name="labelCaptionsStrings"> Strings for labels and captions</param> 
        /// <param name="toolTipStrings"> Strings for all tool tips or toolTips inside array is optional</param>
        public virtual void CreateDefaultData(LocalizedString[] labelCaptionsStrings, params LocalizedString[] toolTipStrings)
        {
            // labelCaptionsStrings must not be null because it is enumerated without a check. When
            // ResourceManager is null, nothing is written.
            DbC.RequireMemberNotNull(this, this.BaseContainer);
            DbC.RequireMemberNotNull(this, this.ResourceManager);

            if (this.ResourceManager != null)
            {
                foreach (LocalizedString labelCaption in labelCaptionsStrings)
                {
                    // Generate id automatically using the Name property of the control that relates to this id
                    StringData entry = new StringData(labelCaption.Id, this.ResourceManager.GetString(labelCaption));
                    // Labels and captions are keyed by the full Id, while the tooltips below are
                    // keyed only by its last segment.
                    this.BaseContainer.LabelsAndCaptions.SetLabelOrCaption(entry);
                }

                if ((toolTipStrings != null) && (toolTipStrings.Length > 0))
                {
                    // There are non default tooltips, fill them in
                    foreach (LocalizedString tooltip in toolTipStrings)
                    {
                        // Keeps the part after the last '.', so "Form.Panel.btnOk" becomes
                        // "btnOk", and an Id without a dot is used whole. Tooltips of controls
                        // that share this last name overwrite each other, and the later one wins.
                        string[] splittedStrings = tooltip.Id.Split('.');
                        
                        // Generate id automatically using just the name of the control with it's hierarchy explicitly
                        string id = splittedStrings[splittedStrings.Length - 1];

                        // A new id is inserted; an existing one has its text updated in place.
                        if (!this.BaseContainer.ToolTips.Contains(id))
                        {
                            // New tooltip
                            StringData entry = new StringData(id, this.ResourceManager.GetString(tooltip));
                            this.BaseContainer.ToolTips.SetLabelOrCaption(entry);
                        }
                        else
                        {
                            // Update existing tooltip
                            this.BaseContainer.ToolTips.UpdateLabelOrCaption(id, this.ResourceManager.GetString(tooltip));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Virtual method that is called when the common dirty flags are set.
        /// </summary>
        /// <param name="isChanged">Indicates if the flags are set (true) or reset (false)</param>
        public virtual void SetAllChangedFlags(bool isChanged)
        {
            DbC.RequireMemberNotNull(this, this.BaseContainer);
            
            // The list-level flags are set first, then the areas pass the flag on to their own
            // entries.
            this.BaseContainer.AreasList.IsDirty = isChanged;
            this.BaseContainer.Incidents.IsDirty = isChanged;
            this.BaseContainer.AreasList.SetAllChangedFlags(isChanged);
        }
        
        /// <summary>
        /// Virtual Method to set the language specific strings into the labels and captions table or into literals table.
        /// </summary>
        /// <param name="locType">Specifies Text type,literal, Caption or Label</param>
        /// <param name="modelRefId">modelRefId - Id for further identification of the control</param>
        /// <param name="locString">Local specific String, which should be assigned to LocId </param>
        protected virtual void OnSetLanguageTexts(LocalizedTextType locType, string modelRefId, string locString)
        {
            DbC.RequireMemberNotNull(this, modelRefId);

            // Only Caption and ToolTip are stored. Every other type, including Literal, falls
            // through the switch and is dropped without notice.
            switch (locType)
            {
                case LocalizedTextType.Label:
                    // Insert-or-update keeps exactly one entry per modelRefId.
                    if (!this.BaseContainer.LabelsAndCaptions.Contains(modelRefId))
                    {
                        StringData entry = new StringData(modelRefId, locString);
                        this.BaseContainer.LabelsAndCaptions.SetLabelOrCaption(entry);
                    }
                    else
                    {
                        this.BaseContainer.LabelsAndCaptions.UpdateLabelOrCaption(modelRefId, locString);
                    }

                    break;
                case LocalizedTextType.Tooltip:
                    if (!this.BaseContainer.ToolTips.Contains(modelRefId))
                    {
                        StringData entry = new StringData(modelRefId, locString);
                        this.BaseContainer.ToolTips.SetLabelOrCaption(entry);
                    }
                    else
                    {
                        this.BaseContainer.ToolTips.UpdateLabelOrCaption(modelRefId, locString);
                    }

                    break;
            }
        }

        /// <summary>
        /// Method to retrieve Image from ResourceManager depending on incident severity
        /// </summary>
        /// <param name="severity">Severity value</param>
        /// <returns>Image representing incident severity</returns>
        public Image GetIncidentIcon(int severity)
        {
            // Returns null when no ResourceManager is set, so callers must accept a null image.
            Image image = null;

            if (this.ResourceManager != null)
            {
                // Mapping: 0 info, 1 warning, 2 error, 3 fatal, 4 success. Any other value,
                // including negatives, gives the empty image. Success is 4, above fatal, so the
                // numbers are not ordered by seriousness.
                switch (severity)
                {
                    case 3:
                        image = this.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Fatal16);
                        break;
                    case 2:
                        image = this.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Error16);
                        break;
                    case 1:
                        image = this.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                        break;
                    case 0:
                        image = this.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Info16);
                        break;
                    case 4:
                        image = this.ResourceManager.GetImage(BaseImageResources.Icons.Tree.Success16);
                        break;
                    default:
                        image = this.ResourceManager.GetImage(BaseImageResources.Common.Empty);
                        break;
                }
            }

            return image;
        }
    }
}
