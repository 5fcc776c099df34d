using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;

using PelnoLor.GenericUI.Plugin.Dashboard.Control.Helper;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

using Log = BrinoLin.Infrastructure.Logging.Log;

namespace PelnoLor.GenericUI.Plugin.Dashboard.Control
{
    /// <summary>
    /// The dashboard plug-in of the generic UI. Connected to its plug-in host, it reads the dashboard
    /// description beside its assembly, lets the user interface builder that the description selects
    /// create the main or extended dashboard, subscribes the values the description names and hands
    /// each update to the property its parameter names. While the device is not connected it shows
    /// the state picture instead of the dashboard.
    /// </summary>
    public sealed class GuiDashboardProcessVariablesPanelControl : PanelControl, IPluginConnector
    {
        /// <summary>
        /// The size of the plug-in: the header above the 211 pixel high dashboard panels.
        /// </summary>
        internal static readonly Size DefaultStartSize = new Size(771, 241);

        private const string ConfigFileName = "DashboardGraphConfig.xml";
        private const string HeaderPrefix = "HeaderPrefix";
        private const int HeaderHeight = 30;

        /// <summary>
        /// The client reference of the connection state; -1 is no configured ClientRef.
        /// </summary>
        private const int ConnectionStateClientRef = -1;

        private readonly DashboardHeaderLabel headerLabel;
        private readonly PictureBox pictureBox;

        private IPlugin plugin;
        private UserInterfaceBuilderBase builder;
        private IList validityAttributes;
        private IDictionary subscribedParameters;
        private IList additionalAttributes;
        private IDictionary specialFormats;
        private string headerPrefix;
        private int validityObserver = -1;
        private int parameterObserver = -1;
        private int attributeObserver = -1;

        public GuiDashboardProcessVariablesPanelControl()
        {
            headerLabel = new DashboardHeaderLabel { Dock = DockStyle.Top, Height = HeaderHeight, Name = "headerLabel" };
            pictureBox = new PictureBox
            {
                Name = "pictureBox",
                Location = new Point(0, HeaderHeight),
                Size = new Size(DefaultStartSize.Width, DefaultStartSize.Height - HeaderHeight),
                Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom,
                SizeMode = PictureBoxSizeMode.CenterImage
            };
            string imageName;
            ResourceManager resources = UserInterfaceBuilderBase.LoadResourceManager(out imageName);
            pictureBox.Image = resources.GetObject(imageName) as Image;
            Size = DefaultStartSize;
            Controls.Add(pictureBox);
            Controls.Add(headerLabel);
        }

        public event EventHandler OnDisconnected;

        public event EventHandler HidePlugin;

        public event EventHandler ShowPlugin;

        /// <summary>
        /// The header line: the localized header prefix and the value of the header parameter.
        /// </summary>
        internal string HeaderText
        {
            set { headerLabel.ThirdLineText = headerPrefix + value; }
        }

        /// <summary>
        /// Builds the dashboard from the description; a description that cannot be read is
        /// reported to the host and leaves the plug-in empty.
        /// </summary>
        public void Connect(IPlugin plugin, string initString)
        {
            Log.Info(this, "MethodEnter: Connect");
            this.plugin = plugin;
            IDictionary localizations;
            Exception exception;
            builder = UserInterfaceBuilderBase.Parse(ConfigPath(), out validityAttributes, out subscribedParameters, out additionalAttributes, out localizations, out specialFormats, out exception);
            if (null == builder)
            {
                plugin.ShowErrorMessage(exception.Message);
                return;
            }
            plugin.OnSubscribed += OnSubscribed;
            plugin.OnUpdate += OnUpdate;
            int lcid = Lcid(plugin.LanguageId);
            IDictionary headers = localizations[HeaderPrefix] as IDictionary;
            headerPrefix = null != headers ? headers[lcid] as string : null;
            headerLabel.ThirdLineText = headerPrefix;
            builder.Initialize(specialFormats);
            builder.ChangeSubscriptionSet += OnChangeSubscriptionSet;
            builder.CreateDashboard(this, pictureBox, new Point(0, HeaderHeight), new Size(Width, Height - HeaderHeight), lcid, localizations, OnResizeParent);
            builder.AdaptUserInterface();
        }

        public void Disconnect()
        {
            Log.Info(this, "MethodEnter: Disconnect");
            if (null != builder)
            {
                Unsubscribe(ref validityObserver);
                Unsubscribe(ref parameterObserver);
                Unsubscribe(ref attributeObserver);
                plugin.OnSubscribed -= OnSubscribed;
                plugin.OnUpdate -= OnUpdate;
                builder.ChangeSubscriptionSet -= OnChangeSubscriptionSet;
                builder.Dispose();
                builder = null;
            }
            OnDisconnected?.Invoke(this, EventArgs.Empty);
        }

        private static string ConfigPath()
        {
            string dir = Path.GetDirectoryName(new Uri(typeof(GuiDashboardProcessVariablesPanelControl).Assembly.CodeBase).LocalPath);
            return Path.Combine(dir, ConfigFileName);
        }

        private static int Lcid(string languageId)
        {
            try
            {
                return CultureInfo.CreateSpecificCulture(languageId).LCID;
            }
            catch (ArgumentException)
            {
                return ClientSubscriptionBuilder.DefaultLcid;
            }
        }

        /// <summary>
        /// The dashboard is created: the validity attributes are asked first, then the values.
        /// </summary>
        private void OnChangeSubscriptionSet(object sender, EventArgs e)
        {
            if (validityAttributes.Count > 0)
            {
                ClientSubscription[] validities = new ClientSubscription[validityAttributes.Count];
                validityAttributes.CopyTo(validities, 0);
                validityObserver = plugin.Subscribe(validities);
            }
            else
            {
                SubscribeParameters();
            }
        }

        private void SubscribeParameters()
        {
            ClientSubscription[] subscriptions;
            builder.CreateSubscriptionSet(ConnectionStateClientRef, subscribedParameters, out subscriptions);
            parameterObserver = plugin.Subscribe(subscriptions);
            if (additionalAttributes.Count > 0)
            {
                ClientSubscription[] attributes = new ClientSubscription[additionalAttributes.Count];
                additionalAttributes.CopyTo(attributes, 0);
                attributeObserver = plugin.Subscribe(attributes);
            }
        }

        private void Unsubscribe(ref int observer)
        {
            if (-1 != observer)
            {
                plugin.Unsubscribe(observer);
                observer = -1;
            }
        }

        private void OnSubscribed(int subscribeRequestIdentifier, bool success)
        {
            if (!success && subscribeRequestIdentifier == parameterObserver)
            {
                BeginInvokeIfRequired(() => builder?.ResetUi(this, new Point(0, HeaderHeight), DefaultStartSize));
            }
        }

        private void OnUpdate(int observerId, int objectId, object newValue)
        {
            BeginInvokeIfRequired(() => Update(observerId, objectId, newValue));
        }

        private void BeginInvokeIfRequired(MethodInvoker action)
        {
            if (InvokeRequired)
            {
                BeginInvoke(action);
            }
            else
            {
                action();
            }
        }

        /// <summary>
        /// Hands one update, the device model's value, on: a validity keeps or drops its parameter, the connection state shows
        /// or hides the dashboard, a value goes to its control property and a parameter's
        /// additional attribute to the property its control property names with the attribute in
        /// place of "Value" (the unit of "AlternateValue1" to "AlternateUnit1").
        /// </summary>
        private void Update(int observerId, int objectId, object newValue)
        {
            if (null == builder)
            {
                return;
            }
            if (newValue is BrinoLinValue)
            {
                newValue = ((BrinoLinValue)newValue).BoxedValue;
            }
            if (observerId == validityObserver)
            {
                ClientSubscription validity = Find(validityAttributes, objectId);
                if (null != validity)
                {
                    UserInterfaceBuilderBase.AdaptValidSubscriptions(Convert.ToBoolean(newValue, CultureInfo.InvariantCulture), validity, ref validityAttributes, ref subscribedParameters, ref additionalAttributes);
                    if (0 == validityAttributes.Count)
                    {
                        Unsubscribe(ref validityObserver);
                        SubscribeParameters();
                    }
                }
            }
            else if (observerId == parameterObserver && ConnectionStateClientRef == objectId)
            {
                builder.ShowConnectingState(pictureBox, (EConnectionState)Enum.ToObject(typeof(EConnectionState), newValue));
            }
            else if (subscribedParameters.Contains(objectId))
            {
                string controlProperty = (string)((DictionaryEntry)subscribedParameters[objectId]).Key;
                if (observerId == attributeObserver)
                {
                    ClientSubscription attribute = Find(additionalAttributes, objectId);
                    string attributeName = attribute.DataReference.Substring(attribute.DataReference.LastIndexOf('.') + 1);
                    SetProperty(controlProperty.Replace("Value", attributeName), newValue);
                }
                else if (observerId == parameterObserver)
                {
                    SetProperty(controlProperty, newValue);
                }
            }
        }

        private static ClientSubscription Find(IList subscriptions, int clientId)
        {
            foreach (ClientSubscription subscription in subscriptions)
            {
                if (subscription.ClientId == clientId)
                {
                    return subscription;
                }
            }
            return null;
        }

        /// <summary>
        /// Sets the property the path names, on the builder or on this control. A whole number
        /// that the special formats name for the property selects the builder's special unit.
        /// </summary>
        private void SetProperty(string propertyPath, object newValue)
        {
            object target;
            PropertyInfo info = UserInterfaceBuilderBase.GetPropertyInfo(propertyPath, this, builder, out target);
            if (null == info || null == newValue)
            {
                return;
            }
            UserInterfaceBuilderBase.UnitType unitType;
            if (IsWholeNumber(newValue) && UserInterfaceBuilderBase.FindSpecialFormat(specialFormats, Convert.ToUInt32(newValue, CultureInfo.InvariantCulture), info.Name, out unitType))
            {
                builder.SpecialUnitType = unitType;
            }
            info.SetValue(target, typeof(string) == info.PropertyType
                ? Convert.ToString(newValue, CultureInfo.InvariantCulture)
                : Convert.ChangeType(newValue, info.PropertyType, CultureInfo.InvariantCulture), null);
        }

        private static bool IsWholeNumber(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte:
                case TypeCode.UInt16:
                case TypeCode.UInt32:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// A dashboard tile needs more width: the plug-in widens by the tile's need times the tiles
        /// beside it, and the dashboard follows.
        /// </summary>
        private void OnResizeParent(object sender, int deltaX, int multiplikator)
        {
            Width += deltaX * multiplikator;
            builder?.RecalcLayout(sender, Width, deltaX * multiplikator);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && null != builder)
            {
                builder.Dispose();
                builder = null;
            }
            base.Dispose(disposing);
        }
    }
}
