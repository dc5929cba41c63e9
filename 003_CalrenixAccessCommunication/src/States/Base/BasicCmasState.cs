/*
 * Runs a download one message at a time: an optional start message, then the messages
 * GenerateMessage builds for indexes 0, 1, 2 and on while IsValidIndex holds, then an optional end
 * message. Each message is sent only after the previous one is acknowledged. SubState records
 * which phase the next acknowledgement belongs to. Any error reply or caught exception aborts
 * through the failure delegate. Acknowledging the end message, or having no end message, calls the
 * success delegate.
 */
using log4net;
using System;
using Calrenix.Model.Enum;
using Calrenix.Network;

namespace Calrenix.Access.Communication.States.Base
{
  public abstract class BasicCmasState : BaseCmasState
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(BasicCmasState));
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    /// <summary>
    /// The next index to pass to GenerateMessage. It starts at 0, only increases and is never
    /// reset, so calling Execute again on the same instance continues rather than restarts.
    /// </summary>
    private int _currentIndex;

    /// <summary>
    /// Always overwritten by the constructor. A null start or end message skips that phase.
    /// </summary>
    private string _startMessage = "";
    private string _endMessage = "";

    public BasicCmasState(StateMachine.IStateMachine stateMachine, string ipAddress, string startMessage, string endMessage, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
      : base(stateMachine, ipAddress, successfullReturnDelegate, failureReturnDelegate)
    {
      if (isInfoEnabled)
      {
        log.Info("BasicCmasState");
      }
      _startMessage = startMessage;
      _endMessage = endMessage;
    }

    #region Sub states
    private class SubStates
    {
      public const string StartDownload = "startdownload";
      public const string Downloading = "downloading";
      public const string EndDownload = "enddownload";
    }
    #endregion

    public override void Execute()
    {
      if (isDebugEnabled)
      {
        log.Debug("Execute: Starting download");
      }
      if (_startMessage != null)
        SendStart();
      else
        NextCommand();
    }

    #region Send messages
    private void SendStart()
    {
      if (isInfoEnabled)
      {
        log.Info("SendStart");
      }
      try
      {
        SubState = SubStates.StartDownload;
        Send(_startMessage);
      }
      catch (Exception e)
      {
        // The exception is written to the event log and turned into a failure, so it never reaches
        // the caller of Execute.
        ErrorLog.WriteEventLog(
          "Sending safe download block",
          "Caught an exception in SendStart: " + e.Message,
          LogLevel.Error,
          null);
        Abort(this);
      }
    }

    private void NextCommand()
    {
      if (isInfoEnabled)
      {
        log.Info("NextCommand");
      }
      try
      {
        // SubState is set before the index check, so even the step to the end phase passes through
        // Downloading.
        SubState = SubStates.Downloading;
        if (!IsValidIndex(_currentIndex))
        {
          if (isDebugEnabled)
          {
            log.Debug("NextCommand: Switching to next substate");
          }
          SendEnd();
        }
        else
        {
          if (isDebugEnabled)
          {
            log.Debug(string.Format("NextCommand: handling command {0}", _currentIndex));
          }
          // The index advances before the send, so the acknowledgement of this message continues
          // with the next index. A null result skips the index without sending anything and
          // recurses immediately. For example, if IsValidIndex holds for 0 to 2 and
          // GenerateMessage(1) is null, messages 0 and 2 are sent.
          string result = GenerateMessage(_currentIndex);
          _currentIndex++;
          if (result != null)
          {
            Send(result);
          }
          else
          {
            NextCommand();
          }
        }
      }
      catch (Exception e)
      {
        ErrorLog.WriteEventLog(
          "Sending safe download block",
          "Caught an exception in NextCommand: " + e.Message,
          LogLevel.Error,
          null);
        Abort(this);
      }
    }

    private void SendEnd()
    {
      if (isInfoEnabled)
      {
        log.Info("SendEnd");
      }
      try
      {
        // SubState is set before Send so the reply is read as the end acknowledgement. With no end
        // message, the success delegate is called directly.
        SubState = SubStates.EndDownload;
        if (_endMessage != null)
          Send(_endMessage);
        else
          End(this);
      }
      catch (Exception e)
      {
        ErrorLog.WriteEventLog(
          "Sending safe download block",
          "Caught an exception in SendEnd: " + e.Message,
          LogLevel.Error,
          null);
        Abort(this);
      }
    }

    /// <summary>
    /// Handle reply to network messages send.
    /// </summary>
    protected override void OnAcknowledge(IMessagePacket message)
    {
      if (isInfoEnabled)
      {
        log.Info("OnAcknowledge");
      }
      try
      {
        // An error reply aborts in every phase. A SubState matching no case does nothing.
        // Exceptions thrown by a success delegate called through End are also caught below and
        // turned into Abort.
        if (ReturnMessageIsError(message))
        {
          Abort(this);
        }
        else
        {
          switch (SubState)
          {
            case SubStates.StartDownload:
            case SubStates.Downloading:
              NextCommand();
              break;
            case SubStates.EndDownload:
              End(this);
              break;
          }
        }
      }
      catch (Exception e)
      {
        ErrorLog.WriteEventLog(
          "Sending safe download block",
          "Caught an exception in OnAcknowledge: " + e.Message,
          LogLevel.Error,
          null);
        Abort(this);
      }
    }
    #endregion

    /// <summary>
    /// override to create the command series or some other sequential message action
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    protected abstract string GenerateMessage(int index);

    /// <summary>
    /// Check if the current index has reached the end of the command list
    /// </summary>
    /// <param name="index"></param>
    /// <returns></returns>
    protected abstract bool IsValidIndex(int index);
  }
}
