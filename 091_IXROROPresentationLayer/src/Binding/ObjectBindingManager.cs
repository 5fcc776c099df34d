using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.Interface.Binding;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// Binds one control property of several controls to properties of their view models. A binding takes the
    /// bound object set after it; when that object (a view model) reports a read update of the control property,
    /// the control gets the object's value. Commit writes the control's value back into the object.
    /// </summary>
    public class ObjectBindingManager : Component
    {
        private readonly Dictionary<Control, Binding> bindings = new Dictionary<Control, Binding>();
        private readonly Dictionary<Binding, object> boundObjects = new Dictionary<Binding, object>();
        private readonly List<IViewModel> listened = new List<IViewModel>();
        private object boundObject;
        private bool updating;

        public ObjectBindingManager(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>
        /// Binds the pairs of control property and object property of links (control property first) of the view's
        /// control to the model, one manager per control property in the table, as the view models do.
        /// </summary>
        public static IDictionary BindLinks(IContainer container, IDictionary table, object model, IView view, string[] links, bool readValues)
        {
            Control control = view.ComponentElement as Control;
            for (int i = 0; i < links.Length / 2; i++)
            {
                IBinding binding = new Binding(model.GetType(), control)
                {
                    ControlProperty = links[2 * i],
                    ObjectProperty = links[2 * i + 1],
                    ObjectType = view.GetModel().GetType()
                };
                ObjectBindingManager manager = table[links[2 * i]] as ObjectBindingManager;
                if (manager == null)
                {
                    manager = new ObjectBindingManager(container);
                    table[links[2 * i]] = manager;
                }
                manager.SetBinding(binding.Control, binding);
                manager.ObjectType = view.GetModel().GetType();
                manager.BoundObject = model;
                manager.Bind(readValues);
                manager.CacheValues = true;
                manager.ResetMonitoredValues();
            }
            return table;
        }

        public Type ObjectType { get; set; }

        public bool CacheValues { get; set; }

        /// <summary>
        /// The object of the bindings set since the last bound object.
        /// </summary>
        public object BoundObject
        {
            get { return boundObject; }
            set
            {
                boundObject = value;
                foreach (Binding binding in bindings.Values)
                {
                    if (!boundObjects.ContainsKey(binding))
                    {
                        binding.SetBoundObject(value);
                        boundObjects[binding] = value;
                    }
                }
                IViewModel model = value as IViewModel;
                if (model != null && !listened.Contains(model))
                {
                    listened.Add(model);
                    model.PerformReadUpdate += OnPerformReadUpdate;
                }
            }
        }

        public void SetBinding(Control control, IBinding binding)
        {
            Binding old;
            if (bindings.TryGetValue(control, out old)) { boundObjects.Remove(old); }
            bindings[control] = (Binding)binding;
        }

        public void RemoveBinding(Control control)
        {
            Binding old;
            if (bindings.TryGetValue(control, out old))
            {
                boundObjects.Remove(old);
                bindings.Remove(control);
            }
        }

        /// <summary>
        /// Binds the controls; with readValues the controls take their objects' values at once.
        /// </summary>
        public void Bind(bool readValues = true)
        {
            if (!readValues) { return; }
            foreach (KeyValuePair<Binding, object> bound in new List<KeyValuePair<Binding, object>>(boundObjects))
            {
                Read(bound.Key, bound.Value);
            }
        }

        /// <summary>
        /// Takes the objects' current values as the values that later changes are compared against.
        /// </summary>
        public void ResetMonitoredValues()
        {
            foreach (KeyValuePair<Binding, object> bound in boundObjects)
            {
                bound.Key.SetBoundObject(bound.Value);
            }
        }

        /// <summary>
        /// Gives the controls bound to the object the object's current values.
        /// </summary>
        public void Read(object obj)
        {
            foreach (KeyValuePair<Binding, object> bound in new List<KeyValuePair<Binding, object>>(boundObjects))
            {
                if (bound.Value == obj) { Read(bound.Key, obj); }
            }
        }

        /// <summary>
        /// Writes the values of the controls bound to the object into the object.
        /// </summary>
        public void Commit(object obj)
        {
            if (updating) { return; }
            foreach (KeyValuePair<Binding, object> bound in boundObjects)
            {
                if (bound.Value == obj && !bound.Key.MonitoredOnly)
                {
                    bound.Key.SetObjectValue(bound.Key.ControlValue);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (IViewModel model in listened) { model.PerformReadUpdate -= OnPerformReadUpdate; }
                listened.Clear();
                bindings.Clear();
                boundObjects.Clear();
            }
            base.Dispose(disposing);
        }

        private void Read(Binding binding, object obj)
        {
            if (binding.MonitoredOnly || binding.Control == null) { return; }
            binding.SetBoundObject(obj);
            updating = true;
            try
            {
                binding.ControlValue = binding.OriginalValue;
            }
            finally
            {
                updating = false;
            }
        }

        private void OnPerformReadUpdate(object sender, PropertyChangedEventArgs args)
        {
            foreach (KeyValuePair<Binding, object> bound in new List<KeyValuePair<Binding, object>>(boundObjects))
            {
                if (bound.Value == sender && bound.Key.ControlProperty == args.PropertyName)
                {
                    Control control = bound.Key.Control;
                    if (control != null && control.InvokeRequired)
                    {
                        control.BeginInvoke(new Action<Binding, object>(Read), bound.Key, sender);
                    }
                    else
                    {
                        Read(bound.Key, sender);
                    }
                }
            }
        }
    }
}
