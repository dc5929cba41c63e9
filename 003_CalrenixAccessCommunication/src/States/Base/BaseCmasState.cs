/*
 * Base class for states that talk to one terminal over UDP and finish by calling one of two
 * delegates. Send and SendReply wrap a message in a UdpMessagePacket addressed to the stored IP
 * and the state machine's port, and register OnAcknowledge for its reply. By default, the
 * acknowledgement ends the state with success, or with failure when the reply starts with "E" and
 * is not "EOB". End and Abort route to the success or failure delegate and pass the ending state
 * to it.
 */
using log4net;
using System;
using Calrenix.Access.Communication.StateMachine;
using Calrenix.Model.Enum;
using Calrenix.Network;
using Calrenix.Network.Udp;

namespace Calrenix.Access.Communication.States.Base
{
  public abstract class BaseCmasState : IState
  {
    private static readonly ILog log = LogManager.GetLogger(typeof(BaseCmasState));
    private static bool isDebugEnabled = log.IsDebugEnabled;
    private static bool isInfoEnabled = log.IsInfoEnabled;
    private static bool isErrorEnabled = log.IsErrorEnabled;
    private static bool isFatalEnabled = log.IsFatalEnabled;
    private static bool isWarnEnabled = log.IsWarnEnabled;

    private IStateMachine _stateMachine;
    private string _ipAddress;
    /// <summary>
    /// Either delegate may be null at construction. The check happens only when End needs that
    /// delegate.
    /// </summary>
    private SuccessfullReturnDelegate _successfullReturnMethodCall;
    private FailureReturnDelegate _failureReturnMethodCall;

    /// <summary>
    /// Starts empty. Subclasses use it to decide what the next acknowledgement means.
    /// </summary>
    private string _subState = "";

    public BaseCmasState(IStateMachine stateMachine, string ipAddress, SuccessfullReturnDelegate successfullReturnDelegate, FailureReturnDelegate failureReturnDelegate)
    {
      _stateMachine = stateMachine;
      _ipAddress = ipAddress;
      _successfullReturnMethodCall = successfullReturnDelegate;
      _failureReturnMethodCall = failureReturnDelegate;
    }

    public abstract State State { get; }

    public delegate void FailureReturnDelegate(IState state);

    public delegate void SuccessfullReturnDelegate(IState state);

    public abstract void Execute();

    protected IStateMachine StateMachine
    {
      get { return _stateMachine; }
    }

    protected string IpAddress
    {
      get { return _ipAddress; }
    }

    protected int Portnumber
    {
      get { return _stateMachine.PortNumber; }
    }

    /// <summary>
    /// Current substate; changes are logged
    /// </summary>
    protected string SubState
    {
      get { return _subState; }
      set
      {
        if (isInfoEnabled)
        {
          log.Info(GetType().Name + " - Current substate '" + _subState + "', switching to '" + value + "'");
        }
        _subState = value;
      }
    }

    protected SuccessfullReturnDelegate SuccessfullReturnMethodCall
    {
      get { return _successfullReturnMethodCall; }
    }

    protected FailureReturnDelegate FailureReturnMethodCall
    {
      get { return _failureReturnMethodCall; }
    }

    #region Network methods
    /// <summary>
    /// Handle reply to network messages send.
    /// </summary>
    protected virtual void OnAcknowledge(IMessagePacket message)
    {
      if (isInfoEnabled)
      {
        log.Info("OnAcknowledge");
      }

      if (ReturnMessageIsError(message))
      {
        Abort(this);
        return;
      }
      End(this);
    }


    protected bool ReturnMessageIsError(IMessagePacket message)
    {
      // For example, "E05" is an error, while "EOB" and "OK" are not. A null ReturnMessage throws,
      // and so does an empty one, because Substring(0, 1) needs one character.
      return (message.ReturnMessage).Substring(0, 1) == "E" && message.ReturnMessage != "EOB";
    }

    /// <summary>
    /// Abort
    /// </summary>
    protected void Abort(IState originState)
    {
      End(false, originState);
    }

    protected virtual void End(IState originState)
    {
      End(true, originState);
    }

    /// <summary>
    /// Whichever delegate is called receives originState unchanged. A missing delegate throws
    /// NullReferenceException instead of finishing silently.
    /// </summary>
    protected virtual void End(bool isSuccess, IState originState)
    {
      if (isInfoEnabled)
      {
        log.Info(GetType().Name + " - End");
      }

      if (isSuccess)
      {
        if (SuccessfullReturnMethodCall == null)
        {
          throw new NullReferenceException("No successfull return delegate given!");
        }
        SuccessfullReturnMethodCall(originState);
      }
      else
      {
        if (FailureReturnMethodCall == null)
        {
          throw new NullReferenceException("No failure return delegate given!");
        }
        FailureReturnMethodCall(originState);
      }
    }

    /// <summary>
    /// Each call creates a new packet with its own OnAcknowledge subscription and returns whatever
    /// StateMachine.Send returns.
    /// </summary>
    protected string Send(string message)
    {
      if (isInfoEnabled)
      {
        log.Info(string.Format("Send: message = {0}", (message == null ? "NULL" : message)));
      }
      IMessagePacket messagePacket;
      messagePacket = new UdpMessagePacket(IpAddress, Portnumber, message);
      messagePacket.Acknowledge += new AcknowledgeDelegate(this.OnAcknowledge);
      return StateMachine.Send(messagePacket);
    }

    /// <summary>
    /// Same as Send, except the packet goes out through StateMachine.SendReply with the given
    /// counter and nothing is returned.
    /// </summary>
    protected void SendReply(string counter, string message)
    {
      if (isInfoEnabled)
      {
        log.Info(string.Format("Send: message = {0}", (message == null ? "NULL" : message)));
      }
      IMessagePacket messagePacket;
      messagePacket = new UdpMessagePacket(IpAddress, Portnumber, message);
      messagePacket.Acknowledge += new AcknowledgeDelegate(this.OnAcknowledge);
      StateMachine.SendReply(counter, messagePacket);
    }
    #endregion
  }
}
