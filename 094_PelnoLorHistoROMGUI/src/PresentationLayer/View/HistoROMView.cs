using IXRORO.PresentationLayer.WinFormBase.View;
using BrinoLin.Infrastructure.Logging;
using IXRORO.Interface.WinFormBase.ViewModel;
using PelnoLor.HistoROM.GUI.PresentationLayer.ViewModel;
using System.ComponentModel;

namespace PelnoLor.HistoROM.GUI.PresentationLayer.View
{
    /// <summary>
    /// The root view of the HistoROM window, which creates the HistoROMForm and its root view
    /// model.
    /// </summary>
    public class HistoROMView :  DtmRootView
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="component">
        ///     Main-Komponente, die die App startet
        /// </param>
        public HistoROMView(IComponent component) : 
            base(typeof(HistoROMForm), component)
        {
            Log.Info(this, "MethodEnter: " +
            System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Erzeugt ein Root-ViewModel
        /// </summary>
        /// <returns> ViewModell vom Typ <see cref="IViewModel"/></returns>
        protected override IViewModel OnCreateRootViewModel()
        {
            Log.Info(this, "MethodEnter: " +
            System.Reflection.MethodBase.GetCurrentMethod().Name);
            // A new root view model is made on each call, so the base class has to keep the
            // instance it gets.
            return new HistoROMViewModel();
        }
    }
}
