namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
  {
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

  /// <summary>
  /// Parameters for the bus information
  /// </summary>
  public sealed class BusInformationParameters : XMLDocumentParameters
    {
    /// <summary>
    /// Each constructor fills all three tokens: at most one of them gets an element and the others
    /// are empty, so an instance describes at most one kind of bus address.
    /// </summary>
    private const string SlaveAddress = "$(SlaveAddress)";
    private const string MasterSlaveBus = "$(MasterSlaveBus)";
    private const string UserDefinedBus = "$(UserDefinedBus)";
    private const string SlaveAddressValue = "<SlaveAddress slaveAddress=\"{1}\"/>";
    private const string MasterSlaveBusValue = "<MasterSlaveBus busAddress=\"{1}\" busMasterConfigurationPart=\"{2}\"/>";

    /// <summary>
    /// Initializes a new instance of the <see cref="BusInformationParameters"/> class.
    /// </summary>
    public BusInformationParameters()
      {
      // With no arguments, no addressing element is emitted at all.
      AddParameter(SlaveAddress, string.Empty);
      AddParameter(MasterSlaveBus, string.Empty);
      AddParameter(UserDefinedBus, string.Empty);
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="BusInformationParameters"/> class.
    /// </summary>
    /// <param name="slaveAddress">The slave address.</param>
    public BusInformationParameters(int slaveAddress)
      {
      // Zero is accepted as an address; only negative values fail.
      DbC.Assert(this, slaveAddress >= 0, "Invalid value for slave address.");
      AddParameter(SlaveAddress, SlaveAddressValue.Replace("{1}", slaveAddress.ToString()));
      AddParameter(MasterSlaveBus, string.Empty);
      AddParameter(UserDefinedBus, string.Empty);
      }

    /// <summary>
    /// Initializes a new instance of the <see cref="BusInformationParameters"/> class.
    /// </summary>
    /// <param name="busAddress">The bus address.</param>
    /// <param name="busMasterConfigurationPart">The bus master configuration part.</param>
    public BusInformationParameters(int busAddress, string busMasterConfigurationPart)
      {
      // The configuration part is placed into the attribute unescaped, so a quote inside it would
      // break the element.
      DbC.Assert(this, busAddress >= 0, "Invalid value for slave address.");
      string parameter = MasterSlaveBusValue.Replace("{1}", busAddress.ToString());
      // For example, busAddress 5 and part "P" give <MasterSlaveBus busAddress="5"
      // busMasterConfigurationPart="P"/>.
      parameter = parameter.Replace("{2}", busMasterConfigurationPart);

      AddParameter(SlaveAddress, string.Empty);
      AddParameter(MasterSlaveBus, parameter);
      AddParameter(UserDefinedBus, string.Empty);
      }
    }
}
