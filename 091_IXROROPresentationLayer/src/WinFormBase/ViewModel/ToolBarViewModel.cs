namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    using IXRORO.Interface.Data.Presentation;
    using IXRORO.Interface.WinFormBase.ViewModel;
    using System.Collections;

    /// <summary>
    /// A ViewModel for ToolBar control
    /// </summary>
    public class ToolBarViewModel : BarViewModelBase, IToolBarViewModel
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ToolBarViewModel"/> class.
        /// </summary>
        public ToolBarViewModel()
            : this("ToolBarViewModel", "ToolBarArea")
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolBarViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        public ToolBarViewModel(string refId)
            : this(refId, "ToolBarArea")
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToolBarViewModel"/> class.
        /// </summary>
        /// <param name="refId">The ref Id.</param>
        /// <param name="areaId">The area refId.</param>
        public ToolBarViewModel(string refId, string areaId)
            : base(refId, areaId)
        { }

        /// <summary>
        /// Records this tokenizer's enabled state under its id, then publishes the id and state as
        /// one entry.
        /// </summary>
        protected override void OnReactByEnabling(ZENNETRATokenizer fmTokenizer, bool isEnabled)
        {
            Enabled = isEnabled;

            if (!this.enablerSet.Contains(fmTokenizer.Id))
            {
                this.enablerSet.Add(fmTokenizer.Id, this.AccessEnabled);
            }

            // Runs after the add as well, so a new id is written twice with the same value.
            this.enablerSet[fmTokenizer.Id] = this.AccessEnabled;
            AccessEnableItem = new DictionaryEntry(fmTokenizer.Id, this.AccessEnabled);
        }

        protected override void OnReactByVisibility(ZENNETRATokenizer fmTokenizer, bool isVisible)
        {
            // Unlike enabling, the base reaction runs first here.
            base.OnReactByVisibility(fmTokenizer, isVisible);

            this.Visible = isVisible;

            // Stores the current visible state per tokenizer id, adding it on first sight and
            // overwriting it afterwards.
            if (!this.visiblerSet.Contains(fmTokenizer.Id))
            {
                this.visiblerSet.Add(fmTokenizer.Id, this.AccessVisible);
            }
            else
            {
                this.visiblerSet[fmTokenizer.Id] = this.AccessVisible;
            }

            AccessVisibleItem = new DictionaryEntry(fmTokenizer.Id, this.AccessVisible);
        }

        protected override void OnReactByLocking(ZENNETRATokenizer fmTokenizer, bool isLocked)
        {
            base.OnReactByLocking(fmTokenizer, isLocked);

            // A new id unlocked takes AccessEnabled = true. A known id keeps its stored enabled
            // state ANDed with not-locked, so unlocking never enables a tokenizer stored as
            // disabled.
            if (!this.enablerSet.Contains(fmTokenizer.Id))
            {
                this.AccessEnabled = !isLocked;
                this.enablerSet.Add(fmTokenizer.Id, !this.IsLocked);
            }
            else
            {
                this.AccessEnabled = (bool)this.enablerSet[fmTokenizer.Id] && !isLocked;
            }

            // The published entry also masks with IsLocked, so it is false while this bar is
            // locked whatever AccessEnabled holds.
            AccessEnableItem = new DictionaryEntry(fmTokenizer.Id, this.AccessEnabled && !this.IsLocked);
        }
    }
}
