// Stand-in for Session of Windows Installer's custom-action API (namespace Microsoft.Deployment.WindowsInstaller).
// The installer engine of Windows hands a custom action its session; here the setup that runs the action creates it
// with the installation's properties. A property that is not set reads as an empty string, as the engine answers;
// Log writes to the console, in place of the installation's log.
using System;
using System.Collections.Generic;

namespace Microsoft.Deployment.WindowsInstaller
{
    public class Session
    {
        private readonly Dictionary<string, string> _Properties = new Dictionary<string, string>();

        public Session(IDictionary<string, string> properties)
        {
            foreach (KeyValuePair<string, string> property in properties)
            {
                _Properties[property.Key] = property.Value;
            }
        }

        public string this[string property]
        {
            get
            {
                string value;
                return _Properties.TryGetValue(property, out value) ? value : string.Empty;
            }
            set { _Properties[property] = value ?? string.Empty; }
        }

        public void Log(string format, params object[] args)
        {
            Console.WriteLine(args.Length == 0 ? format : string.Format(format, args));
        }
    }
}
