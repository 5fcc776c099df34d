/*
 * Plain data holder pairing a message text with its date and telegram type.
 */
namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    using System;

    public class ClientMessage
    {
        public DateTime Date { get; set; }
        public string Message { get; set; }
        public string TelegramType { get; set; }
    }
}
