using System.Collections;

namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer
{
	/// <summary>
	/// This interface must be implemented by all protocol 
	/// specific classes that intend to configure their 
	/// transactions in the BrinoLin framework.
	/// </summary>
	public interface ITransactionFactoryConfiguration
	{
		/// <summary>
		/// Returns the value of the key
		/// </summary>
		/// <param name="key"></param>
		/// <returns></returns>
		string GetConfiguration(string key);

		/// <summary>
		/// Sets the value of the key
		/// </summary>
		/// <param name="key"></param>
		/// <param name="value"></param>
		void SetConfiguration(string key, string value);
	}

	/// <summary>
	/// This Class must be used by all protocol 
	/// specific classes that intend to configure their 
	/// transactions in the BrinoLin framework.
	/// </summary>
	public class TransactionFactoryConfiguration:ITransactionFactoryConfiguration {

		/// <summary>
		/// Keys and values are strings; a key that was never set reads back as string.Empty.
		/// </summary>
		private readonly Hashtable _configuration;

		public TransactionFactoryConfiguration() : base() {
			_configuration = new Hashtable();
		}

		/// <summary>
		/// A missing key gives string.Empty, so an empty value and an unset key cannot be told
		/// apart.
		/// </summary>
		public string GetConfiguration(string key) {
			string result = string.Empty;
			if (_configuration.ContainsKey(key)) {
				result = (string)_configuration[key];
			}
			return result;
		}

		/// <summary>
		/// Overwrites any earlier value for the key.
		/// </summary>
		public void SetConfiguration(string key, string value) {
			_configuration[key] = value;
		}
	}
}
