/*
 * Turns observed values into bitmaps: a LocalizedImageValue received from the base Observer is
 * resolved through the plugin to a Bitmap and passed to OnImageChanged listeners. Other value
 * types and failed lookups are only logged.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

namespace ZenbeFen.Components.CoDIAbased.PrintControl
{
    public class ImageObserver : Observer
    {
        public ImageObserver(IPlugin plugin) : base(plugin) { }

        public event ImageChangedDelegate OnImageChanged;
        public delegate void ImageChangedDelegate(Bitmap image);

        public override void StartObserving(string valueReference)
        {
            // Removing before adding keeps a single handler even when StartObserving is called
            // repeatedly.
            OnValueChanged -= ImageObserver_OnValueChanged;
            OnValueChanged += ImageObserver_OnValueChanged;
            base.StartObserving(valueReference);
        }

        public override void StopObserving()
        {
            // Detached before the base unsubscribes, so no images are raised once a stop is
            // requested.
            OnValueChanged -= ImageObserver_OnValueChanged;
            base.StopObserving();
        }

        private void ImageObserver_OnValueChanged(BrinoLinValue value)
        {
            LocalizedImageValue liv = value as LocalizedImageValue;
            if (liv != null)
            {
                // The image is looked up by the value's resource namespace and id; a null result
                // counts as failure.
                Bitmap bitmap = _Plugin.GetImage(liv.Value.ResourceNamespace, liv.Value.Id);
                if (bitmap != null)
                {
                    if (OnImageChanged != null)
                    {
                        OnImageChanged(bitmap);
                    }
                }
                else
                {
                    Log.Error(this, "Getting image failed: " + liv);
                }
            }
            else
            {
                Log.Error(this, "Image is no LocalizedImageValue: " + value);
            }
        }
    }
}
