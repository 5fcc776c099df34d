/*
 * Describes scan progress as a step counter plus a localized message chosen by scanning state. The
 * constructor picks the message through GetStepMessage. Without a channel name, it returns one of
 * three shared localized values. With a channel name, it builds a new value whose text is the
 * channel name followed by the state's message.
 */
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces.Infrastructure
{
    public class ScanProgressInformation
    {
        #region States

        private static readonly LocalizedStringValue _startScanning = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources", "start_scanning", "83A20662-357C-4575-BCF5-DF4284C48EB0", "Start scanning...", "Start scanning");

        private static readonly LocalizedStringValue _scanning = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources", "scanning", "83A20662-357C-4575-BCF5-DF4284C48EB1", "Scanning...", "Scanning");

        private static readonly LocalizedStringValue _endScanning = new LocalizedStringValue(
            "GatewayInterfaces.GatewayInterfacesResources", "end_scanning", "83A20662-357C-4575-BCF5-DF4284C48EB2", "Close scanning...", "Close scanning");

        /// <summary>
        /// Every ScanningState member has an entry, so GetStepMessage finds a message for any
        /// defined state; a value cast from an undefined number would throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<ScanningState, LocalizedStringValue> Messages =
            new Dictionary<ScanningState, LocalizedStringValue>
                {
                    { ScanningState.Start, _startScanning }, { ScanningState.Progress, _scanning }, { ScanningState.Completed, _endScanning }
                };

        public enum ScanningState
        {
            Start,
            Progress,
            Completed
        }

        #endregion

        /// <summary>
        /// Steps and CurrentStep are stored exactly as given; only the message depends on state and
        /// channel.
        /// </summary>
        public ScanProgressInformation(uint currentStep, uint steps, ScanningState state, string channelName = null)
        {
            Steps = steps;
            CurrentStep = currentStep;
            StepMessage = GetStepMessage(state, channelName);
        }

        private static LocalizedStringValue GetStepMessage(ScanningState state, string channelName = null)
        {
            // A null channel name returns the shared instance, so no new value is allocated for
            // plain progress.
            if (channelName == null)
            {
                return Messages[state];
            }

            // The state message enters the text through its string conversion; for example,
            // channel "Ch1" in Progress gives "Ch1 " followed by the Progress message's string
            // form.
            string text = string.Format("{0} {1}", channelName, Messages[state]);
            // Every channel-specific message gets the same fixed key and identifier strings and an
            // empty description; only the text differs.
            LocalizedStringValue localizedText = new LocalizedStringValue(
                "GatewayInterfaces.GatewayInterfacesResources",
                "id",
                "uuid",
                text,
                string.Empty);

            return localizedText;
        }

        public uint Steps { get; private set; }

        public uint CurrentStep { get; private set; }

        public LocalizedStringValue StepMessage { get; private set; }
    }
}
