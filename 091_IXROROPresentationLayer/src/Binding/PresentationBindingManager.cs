using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// The root view model's register of view models, by reference id and by area id, and of the binding managers
    /// (one per control property) that bind the attached views' controls to their view models.
    /// </summary>
    public class PresentationBindingManager : IPresentationBindingManager, IDisposable
    {
        private readonly IRootViewModel root;
        private readonly Hashtable models = new Hashtable();
        private readonly Hashtable areas = new Hashtable();
        private Hashtable bindingManagers = new Hashtable();
        private Container container = new Container();

        public PresentationBindingManager(IRootViewModel root)
        {
            this.root = root;
        }

        public ICollection GetModels()
        {
            return models.Values;
        }

        public IViewModel GetModelFromRefId(string refId)
        {
            return refId == null ? null : models[refId] as IViewModel;
        }

        public IDictionary GetModelsFromAreaId(string areaId)
        {
            return areaId == null ? null : areas[areaId] as IDictionary;
        }

        public bool HasAreaId(string areaId)
        {
            return areaId != null && areas.ContainsKey(areaId);
        }

        public bool HasReferenceId(string refId)
        {
            return refId != null && models.ContainsKey(refId);
        }

        public void AttachViewModel(IView view, string refId, string areaId, bool binding)
        {
            IViewModel model = view.GetModel();
            if (model == null)
            {
                return;
            }
            model.Initialize(refId, root);
            if (!string.IsNullOrEmpty(refId))
            {
                models[refId] = model;
            }
            if (!string.IsNullOrEmpty(areaId))
            {
                Hashtable area = areas[areaId] as Hashtable;
                if (area == null)
                {
                    areas[areaId] = area = new Hashtable();
                }
                area[string.IsNullOrEmpty(refId) ? model : refId] = model;
            }
            if (binding)
            {
                bindingManagers = new Hashtable(model.BindProperties(container, bindingManagers, view));
            }
        }

        public void DetachViewModel(IView view, string refId, string areaId)
        {
            if (!string.IsNullOrEmpty(refId))
            {
                models.Remove(refId);
            }
            Hashtable area = string.IsNullOrEmpty(areaId) ? null : areas[areaId] as Hashtable;
            if (area != null)
            {
                area.Remove(string.IsNullOrEmpty(refId) ? view.GetModel() : refId);
                if (area.Count == 0)
                {
                    areas.Remove(areaId);
                }
            }
            Control control = view.ComponentElement as Control;
            if (control != null)
            {
                foreach (ObjectBindingManager manager in bindingManagers.Values)
                {
                    manager.RemoveBinding(control);
                }
            }
        }

        public void CommitChanges(IViewModel model, string propertyName)
        {
            ObjectBindingManager manager = propertyName == null ? null : bindingManagers[propertyName] as ObjectBindingManager;
            manager?.Commit(model);
        }

        public void PerformChangeValue(IViewModel model, string propertyName)
        {
            ObjectBindingManager manager = propertyName == null ? null : bindingManagers[propertyName] as ObjectBindingManager;
            manager?.Read(model);
        }

        public void Dispose()
        {
            container?.Dispose();
            container = null;
            bindingManagers.Clear();
            models.Clear();
            areas.Clear();
        }
    }
}
