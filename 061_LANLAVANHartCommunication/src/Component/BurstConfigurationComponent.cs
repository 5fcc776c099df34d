/*
 * Configures HART burst mode on a device behind a gateway card and channel, one step per call to
 * Continue, by running the task stored in NextTask. Validation comes first. Then DR buffers are
 * flushed with command 131 and burst mode is switched off with 109. When burst mode is being
 * turned on, the sub-device is mapped, then the command number, device variables, period and
 * trigger are written, and finally 109 switches burst mode on. Each device command except 131 is
 * wrapped in command 77, and ExecuteSequence reads its outer and embedded status. A task that does
 * not finish keeps its place in NextTask and is retried on the next Continue. Callers poll
 * CurrentState and LastInfoMessage, and a step that stalls for 300000 ms after the last
 * ResetRequestTime faults the run.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using LANLAVAN.Hart.Communication.Errors;
using LANLAVAN.Hart.Communication.Protocol;
using LANLAVAN.Hart.Communication.Protocol.Requests;
using LANLAVAN.Hart.Communication.Protocol.Responses;

namespace LANLAVAN.Hart.Communication.Component
{
	public class BurstConfigurationComponent
	{
		#region Constants

		private const byte CommandMapSubDeviceToBurstMessage = 102;
		private const byte CommandWriteBurstPeriod = 103;
		private const byte CommandWriteBurstTrigger = 104;
		private const byte CommandWriteBurstDeviceVariables = 107;
		private const byte CommandWriteBurstModeCommandNumber = 108;
		private const byte CommandBurstModeControl = 109;
		private const byte CommandFlushDrBuffers = 131;
		/// <summary>
		/// Milliseconds, compared against differences of Environment.TickCount, so each step gets
		/// five minutes.
		/// </summary>
		private const int Timeout = 300000;

		/// <summary>
		/// Message numbers are one-based for callers, but every request sends Message - 1, so 1..10
		/// goes on the wire as 0..9.
		/// </summary>
		public static readonly byte MinMessageNumber = 1;
		public static readonly byte MaxMessageNumber = 10;
		public static readonly ushort MaxSubDeviceIndex = 4;
		/// <summary>
		/// The same range is applied to both UpdatePeriod and MaxUpdatePeriod in ValidationOk.
		/// </summary>
		public static readonly uint MinUpdatePeriod = 32000;
		public static readonly uint MaxUpdatePeriod = 2764800000;

		/// <summary>
		/// RcDescription indexes this array with responseCode - 0x20, so the order must follow
		/// codes 0x20 through 0x24.
		/// </summary>
		private static readonly string[] DrDescriptions = new[]
		{
			"DR_Busy",
			"DR_Init",
			"DR_Running",
			"DR_Dead",
			"DR_Conflict"
		};

		/// <summary>
		/// These are the only burst commands accepted when DeviceIndex is 0; a nonzero sub-device
		/// index allows any command from 0 to 255.
		/// </summary>
		private static readonly List<ushort> SupportedCommands = new List<ushort>
		{
			1,
			2,
			3,
			9,
			33,
			48
		};

		#endregion Constants

		#region Constructor

		public BurstConfigurationComponent(
			CommunicationComponent communicationComponent,
			List<byte> gatewayAddress,
			List<byte> adapterAddress,
			byte card,
			byte channel,
			BurstConfigurationData data)
		{
			CommunicationComponent = communicationComponent;
			GatewayAddress = gatewayAddress;
			AdapterAddress = adapterAddress;
			Card = card;
			Channel = channel;
			Data = new BurstConfigurationData(data);
			// The run starts in Running with TaskValidation queued, so the first Continue checks
			// parameters before anything is sent.
			CurrentState = States.Running;
			LastInfoMessage = string.Empty;
			NextTask = TaskValidation;
			SpecificCommandErrors = new SpecificCommandErrors();

			// To start timeout
			ResetRequestTime();
		}

		#endregion Constructor

		#region Properties

		public States CurrentState { get; private set; }
		public string LastInfoMessage { get; private set; }
		private TaskHandler NextTask { get; set; }
		private CommunicationComponent CommunicationComponent { get; set; }
		private List<byte> GatewayAddress { get; set; }
		private List<byte> AdapterAddress { get; set; }
		private byte Card { get; set; }
		private byte Channel { get; set; }
		private BurstConfigurationData Data { get; set; }
		private int RequestTime { get; set; }
		private SpecificCommandErrors SpecificCommandErrors { get; set; }

		#endregion Properties

		#region Methods

		/// <summary>
		/// Method to continue the burst configuration
		/// </summary>
		public void Continue()
		{
			// Once the state is Faulted or Completed, Continue does nothing, so a new instance is
			// needed to run the configuration again.
			if (CurrentState == States.Running)
			{
				// Timeout is checked before the task runs, so a task that keeps getting delay
				// codes or failing quietly faults once the step has taken longer than Timeout.
				if (TimeoutExpired())
				{
					CurrentState = States.Faulted;
					LastInfoMessage = $"Burst configuration faulted. A HART Command response was not received within the timeout interval.";
					return;
				}

				NextTask();
			}
		}

		private static string RcDescription(byte responseCode)
		{
			// For example, 0x22 maps to index 2, "DR_Running", while a code such as 0x40 is
			// printed in decimal as "64".
			if (responseCode >= 0x20 && responseCode <= 0x24)
				return DrDescriptions[responseCode - 0x20];
			return responseCode.ToString(CultureInfo.InvariantCulture);
		}

		#region Tasks

		/// <summary>
		/// Task to validate all parameters
		/// </summary>
		private void TaskValidation()
		{
			// When validation fails, ValidationOk has already set Faulted, so leaving NextTask
			// unchanged has no effect.
			if (ValidationOk())
			{
				LastInfoMessage = $"Validation burst parameters ok";
				ResetRequestTime();
				NextTask = TaskFlushDrBuffers;
			}
		}

		/// <summary>
		/// Task to flush DR buffers command 131
		/// </summary>
		private void TaskFlushDrBuffers()
		{
			ResponseHartPduBase response;
			// This request goes straight to the gateway and adapter addresses and is not wrapped
			// in command 77.
			var result = CommunicationComponent.ExecuteTransaction(
				new RequestBaseHartPdu(
					CommandFlushDrBuffers,
					GatewayAddress,
					AdapterAddress),
				out response);

			// The result only chooses the message; the sequence moves to TaskBurstModeControlOff
			// whether or not the flush succeeded.
			LastInfoMessage = result
				                  ? $"Flush DR Buffers: response Command {CommandFlushDrBuffers} SUCCESS."
				                  : $"Flush DR Buffers: response Command {CommandFlushDrBuffers} timeout or communication errors.";
			ResetRequestTime();
			NextTask = TaskBurstModeControlOff;
		}

		/// <summary>
		/// Task to set burst mode control off command 109
		/// </summary>
		private void TaskBurstModeControlOff()
		{
			// The data is the control code 0x00 (Off) followed by the zero-based message, so
			// Message 3 sends 0x00, 0x02.
			var embedded = new RequestBaseHartPdu(
				CommandBurstModeControl,
				AdapterAddress,
				new List<byte>
				{
					0x00,
					(byte) (Data.Message - 1)
				});
			// Command 77 carries the embedded request through the gateway to the given card and
			// channel.
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			// When this returns false and the state is still Running, NextTask is unchanged, so
			// the next Continue resends the same request.
			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Burst Mode Control set Off completed!";
				ResetRequestTime();

				// For 0 - Off we finish the configuration here
				if (Data.BurstModeControlCode == 0)
				{
					CurrentState = States.Completed;
				}
				else
				{
					NextTask = TaskMapSubDeviceToBurstMessage;
				}
			}
		}

		/// <summary>
		/// Task to map sub device to burst message command 102
		/// </summary>
		private void TaskMapSubDeviceToBurstMessage()
		{
			var deviceIndex = HartConverter.GetBytes(Data.DeviceIndex);
			var embedded = new RequestBaseHartPdu(
				CommandMapSubDeviceToBurstMessage,
				AdapterAddress,
				new List<byte>
				{
					deviceIndex[0],
					deviceIndex[1],
					(byte) (Data.Message - 1)
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Map Sub Device To Burst Message completed!";
				ResetRequestTime();
				NextTask = TaskWriteBurstModeCommandNumber;
			}
		}

		/// <summary>
		/// Task to write burst mode command number command 108
		/// </summary>
		private void TaskWriteBurstModeCommandNumber()
		{
			// HartConverter puts the most significant byte first, so command 9 goes out as 0x00,
			// 0x09, followed by the message byte.
			var command = HartConverter.GetBytes(Data.Command);
			var embedded = new RequestBaseHartPdu(
				CommandWriteBurstModeCommandNumber,
				AdapterAddress,
				new List<byte>
				{
					command[0],
					command[1],
					(byte) (Data.Message - 1)
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Write Burst Mode Command Number completed!";
				ResetRequestTime();
				NextTask = TaskWriteBurstDeviceVariables;
			}
		}

		/// <summary>
		/// Task to write burst device variables command 107
		/// </summary>
		private void TaskWriteBurstDeviceVariables()
		{
			// The collection initializer adds the message byte after the copied variable codes, so
			// the zero-based message is the last data byte.
			var embedded = new RequestBaseHartPdu(
				CommandWriteBurstDeviceVariables,
				AdapterAddress,
				new List<byte>(Data.VariableCodes)
				{
					(byte) (Data.Message - 1)
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Write Burst Device Variables completed!";
				ResetRequestTime();
				NextTask = TaskWriteBurstPeriod;
			}
		}

		/// <summary>
		/// Task to write burst period command 103
		/// </summary>
		private void TaskWriteBurstPeriod()
		{
			// Unlike commands 102, 107 and 108, command 103 puts the message byte first, followed
			// by four bytes each of the update period and the max update period, most significant
			// first.
			var updatePeriod = HartConverter.GetBytes(Data.UpdatePeriod);
			var maxUpdatePeriod = HartConverter.GetBytes(Data.MaxUpdatePeriod);
			var embedded = new RequestBaseHartPdu(
				CommandWriteBurstPeriod,
				AdapterAddress,
				new List<byte>
				{
					(byte) (Data.Message - 1),
					updatePeriod[0],
					updatePeriod[1],
					updatePeriod[2],
					updatePeriod[3],
					maxUpdatePeriod[0],
					maxUpdatePeriod[1],
					maxUpdatePeriod[2],
					maxUpdatePeriod[3]
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Write Burst Period completed!";
				ResetRequestTime();
				NextTask = TaskWriteBurstTrigger;
			}
		}

		/// <summary>
		/// Task to write burst trigger command 104
		/// </summary>
		private void TaskWriteBurstTrigger()
		{
			// The trigger level is sent as four bytes in the order produced by
			// HartConverter.GetBytes, after the message, mode, classification and units bytes.
			var triggerLevel = HartConverter.GetBytes(Data.TriggerLevel);
			var embedded = new RequestBaseHartPdu(
				CommandWriteBurstTrigger,
				AdapterAddress,
				new List<byte>
				{
					(byte) (Data.Message - 1),
					Data.TriggerModeSelectionCode,
					Data.TriggerVariableClassificationCode,
					Data.TriggerUnitsCode,
					triggerLevel[0],
					triggerLevel[1],
					triggerLevel[2],
					triggerLevel[3]
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Write Burst Trigger completed!";
				ResetRequestTime();
				NextTask = TaskBurstModeControlOn;
			}
		}

		/// <summary>
		/// Task to set burst mode control on command 109
		/// </summary>
		private void TaskBurstModeControlOn()
		{
			// 0x02 is fixed here; validation has already guaranteed that BurstModeControlCode is
			// 0x02 on this path.
			var embedded = new RequestBaseHartPdu(
				CommandBurstModeControl,
				AdapterAddress,
				new List<byte>
				{
					0x02,
					(byte) (Data.Message - 1)
				});
			var request = new RequestCommand77(GatewayAddress, Card, Channel, embedded);

			if (ExecuteSequence(request))
			{
				LastInfoMessage = "Burst configuration completed successfully!";
				ResetRequestTime();
				// No NextTask is set, because Continue stops running tasks once the state leaves
				// Running.
				CurrentState = States.Completed;
			}
		}

		#endregion Tasks

		#region Helpers

		/// <summary>
		/// Execute sequence with an HART transaction for request provided
		/// </summary>
		/// <param name="request">Request to execute</param>
		/// <returns>true for success/false for failure</returns>
		private bool ExecuteSequence(RequestCommand77 request)
		{
			ResponseHartPduBase response;
			// A false transaction result skips all status checks and faults the run with a timeout
			// message.
			var result = CommunicationComponent.ExecuteTransaction(request, out response);

			if (result)
			{
				// The command 77 status is checked first; an error there faults the run before the
				// embedded response is looked at.
				var responseCode = response.CommunicationStatus;

				// Get status transaction
				if (HartMessage.CommunicationStatusError(responseCode))
				{
					result = false;
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Burst configuration faulted. Communication error Command 77. Error: {responseCode}";
				}
				// Command 77 response OK
				else
				{
					// Delay codes 0x20, 0x21, 0x22 and 0x24 return false without changing the
					// state, so the task is retried until Timeout. 0x23 and any other error-class
					// code fault the run.
					if (HartMessage.GetResponseCodeClass(responseCode) == ResponseCodeClass.Error)
					{
						// -- Delay response codes 32-34 and 36
						//	0x20 = Busy
						//	0x21 = Initiate Action
						//	0x22 = Running
						//	0x24 = Delayed Response
						if (responseCode >= 0x20 && responseCode <= 0x24 && responseCode != 0x23)
						{
							// Delay response code. Waiting ...
							result = false;
							LastInfoMessage =
								$"Delay response code. Command: {request.EmbeddedRequest.Command}, Response Code: {RcDescription(responseCode)}, Remaining Time: {RemainingTime()}";
						}
						else
						{
							result = false;
							CurrentState = States.Faulted;
							LastInfoMessage =
								$"Burst configuration faulted. Response code error. Command: {request.EmbeddedRequest.Command}, Response Code: {RcDescription(responseCode)}";
						}
					}
					// Command 77 response ok and response code success
					else if (response.EmbeddedResponse != null)
					{
						// The embedded response goes through the same two checks: a communication
						// error first, then a response code class error with the same delay-code
						// split.
						var embeddedResponse = response.EmbeddedResponse;
						responseCode = embeddedResponse.CommunicationStatus;

						// Get status transaction
						if (HartMessage.CommunicationStatusError(responseCode))
						{
							result = false;
							CurrentState = States.Faulted;
							LastInfoMessage =
								$"Burst configuration faulted. Communication error embedded response. Command: {request.EmbeddedRequest.Command}, Error: {responseCode}";
						}
						else if (HartMessage.GetResponseCodeClass(responseCode) == ResponseCodeClass.Error)
						{
							// -- Delay response codes 32-34 and 36
							//	0x20 = Busy
							//	0x21 = Initiate Action
							//	0x22 = Running
							//	0x24 = Delayed Response
							if (responseCode >= 0x20 && responseCode <= 0x24 && responseCode != 0x23)
							{
								// Delay response code. Waiting ...
								result = false;
								LastInfoMessage =
									$"Delay response code. Command: {request.EmbeddedRequest.Command}, Response Code: {RcDescription(responseCode)}, Remaining Time: {RemainingTime()}";
							}
							else
							{
								result = false;
								CurrentState = States.Faulted;
								LastInfoMessage =
									$"Burst configuration faulted. Response code error. Command: {request.EmbeddedRequest.Command}, Response Code: {RcDescription(responseCode)}";
							}
						}
						else
						{
							string errorMessage;
							// A code that is not in the error class can still be a failure for
							// this particular command, according to SpecificCommandErrors.
							if (SpecificCommandErrors.IsError(
								request.EmbeddedRequest.Command,
								responseCode,
								out errorMessage))
							{
								result = false;
								CurrentState = States.Faulted;
								LastInfoMessage =
									$"Burst configuration faulted. Specific command response code error. Command: {request.EmbeddedRequest.Command}, Error: {errorMessage}";
							}
							else
							{
								// This is the only path in this method that leaves result true,
								// which lets the calling task advance.
								LastInfoMessage =
									$"Write operation HART Command: {request.EmbeddedRequest.Command} completed SUCCESSFULLY!";
							}
						}
					}
					else
					{
						// A successful command 77 without an embedded response is treated as a
						// fault.
						result = false;
						CurrentState = States.Faulted;
						LastInfoMessage =
							$"Burst configuration faulted. Missing embedded response. Command: {request.EmbeddedRequest.Command}, Error: {responseCode}";
					}
				}
			}
			else
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Burst configuration faulted. Timeout request. Command: {request.EmbeddedRequest.Command}";
			}

			return result;
		}

		private string RemainingTime()
		{
			// For example, a reset at tick 1000 with the current tick at 61000 gives 300000 + 1000
			// - 61000 = 240000 ms, shown as "00:04:00".
			var remainingTime = (Timeout + RequestTime - Environment.TickCount) & int.MaxValue;
			return TimeSpan.FromMilliseconds(remainingTime).ToString();
		}

		/// <summary>
		/// To start to count the timeout for the response of the current task
		/// </summary>
		private void ResetRequestTime()
		{
			// The tick is masked to 31 bits to match the masked difference in TimeoutExpired, so
			// all timing arithmetic works modulo 2^31.
			RequestTime = Environment.TickCount & int.MaxValue;
		}

		/// <summary>
		/// Verify if timeout for the response of the current task is expired
		/// </summary>
		/// <returns>true for expired timeout/false for active timeout</returns>
		private bool TimeoutExpired()
		{
			// Masking the wrapped difference keeps the elapsed time correct when TickCount crosses
			// into negative values. For example, a reset at -100 stores int.MaxValue - 99, and a
			// check at -50 still gives 50 ms.
			return ((Environment.TickCount - RequestTime) & int.MaxValue) > Timeout;
		}

		/// <summary>
		/// The checks run in order, and the first failure sets Faulted, writes its message and
		/// returns false.
		/// </summary>
		private bool ValidationOk()
		{
			if (Data.Message < MinMessageNumber || Data.Message > MaxMessageNumber)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. Message number out-of-range: {MinMessageNumber} - {MaxMessageNumber}";
				return false;
			}

			if (Data.BurstModeControlCode != 0x00 && Data.BurstModeControlCode != 0x02)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. Burst mode control code out-of-range: Off {0x00} - On {0x02}";
				return false;
			}

			// BurstMode Off!
			if (Data.BurstModeControlCode == 0x00)
			{
				LastInfoMessage = "Validation parameters success!";
				return true;
			}

			// A sub-device target only needs a command that fits in one byte; the device itself
			// must use a command from SupportedCommands.
			if (Data.DeviceIndex > 0)
			{
				if (Data.Command > byte.MaxValue)
				{
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Validation parameters faulted. Unsupported command number. Valid commands: [0..{byte.MaxValue}]";
					return false;
				}
			}
			else
			{
				if (!SupportedCommands.Contains(Data.Command))
				{
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Validation parameters faulted. Unsupported command number. Valid commands: {string.Join(", ", SupportedCommands)}";
					return false;
				}
			}

			if (Data.DeviceIndex > MaxSubDeviceIndex)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. The sub-device index cannot be bigger than {MaxSubDeviceIndex}";
				return false;
			}

			// Both periods can be in range and still fail: UpdatePeriod 64000 with MaxUpdatePeriod
			// 32000 passes these two checks and is rejected at the comparison below.
			if (Data.UpdatePeriod < MinUpdatePeriod || Data.UpdatePeriod > MaxUpdatePeriod)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. Update period out-of-range: {MinUpdatePeriod} - {MaxUpdatePeriod}";
				return false;
			}

			if (Data.MaxUpdatePeriod < MinUpdatePeriod || Data.MaxUpdatePeriod > MaxUpdatePeriod)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. Max update period out-of-range: {MinUpdatePeriod} - {MaxUpdatePeriod}";
				return false;
			}

			if (Data.MaxUpdatePeriod < Data.UpdatePeriod)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. Update period cannot be bigger than max update period";
				return false;
			}

			// Trigger modes 0 to 4 are accepted. Mode 0 requires units 0xFA and level 0, mode 1
			// requires a positive level, and modes 2 to 4 get no further checks here.
			if (Data.TriggerModeSelectionCode > 0x04)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. The trigger mode selection code cannot be bigger than {0x04}";
				return false;
			}

			if (Data.TriggerModeSelectionCode == 0x00 && Data.TriggerUnitsCode != 0xFA)
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. The trigger units code must be [Not Used = {0xFA}] because of continuous trigger selected.";
				return false;
			}

			if (Data.TriggerModeSelectionCode == 0x00)
			{
				if (Data.TriggerLevel != 0)
				{
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Validation parameters faulted. The trigger level must be 0 because of continuous trigger selected.";
					return false;
				}
			}
			else if (Data.TriggerModeSelectionCode == 0x01)
			{
				if (Data.TriggerLevel <= 0)
				{
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Validation parameters faulted. The trigger level must be positive because of windowed trigger selected.";
					return false;
				}
			}

			// For command 0x21 the first four variable codes are free and every code from index 4
			// on must be 0xFA. Command 0x09 has no restriction, and any other command requires
			// every code to be 0xFA.
			if (Data.Command == 0x21)
			{
				if (!IsNotUsed(4))
				{
					CurrentState = States.Faulted;
					LastInfoMessage =
						$"Validation parameters faulted. The last 4 variable codes must be [Not Used = {0xFA}] because of the selected HART command.";
					return false;
				}
			}
			else if (Data.Command != 0x09 && !IsNotUsed(0))
			{
				CurrentState = States.Faulted;
				LastInfoMessage =
					$"Validation parameters faulted. All variable codes must be [Not Used = {0xFA}] because of the selected HART command.";
				return false;
			}

			LastInfoMessage = "Validation parameters success!";
			return true;
		}

		private bool IsNotUsed(int start)
		{
			// This returns true when every code from start to the end is 0xFA; a start at or
			// beyond Count gives an empty range and returns true.
			for (var i = start; i < Data.VariableCodes.Count; i++)
			{
				if (Data.VariableCodes[i] != 0xFA)
				{
					return false;
				}
			}
			return true;
		}

		#endregion Helpers

		#endregion Methods
	}
}
