/*
 * Downloads key codes, each with its per-reader access schedules, to one unit as a chain of
 * messages. Execute sends the start marker, and each later message is sent from OnAcknowledge,
 * which reads SubState to choose the next step. It walks _keycodeIndex over KeyCodes and, inside
 * each key code, _readerIndex over that key code's Readers. For each key code the unit gets the
 * key code message, one schedule message per reader, then a ready message. After the last key code
 * an end marker is sent, and its acknowledgement ends the state; an error reply at any step
 * aborts.
 */
using System;
using Calrenix.Access.Communication.Cmas.Messages;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.States.Base;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States
{
    public class KeyCodesState : BaseCmasState {
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(KeyCodesState));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isErrorEnabled = log.IsErrorEnabled;
        private static bool isFatalEnabled = log.IsFatalEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        KeyCodeCommandData_IntelligentUnitData _unitData;
        /// <summary>
        /// These are ints, so the counts cover every key code and reader without wrapping.
        /// </summary>
        int _readerIndex;
        /// <summary>
        /// _keycodeIndex points at the key code being sent. It moves forward only in SendSchedules,
        /// once every reader of that key code has had its schedule sent.
        /// </summary>
        int _keycodeIndex;

        public override Model.Enum.State State { get { return Model.Enum.State.KeyCodes; } }

        public KeyCodesState(IStateMachine stateMachine, KeyCodeCommandData_IntelligentUnitData unitData, 
            SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
            : base(stateMachine, unitData.IpAddress, successfullReturnDelegate, failureReturnDelegate) {
            _unitData = unitData;
            _readerIndex = 0;
            _keycodeIndex = 0;
        }

        #region State Processing
        public override void Execute() {
            if (isInfoEnabled) log.Info("Execute");

            SubState = SubStates.StartDownload;
            SendStart();
        }

        private void SendStart() {
            if (isInfoEnabled) log.Info("SendStart");

            string messageMarkup = KeyCodeMessage.Start();
            Send(messageMarkup);
        }

        private void SendNextKeyCode() {
            if (isInfoEnabled) log.Info("SendNextKeyCode");

            SubState = SubStates.Downloading;
            // With an empty KeyCodes array the first call goes straight to SendEnd, so the unit
            // gets only the start and end markers.
            if (_keycodeIndex < _unitData.KeyCodes.Length) {
                string messageMarkup = KeyCodeMessage.Create(_unitData.KeyCodes[_keycodeIndex]);
                Send(messageMarkup);
            } else {
                SendEnd();
            }
        }

        private void SendKeyCodeReady() {
            if (isInfoEnabled) log.Info("SendKeyCodeReady");

            SubState = SubStates.KeyCodeReady;
            string messageMarkup = KeyCodeMessage.Ready();
            Send(messageMarkup);
        }

        private void SendSchedules() {
            if (isInfoEnabled) log.Info("SendKeyCodeReady");

            SubState = SubStates.Schedules;
            bool allSchedulesSent = false;

            // Take two key codes, the first with readers r0 and r1 and the second with none. The
            // unit gets Start, key code 0, schedule r0, schedule r1, ready, key code 1, ready,
            // End. A key code with no readers reaches ready on its first pass here.
            KeyCodeCommandData_KeyCodeData keyCode = _unitData.KeyCodes[_keycodeIndex];
            if (_readerIndex < keyCode.Readers.Length) {
                string msg = AccessScheduleForKeyCodeMessage.Create(keyCode, keyCode.Readers[_readerIndex]);
                _readerIndex++;
                Send(msg);
            } else {
                allSchedulesSent = true;
            }

            if (allSchedulesSent) {
                if (isDebugEnabled) log.Debug("SendSchedules: Sending freecode ready message");
                // The index advances before ready is sent, so the acknowledgement, handled as
                // KeyCodeReady, sends the following key code instead of repeating this one.
                ++_keycodeIndex;
                SendKeyCodeReady();
            }
        }

        private void SendEnd() {
            if (isInfoEnabled) log.Info("SendEnd");

            SubState = SubStates.EndDownload;
            string messageMarkup = KeyCodeMessage.End();
            Send(messageMarkup);
        }
        #endregion

        #region IReturnHandler
        protected override void OnAcknowledge(IMessagePacket message) {
            if (isInfoEnabled) log.Info("OnAcknowledge");

            if (ReturnMessageIsError(message)) {
                Abort(this);
                return;
            }

            switch (SubState) {
                case SubStates.StartDownload:
                case SubStates.KeyCodeReady:
                    SendNextKeyCode();
                    break;
                case SubStates.Downloading:
                    // The reader count restarts for each key code, since the previous key code
                    // left it at its own reader count.
                    _readerIndex = 0;
                    SendSchedules();
                    break;
                case SubStates.Schedules:
                    SendSchedules();
                    break;
                case SubStates.EndDownload:
                    End(this);
                    break;
                default:
                    // This is reached only if SubState holds a value that none of the cases set.
                    throw new NotImplementedException("Unknown substate : " + this.SubState);
            }
        }
        #endregion

        #region private classes
        private class SubStates {
            public const string Schedules = "schedules";
            public const string StartDownload = "startdownload";
            public const string Downloading = "downloading";
            public const string EndDownload = "enddownload";
            public const string KeyCodeReady = "freecodeready";
        }
        #endregion
    }
}
