/*
 * Polls the web service for commands addressed to the configured polling station and turns each
 * one into work for the per-unit state machines. The two public Check methods fetch a batch,
 * either update-schedule or immediate commands. They pass every command to the base
 * HandleCommandData, which picks a typed overload by the command's exact runtime type. Most
 * overloads look up each unit's state machine in the shared controller and enqueue a new state at
 * Normal priority, wired to that machine's finish and fail callbacks. The
 * IntelligentUnitCommandData overload instead creates, replaces or terminates state machines in
 * that controller.
 */
using System;
using System.Collections.Generic;
using log4net;
using Calrenix.Access.Communication.EntitySvc;
using Calrenix.Access.Communication.Helpers;
using Calrenix.Access.Communication.States;

namespace Calrenix.Access.Communication
{
    /// <summary>
    /// StateProcessor processes commands from ZPOS and converts them to states.
    /// </summary>
    public static class StateProcessor
    {
        #region Logging

        /// <summary>
        /// Level flags are captured once at type initialization, so they reflect the log4net
        /// configuration at that moment.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(StateProcessor));
        private static bool isDebugEnabled = log.IsDebugEnabled;
        private static bool isInfoEnabled = log.IsInfoEnabled;
        private static bool isWarnEnabled = log.IsWarnEnabled;

        #endregion

        #region Public

        /// <summary>
        /// The caller passes the dates it last processed and gets back the dates to pass on the
        /// next call. Cancellation returns null before any request is sent. A missing or
        /// differently typed response returns the same list unchanged, so the next call asks again
        /// from the same dates. A null list throws at ToArray.
        /// </summary>
        public static List<UpdateScheduleLastProcessedForDate> CheckAndProcessUpdateSchedules(List<UpdateScheduleLastProcessedForDate> lastProcessedDates, System.Threading.CancellationToken Token)
        {
            if (Token.IsCancellationRequested)
                return null;

            GetUpdateScheduleCommandsRequest request = new GetUpdateScheduleCommandsRequest();
            request.PollingstationName = GlobalAccessInstanceHolder.Config.PollingStation;
            request.LastProcessedDates = lastProcessedDates.ToArray();
            GetUpdateScheduleCommandsResponse response = WebserviceCaller.Instance.CallWebservice(request) as GetUpdateScheduleCommandsResponse;

            if (response == null)
                return lastProcessedDates;

            // Commands are handled in the order received. An unknown command type throws out of
            // this loop, which leaves later commands in the batch unhandled and the returned dates
            // not updated.
            foreach (BaseCommandData baseCommandData in response.Commands)
            {
                StateProcessor.HandleCommandData(baseCommandData);
            }

            // The server's dates are copied into a new list, not merged with the caller's list.
            return new List<UpdateScheduleLastProcessedForDate>(response.LastProcessedDates);
        }

        /// <summary>
        /// Returns true only when the service answered with at least one command. False therefore
        /// covers cancellation, a missing or differently typed response, and an empty batch alike.
        /// </summary>
        public static bool CheckAndProcessImmediateCommands(System.Threading.CancellationToken token)
        {
            if (token.IsCancellationRequested)
                return false;

            GetImmediateCommandsRequest request = new GetImmediateCommandsRequest();
            request.PollingstationName = GlobalAccessInstanceHolder.Config.PollingStation;
            request.ProcessNotificationCount = 1;
            var response = WebserviceCaller.Instance.CallWebservice(request) as GetImmediateCommandsResponse;

            if (response == null)
                return false;

            foreach (BaseCommandData baseCommandData in response.Commands)
            {
                StateProcessor.HandleCommandData(baseCommandData);
            }
            // The result reflects how many commands arrived, not how many units had a registered
            // state machine to receive them.
            return response.Commands.Length > 0;
        }

        #endregion
        #region CommandData

        /// <summary>
        /// Dispatches on the exact runtime type with ==, so a subclass of any listed type matches
        /// none of them and ends in NotImplementedException. Each as-cast gives the argument a
        /// specific static type, which makes the compiler bind the call to the matching typed
        /// overload. Without the cast, the call would bind back to this method and recurse without
        /// end.
        /// </summary>
        internal static void HandleCommandData(BaseCommandData commandData)
        {
            Type type = commandData.GetType();

            if (typeof(KeyCodeCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as KeyCodeCommandData);
                return;
            }

            if (typeof(OpenWindowCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as OpenWindowCommandData);
                return;
            }

            if (typeof(BellSignalCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as BellSignalCommandData);
                return;
            }

            if (typeof(AccessScheduleCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as AccessScheduleCommandData);
                return;
            }

            if (typeof(EmployeeZoneCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as EmployeeZoneCommandData);
                return;
            }

            if (typeof(AppliedScheduleCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as AppliedScheduleCommandData);
                return;
            }

            if (typeof(TimeSyncCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as TimeSyncCommandData);
                return;
            }

            if (typeof(DaylightSavingTimeCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as DaylightSavingTimeCommandData);
                return;
            }

            if (typeof(IntelligentUnitCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as IntelligentUnitCommandData);
                return;
            }

            if (typeof(InitializationCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as InitializationCommandData);
                return;
            }

            if (typeof(DailyUpdateCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as DailyUpdateCommandData);
                return;
            }

            if (typeof(WizardResultCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as WizardResultCommandData);
                return;
            }

            if (typeof(ClearPunchBufferCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as ClearPunchBufferCommandData);
                return;
            }

            if (typeof(RetroActivePollingCommandData) == type)
            {
                StateProcessor.HandleCommandData(commandData as RetroActivePollingCommandData);
                return;
            }

            // Reached for any type not listed above. The exception propagates to the Check method
            // that is looping over the batch.
            throw new NotImplementedException("Unknown commanddata type.");
        }


        /// <summary>
        /// For each unit in the command, a unit whose Id has no registered state machine is skipped
        /// silently; otherwise a KeyCodesState carrying that unit's data is queued on its machine.
        /// The machine's FinishCurrentState and FailCurrentState are passed as callbacks. Every
        /// queuing overload below follows this same pattern.
        /// </summary>
        private static void HandleCommandData(KeyCodeCommandData commandData)
        {
            foreach (KeyCodeCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new KeyCodesState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same lookup-and-queue pattern, queuing an OpenWindowState for each known unit.
        /// </summary>
        private static void HandleCommandData(OpenWindowCommandData commandData)
        {
            foreach (OpenWindowCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new OpenWindowState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing a BellSignalsState for each known unit.
        /// </summary>
        private static void HandleCommandData(BellSignalCommandData commandData)
        {
            foreach (BellSignalCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new BellSignalsState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing an AccessScheduleState for each known unit.
        /// </summary>
        private static void HandleCommandData(AccessScheduleCommandData commandData)
        {
            foreach (AccessScheduleCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new AccessScheduleState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing an EmployeeZoneState for each known unit.
        /// </summary>
        internal static void HandleCommandData(EmployeeZoneCommandData commandData)
        {
            foreach (EmployeeZoneCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new EmployeeZoneState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Applied schedules are queued as a PersonState, with its boolean argument passed as
        /// false.
        /// </summary>
        internal static void HandleCommandData(AppliedScheduleCommandData commandData)
        {
            foreach (AppliedScheduleCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new PersonState(stateMachine, unitData, false,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing a TimeSyncState for each known unit.
        /// </summary>
        internal static void HandleCommandData(TimeSyncCommandData commandData)
        {
            foreach (TimeSyncCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new TimeSyncState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing a DaylightSavingTimeState for each known unit.
        /// </summary>
        internal static void HandleCommandData(DaylightSavingTimeCommandData commandData)
        {
            foreach (DaylightSavingTimeCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new DaylightSavingTimeState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Unlike the other overloads, this one carries a single unit and changes which state
        /// machines exist rather than queuing work.
        /// </summary>
        internal static void HandleCommandData(IntelligentUnitCommandData commandData)
        {
            //get stateMachine from CMASStateMachineController by Id, to prevent cycling dependency.
            var thisStateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(commandData.UnitData.Id);
            // The Action string is matched exactly and case-sensitively against Insert, Delete and
            // Update. Any other value falls to default and is ignored.
            switch (commandData.UnitData.Action)
            {
                case "Insert":
                    // A machine is created only when none is registered for the Id, the unit is
                    // enabled, and its polling station equals the controller's. A repeated Insert
                    // for a known Id, a disabled unit, or another station's unit does nothing.
                    if (thisStateMachine == null)
                    {
                        if (commandData.UnitData.IsEnabled && commandData.UnitData.PollingStation == GlobalAccessInstanceHolder.StateMachineController.PollingStationName)
                        {
                            thisStateMachine = new Calrenix.Access.Communication.StateMachine.CmasStateMachine(commandData.UnitData);
                            GlobalAccessInstanceHolder.StateMachineController.RegisterStateMachine(thisStateMachine);
                            if (isInfoEnabled)
                                log.Info(string.Format("Inserted new statemachine. Ip={0} Port={1} Station={2} ",
                                                                                                                commandData.UnitData.IpAddress,
                                                                                                                commandData.UnitData.PortNumber,
                                                                                                                commandData.UnitData.PollingStation));
                        }
                    }
                    break;
                case "Delete": //remove stateMachine
                    // Deleting an Id with no registered machine does nothing. An existing machine
                    // is terminated, and the unit data is logged.
                    if (thisStateMachine != null)
                    {
                        thisStateMachine.TerminateMachine();
                        log.Info(String.Format("Delete statemachine. Ip={0} Port={1} Station={2} ",
                                                                                                 commandData.UnitData.IpAddress,
                                                                                                 commandData.UnitData.PortNumber,
                                                                                                 commandData.UnitData.PollingStation));
                    }
                    break;
                case "Update":
                    // Old settings are captured before any change so they can be logged next to
                    // the new ones. The station shown is the controller's own name, because the
                    // unit's previous station is not read here.
                    string strOldSettings = "";
                    if (thisStateMachine != null)
                    {
                        strOldSettings = String.Format("Previous settings: IP:{0}, Port: {1}, Pollingstation: {2}", thisStateMachine.IpAddress, thisStateMachine.PortNumber, GlobalAccessInstanceHolder.StateMachineController.PollingStationName);
                    }
                    // An enabled unit is handled in one of three ways. It is registered here when
                    // missing and belonging to this station, stopped when it now belongs to
                    // another station, or rebuilt when its address or port changed.
                    if (commandData.UnitData.IsEnabled)
                    {
                        // A missing machine for this station is handled like Insert, so an Update
                        // alone can bring a unit into service. The new settings are formatted from
                        // the machine just created.
                        if (thisStateMachine == null && commandData.UnitData.PollingStation == GlobalAccessInstanceHolder.StateMachineController.PollingStationName)
                        {
                            thisStateMachine = new Calrenix.Access.Communication.StateMachine.CmasStateMachine(commandData.UnitData);
                            string strNewSettings = String.Format("New settings: IP:{0}, Port: {1}, Pollingstation: {2}", thisStateMachine.IpAddress, thisStateMachine.PortNumber, commandData.UnitData.PollingStation);
                            GlobalAccessInstanceHolder.StateMachineController.RegisterStateMachine(thisStateMachine);
                            if (isInfoEnabled)
                            {
                                log.Info("Updated statemachine");
                                log.Info(strOldSettings);
                                log.Info(strNewSettings);
                            }
                        }
                        else if (commandData.UnitData.PollingStation != GlobalAccessInstanceHolder.StateMachineController.PollingStationName)
                        {
                            // The unit now belongs to another station, so a machine running here
                            // is terminated. When none exists, there is nothing to stop.
                            if (thisStateMachine != null)
                            {
                                thisStateMachine.TerminateMachine();
                                if (isInfoEnabled)
                                    log.Info("Statemachine stopped " + strOldSettings);
                            }
                        }
                        else if (thisStateMachine != null && (thisStateMachine.IpAddress != commandData.UnitData.IpAddress || thisStateMachine.PortNumber != commandData.UnitData.PortNumber))
                        {
                            // Example: a machine at port 20003 receiving an Update with the same
                            // station and port 20004 is removed from the controller by its current
                            // Id. A new machine is then built from the updated unit data and
                            // registered.
                            GlobalAccessInstanceHolder.StateMachineController.RemoveStateMachine(thisStateMachine.Id);
                            thisStateMachine = new Calrenix.Access.Communication.StateMachine.CmasStateMachine(commandData.UnitData);
                            GlobalAccessInstanceHolder.StateMachineController.RegisterStateMachine(thisStateMachine);
                            string strNewSettings = String.Format("New settings: IP:{0}, Port: {1}, Pollingstation: {2}", thisStateMachine.IpAddress, thisStateMachine.PortNumber, commandData.UnitData.PollingStation);
                            if (isInfoEnabled)
                            {
                                log.Info("Updated statemachine:");
                                log.Info(strOldSettings);
                                log.Info(strNewSettings);
                            }
                        }
                        // else nothing to do, state machine's PollingStation and IpAddress/PortNumber had not changed, and it is still in ZPOS pollingstation
                    }
                    else // not enabled is same as delete
                    {
                        // Disabling works like Delete: a registered machine is terminated and
                        // nothing is created.
                        if (thisStateMachine != null)
                        {
                            thisStateMachine.TerminateMachine();
                            log.Info("Statemachine stopped " + strOldSettings);
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Same lookup-and-queue pattern, queuing an InitializeState for each known unit.
        /// </summary>
        internal static void HandleCommandData(InitializationCommandData commandData)
        {
            foreach (InitializationCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new InitializeState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Same pattern, queuing a DailyUpdateState for each known unit.
        /// </summary>
        internal static void HandleCommandData(DailyUpdateCommandData commandData)
        {
            foreach (DailyUpdateCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new DailyUpdateState(stateMachine, unitData,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// A wizard result names one unit, not a list. Only its IP address, interactive command and
        /// door number reach the WizardResultState.
        /// </summary>
        internal static void HandleCommandData(WizardResultCommandData commandData)
        {
            var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(commandData.Unit.Id);
            if (stateMachine == null)
                return;

            Calrenix.Access.Communication.States.Base.IState state = new WizardResultState(stateMachine, commandData.Unit.IpAddress, commandData.Unit.InteractiveCommand, commandData.Unit.Doornumber,
                stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
            stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
        }

        /// <summary>
        /// Only each known unit's IP address is passed to its ClearPunchBufferState.
        /// </summary>
        internal static void HandleCommandData(ClearPunchBufferCommandData commandData)
        {
            foreach (ClearPunchBufferCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new ClearPunchBufferState(stateMachine, unitData.IpAddress,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        /// <summary>
        /// Each known unit's RetroActivePollingState receives the unit's IP address and its
        /// DateTime value.
        /// </summary>
        internal static void HandleCommandData(RetroActivePollingCommandData commandData)
        {
            foreach (RetroActivePollingCommandData_IntelligentUnitData unitData in commandData.Units)
            {
                var stateMachine = GlobalAccessInstanceHolder.StateMachineController.GetStateMachineById(unitData.Id);
                if (stateMachine != null)
                {
                    Calrenix.Access.Communication.States.Base.IState state = new RetroActivePollingState(stateMachine, unitData.IpAddress, unitData.DateTime,
                        stateMachine.FinishCurrentState, stateMachine.FailCurrentState);
                    stateMachine.StateQueue.Enqueue(state, QueuePriority.Normal);
                }
            }
        }

        #endregion
    }
}
