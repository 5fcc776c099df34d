#region

using System.ComponentModel;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.View;

#endregion

namespace PelnoLor.Concentration.GUI.PresentationLayer
{
   /// <summary>
   /// View of Concentration
   /// </summary>
   public class ConcentrationView : DtmRootView
   {
      #region Constructors

      /// <summary>
      /// Constructor
      /// </summary>
      /// <param name="component">Component of this view</param>
      public ConcentrationView(IComponent component) : base(typeof(ConcentrationForm), component)
      {}

      #endregion

      #region Methods

      /// <summary>Method for creating the according viewmodel 
      /// (Is used because of interface and abstract class structure and generique's errors of 
      /// the c# compiler)</summary>
      /// <returns>new instance of the specific viewmodel</returns>
      protected override IViewModel OnCreateRootViewModel()
      {
         // Each root view builds its own new ConcentrationViewModel here; the base class calls
         // this override, so the ConcentrationForm view and its field view models hang off this
         // instance rather than a shared one.
         return new ConcentrationViewModel();
      }

      #endregion
   }
}
