using System;
using System.ComponentModel;
using System.Globalization;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.Binding;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.ComponentLayer.Presentation;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.ComponentLayer.Data;

namespace IXRORO.PresentationLayer.WinFormBase.ViewModel
{
    /// <summary>
    /// This object has drawing functionality. It implements the interface IPicture.
    /// </summary>
    public class PictureBoxViewModel : ViewModelBase,
        IPictureViewModel
    {
        /// <summary>
        /// Is an array of properties that is in control when updating them to access the model.
        /// </summary>
        private static readonly string[] LINKPROPERTIES = new[]
        {
            "StateImage",
            "AccessStateImage",
        };

        /// <summary>
        /// Is the image used for drawing.
        /// </summary>
        private Image currentImage;

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public PictureBoxViewModel() : this(string.Empty, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference id.</param>
        public PictureBoxViewModel(string refId): this(refId, string.Empty)
        {
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="refId">The reference id.</param>
        /// <param name="areaId">The area id.</param>
        public PictureBoxViewModel(string refId, string areaId)
            : base(refId, areaId)
        {
            // The image starts as null, so Dispose has nothing to release until an image is
            // assigned.
            currentImage = null;
        }

        #region Controlproperties

        /// <summary>
        /// Gets or sets a value indicating what image should be shown at the moment.
        /// </summary>
        /// <value>A value indicating what image should be shown at the moment.</value>
        public Image AccessStateImage
        {
            get { return currentImage; }
            set
            {
                currentImage = value;
                // Index 0 names StateImage, the control side of the pair. The old image is
                // replaced without being disposed here, and every set notifies.
                FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
            }
        }

        /// <summary>
        /// Gets the reference identifier object.
        /// </summary>
        /// <value>The reference identifier.</value>
        public string LanguageProperty
        {
            get { return OnGetLanguageProperty(); }
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Registers the proper bindings for the PictureBox.
        /// </summary>
        /// <param name="container">The container for this viewModel.</param>
        /// <param name="table">A table containing all the bindings.</param>
        /// <param name="view">The view being connected to this view model.</param>
        /// <returns>The table containing the bindings.</returns>
        /// <remarks>This method sets up the binding manager to bind these properties: 
        /// StateImage
        /// </remarks>
        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            // Base bindings are registered first so StateImage is added to the same table.
            table = base.BindProperties(container, table, view);
            if (view.IsUIComponent())
            {
                IViewModel model = view.GetModel();
                var control = view.ComponentElement as Control;
                // One pair, so a single pass binds StateImage to AccessStateImage.
                for (var i = 0; i < LINKPROPERTIES.Length / 2; i++)
                {
                    ObjectBindingManager objectBindingManager;
                    IBinding binding = new Binding.Binding(GetType(), control)
                    {
                        ControlProperty = LINKPROPERTIES[2 * i],
                        ObjectProperty = LINKPROPERTIES[2 * i + 1],
                        ObjectType = model.GetType()
                    };

                    // A manager already stored under StateImage is reused rather than added twice.
                    if (!table.Contains(LINKPROPERTIES[2 * i]))
                    {
                        objectBindingManager = new ObjectBindingManager(container);
                        table.Add(LINKPROPERTIES[2 * i], objectBindingManager);
                    }
                    else
                        objectBindingManager =
                            table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;

                    // The order matters: bind, then cache, then reset monitored values, so the
                    // bound starting image is not reported as a change.
                    objectBindingManager.SetBinding(binding.Control, binding);
                    objectBindingManager.ObjectType = model.GetType();
                    objectBindingManager.BoundObject = this;
                    objectBindingManager.Bind();
                    objectBindingManager.CacheValues = true;
                    objectBindingManager.ResetMonitoredValues();
                }
            }
            else
            {
                // Only UI component views are supported; any other view throws.
                throw new NotImplementedException();
            }
            return table;
        }
        /// <summary>
        /// A method being called when changing the language for the application. If your 
        /// control needs to do any action here, this should be overridden.
        /// </summary>
        /// <param name="cultureInfo">Culture info about the language to change to.</param>
        public void ChangeLocalizedStrings(CultureInfo cultureInfo)
        {
            // Localized text is requested by reference path; the culture argument is not used.
            PCSWEventArgsCommand args = new PCSWEventArgsCommand(Commands.Base.ChangeLanguage, new PCSWValueGeneric(BaseDataReferences.BuildReferencePath(ReferenceId, LanguageProperty)));
            if (CanChangeLanguage())
            {
                ExecuteChangeLanguage(args);
            }
        }

        /// <summary>
        /// Disposes all members of the instance.
        /// </summary>
        /// <param name="disposing">Is true when the Dispose method is being called, is false when the instance is being disposed by the garbage collector.</param>
        /// <remarks>Calls Dispose on the Image and then sets it to null.</remarks>
        protected override void Dispose(bool disposing)
        {
            // The image is released only on an explicit Dispose. On the finalizer path it is left
            // alone, because it may already have been finalized.
            if (disposing)
            {
                if (currentImage != null)
                {
                    currentImage.Dispose();
                    // Cleared so a second Dispose call does not dispose the image again.
                    currentImage = null;
                }
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Finalizes an instance of the <see cref="PictureBoxViewModel"/> class
        /// </summary>
        ~PictureBoxViewModel()
        {
            // Passing false means the finalizer never touches the image and only runs base
            // cleanup.
            Dispose(false);
        }

        #region Private methods
        /// <summary>
        /// Returns boolean value indicating whether method "ChangeLanguage" can be fired.
        /// </summary>
        /// <value>Returns true all the time.</value>
        private static bool CanChangeLanguage()
        {
            // Always true, so the language request is always sent.
            return true;
        }

        private void ExecuteChangeLanguage(ICommand parameter)
        {
            // The language request is handed to the base class to pass on.
            DelegateCommand(this, parameter);
        }
        #endregion
    }
}
