/*
 * Keeps an 8-bit message counter and writes it as two upper-case hex characters at the end of
 * message strings. Next advances the counter, wrapping from 255 back to 0, and returns its text.
 * The instance AddMessageSuffix and ReplaceMessageSuffix call Next, then the static
 * AddMessageSuffix to append the result. The other static helpers strip or read the last two
 * characters of a message without touching any counter.
 */
using System;
using Calrenix.Common;
using Calrenix.Network;

namespace Calrenix.Access.Communication
{
    public class MessageCounter
    {
        /// <summary>
        /// Holds 0 to 255; the parameterless constructor leaves it at 0, so its first Next gives
        /// "01".
        /// </summary>
        private int _counter;

        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(MessageCounter));
        private static bool isInfoEnabled = log.IsInfoEnabled;

        public MessageCounter(string hexString)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("MessageCounter called with hexString = {0}", hexString == null ? "NULL" : hexString));
            }
            // Only the length is checked here; HexHelper.HexToInt converts the two characters.
            if (hexString == null || hexString.Length != 2)
            {
                throw new InvalidCastException("Messagecounter string must be 2 long");
            }
            _counter = HexHelper.HexToInt(hexString);
        }
        public MessageCounter()
        {
        }

        public string Next()
        {
            if (isInfoEnabled)
            {
                log.Info("Next called");
            }
            // The counter advances before it is read, so the returned value is never the one it
            // held before the call.
            Raise();
            return Current();
        }

        public string Current()
        {
            if (isInfoEnabled)
            {
                log.Info("Current called");
            }
            return HexHelper.IntToHex(_counter, 2).ToUpper();
        }

        public string AddMessageSuffix(IMessagePacket message)
        {
            if (isInfoEnabled)
            {
                log.Info("AddMessageSuffix");
            }
            string counter = Next();
            AddMessageSuffix(message, counter);
            return counter;
        }

        public string ReplaceMessageSuffix(IMessagePacket message)
        {
            if (isInfoEnabled)
            {
                log.Info("ReplaceMessageSuffix");
            }
            string counter = Next();
            // Drops the last two characters and appends the next count in their place, so "PN05"
            // with the counter at 5 becomes "PN06". The message needs at least two characters.
            message.Message = message.Message.Substring(0, message.Message.Length - 2);
            AddMessageSuffix(message, counter);
            return counter;
        }

        public static string AddMessageSuffix(IMessagePacket message, string suffix)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("AddMessageSuffix called for suffix {0}", suffix == null ? "NULL" : suffix));
            }
            // The appended text is upper-cased but the return value is the suffix as passed, so
            // "0a" appends "0A" yet returns "0a".
            message.Message += suffix.ToUpper();
            return suffix;
        }

        public static string RemoveMessageSuffix(string message)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("RemoveMessageSuffix called for {0}", message == null ? "NULL" : message));
            }
            return message.Substring(0, message.Length - 2);
        }

        /// <summary>
        /// Get Messagesuffix string from MessageString
        /// 
        /// e.g. two rightmost chars
        /// </summary>
        /// <param name="message">
        /// From: PN
        /// 
        /// To: 3
        /// </param> 
        /// <returns>
        /// If Length(message) > 2
        /// From: Length- 2
        /// 
        /// To: Length-1
        /// 
        /// Return: E.g. 10
        /// 
        /// If Length(Message) <= 2
        /// 
        /// Else: Return empty string
        /// </returns>
        public static string GetMessageSuffix(string message)
        {
            if (isInfoEnabled)
            {
                log.Info(string.Format("GetMessageSuffix caled with message = {0}", message == null ? "NULL" : message));
            }
            string suffix = string.Empty;
            if (message.Length > 2)
            {
                suffix = message.Substring(message.Length - 2).ToUpper();
            }
            return suffix;
        }

        private void Raise()
        {
            if (isInfoEnabled)
            {
                log.Info("Raise called");
            }
            // At 255 ("FF") the next value is 0 ("00"), which keeps the counter within two hex
            // digits.
            if (_counter == 255)
            {
                _counter = 0;
            }
            else
            {
                _counter++;
            }
        }
    }
}
