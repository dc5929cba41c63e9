// Stand-in for the CMAS badge terminal: the terminal itself - its UDP socket, its stored bookings, its
// own message counter for the punches it sends unasked, and the typed commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TerminalStub
{
  internal class Booking
  {
    public int Sequence;
    public string Id;      // 4 hex characters, the id the controller echoes in AcknowledgeBooking
    public string Data;    // what follows the "D": yyyyMMddHHmmss + reader h2 + punch type h2 + badge
    public DateTime Time;
  }

  internal class SentPunch
  {
    public Booking Booking;
    public string Message;  // "D" + data + id + counter, resent as it is
    public DateTime LastSent;
    public int Tries;
  }

  internal partial class Terminal
  {
    private const int MaxSends = 4;
    private static readonly Encoding Wire = Encoding.GetEncoding("ISO-8859-1");

    private readonly Options _options;
    private readonly object _sync = new object();
    private readonly ManualResetEvent _quit = new ManualResetEvent(false);
    private UdpClient _udp;
    private Timer _resendTimer;

    private IPEndPoint _controller;
    private bool _silent;
    private int _ownCounter;                 // 0..255, the first punch sent unasked carries "01"
    private int _nextBookingId = 1;          // 0001..FFFF
    private int _sequence;
    private readonly List<Booking> _bookings = new List<Booking>();
    private readonly List<Booking> _acknowledged = new List<Booking>();  // kept for retro-active polling
    private readonly List<SentPunch> _unacknowledged = new List<SentPunch>();
    private SentPunch _lastPunch;

    public Terminal(Options options)
    {
      _options = options;
      _controller = options.Controller;
      _silent = options.Silent;
    }

    public void Start()
    {
      _udp = new UdpClient(new IPEndPoint(_options.Address, _options.Port));
      Print("terminal {0}:{1} up ({2} booking(s) stored, {3})", _options.Address, _options.Port, _bookings.Count, _silent ? "silent" : "answering");
      Thread receiver = new Thread(ReceiveLoop);
      receiver.IsBackground = true;
      receiver.Start();
      if (_options.ResendSeconds > 0)
        _resendTimer = new Timer(ResendDue, null, 1000, 1000);
    }

    public void WaitForQuit()
    {
      _quit.WaitOne();
    }

    public void Stop()
    {
      if (_resendTimer != null)
        _resendTimer.Dispose();
      _udp.Close();
    }

    #region Printing
    private static readonly object PrintLock = new object();

    internal static void Print(string format, params object[] args)
    {
      lock (PrintLock)
        Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + string.Format(format, args));
    }
    #endregion

    #region Network
    private void ReceiveLoop()
    {
      while (true)
      {
        IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
        byte[] datagram;
        try
        {
          datagram = _udp.Receive(ref from);
        }
        catch (ObjectDisposedException)
        {
          return;
        }
        catch (SocketException e)
        {
          // An ICMP "port unreachable" for an earlier send shows up here; the socket stays usable.
          Print("receive: {0}", e.Message);
          continue;
        }
        string message = Wire.GetString(datagram);
        lock (_sync)
        {
          Print("<- {0} {1}", from, message);
          if (_silent)
          {
            Print("   (silent: no answer)");
            continue;
          }
          // The controller sends from its UDP server port; the reply goes back to that endpoint, and
          // a punch typed later goes there too.
          _controller = from;
          string reply = Handle(message);
          if (reply != null)
            Send(reply, from);
        }
      }
    }

    private void Send(string message, IPEndPoint to)
    {
      byte[] datagram = Wire.GetBytes(message);
      try
      {
        _udp.Send(datagram, datagram.Length, to);
        Print("-> {0} {1}", to, message);
      }
      catch (Exception e)
      {
        Print("-> {0} {1} not sent: {2}", to, message, e.Message);
      }
    }
    #endregion

    #region Bookings
    /// <summary>
    /// A booking line: &lt;badge&gt; [&lt;reader&gt;] [&lt;yyyyMMddHHmmss&gt;]; empty lines and '#' comments are skipped.
    /// </summary>
    public void AddInitialBooking(string line)
    {
      Booking booking = ParseBooking(line);
      if (booking != null)
        Store(booking);
    }

    private Booking ParseBooking(string line)
    {
      string text = line == null ? "" : line.Trim();
      if (text.Length == 0 || text.StartsWith("#"))
        return null;
      string[] parts = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
      string badge = parts[0];
      int reader = _options.Reader;
      DateTime time = Now();
      for (int i = 1; i < parts.Length; i++)
      {
        DateTime given;
        if (parts[i].Length == 14 && DateTime.TryParseExact(parts[i], "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.None, out given))
          time = given;
        else if (!int.TryParse(parts[i], out reader) || reader < 0 || reader > 255)
          throw new FormatException(string.Format("booking '{0}': '{1}' is neither a reader 0..255 nor yyyyMMddHHmmss", text, parts[i]));
      }
      return new Booking { Time = time, Data = time.ToString("yyyyMMddHHmmss") + reader.ToString("X2") + _options.PunchType + badge };
    }

    private void Store(Booking booking)
    {
      booking.Sequence = ++_sequence;
      booking.Id = _nextBookingId.ToString("X4");
      _nextBookingId = _nextBookingId == 0xFFFF ? 1 : _nextBookingId + 1;
      _bookings.Add(booking);
    }

    /// <summary>
    /// The oldest booking by its time, then by the order it was stored.
    /// </summary>
    private Booking Oldest()
    {
      return _bookings.OrderBy(b => b.Time).ThenBy(b => b.Sequence).FirstOrDefault();
    }

    private string BookingMessage(Booking booking)
    {
      return "D" + booking.Data + booking.Id;
    }

    /// <summary>
    /// The controller acknowledged a booking: it leaves the store, is no longer resent, and is kept
    /// for retro-active polling. An id the terminal doesn't hold (a second acknowledgement) changes nothing.
    /// </summary>
    private bool Acknowledge(string id)
    {
      Booking booking = _bookings.FirstOrDefault(b => b.Id == id);
      _unacknowledged.RemoveAll(p => p.Booking.Id == id);
      if (booking == null)
        return false;
      _bookings.Remove(booking);
      _acknowledged.Add(booking);
      return true;
    }

    /// <summary>
    /// Stores a typed punch and sends it at once, unasked, with the terminal's own counter.
    /// </summary>
    private void Punch(string line)
    {
      Booking booking = ParseBooking(line);
      if (booking == null)
        return;
      Store(booking);
      Print("punch stored: id {0}, data {1}", booking.Id, booking.Data);
      // Not sent while silent or before a controller is known: it stays stored and is fetched (BR).
      if (_silent)
      {
        Print("   (silent: not sent, it will be fetched)");
        return;
      }
      if (_controller == null)
      {
        Print("   (no controller known yet: not sent, it will be fetched; --controller gives one)");
        return;
      }
      _ownCounter = _ownCounter == 255 ? 0 : _ownCounter + 1;
      SentPunch punch = new SentPunch { Booking = booking, Message = BookingMessage(booking) + _ownCounter.ToString("X2") };
      _unacknowledged.Add(punch);
      _lastPunch = punch;
      SendPunch(punch);
    }

    private void SendPunch(SentPunch punch)
    {
      punch.LastSent = DateTime.Now;
      punch.Tries++;
      if (_silent)
        Print("   (silent: {0} not resent)", punch.Message);
      else
        Send(punch.Message, _controller);
    }

    private void ResendDue(object state)
    {
      lock (_sync)
      {
        if (_silent)
          return;
        foreach (SentPunch punch in _unacknowledged.ToList())
        {
          if (DateTime.Now.Subtract(punch.LastSent).TotalSeconds < _options.ResendSeconds)
            continue;
          if (punch.Tries >= MaxSends)
          {
            // Left for the controller to fetch.
            _unacknowledged.Remove(punch);
            Print("   {0} not acknowledged after {1} sends; stays stored", punch.Message, punch.Tries);
            continue;
          }
          Print("   resending unacknowledged punch");
          SendPunch(punch);
        }
      }
    }
    #endregion

    #region Typed commands
    /// <summary>
    /// Returns false on "quit".
    /// </summary>
    public bool Command(string line)
    {
      string text = (line ?? "").Trim();
      string[] words = text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
      if (words.Length == 0 || text.StartsWith("#"))
        return true;
      if (words[0] == "sleep")
      {
        double seconds;
        if (words.Length == 2 && double.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
          Thread.Sleep(TimeSpan.FromSeconds(seconds));
        else
          Print("sleep <seconds>");
        return true;
      }
      lock (_sync)
      {
        try
        {
          switch (words[0])
          {
            case "quit":
            case "exit":
              Print("quit");
              _quit.Set();
              return false;
            case "silent":
              _silent = true;
              Print("silent: no answers until 'talk'");
              break;
            case "talk":
              _silent = false;
              Print("answering again");
              break;
            case "resend":
              // The unacknowledged punches, else the last one sent (as after a lost acknowledgement).
              if (_unacknowledged.Count > 0)
                foreach (SentPunch punch in _unacknowledged)
                  SendPunch(punch);
              else if (_lastPunch != null)
                SendPunch(_lastPunch);
              else
                Print("no punch sent yet");
              break;
            case "bookings":
              PrintBookings();
              break;
            case "show":
              PrintBookings();
              PrintKept();
              break;
            case "help":
              Console.WriteLine(Options.Usage);
              break;
            default:
              Punch(text);
              break;
          }
        }
        catch (Exception e)
        {
          Print("{0}", e.Message);
        }
      }
      return true;
    }

    private void PrintBookings()
    {
      Print("{0} booking(s) stored{1}", _bookings.Count, _bookings.Count == 0 ? "" : ":");
      foreach (Booking booking in _bookings.OrderBy(b => b.Time).ThenBy(b => b.Sequence))
        Print("   id {0}  {1}{2}", booking.Id, BookingMessage(booking), _unacknowledged.Any(p => p.Booking == booking) ? "  (sent, not acknowledged)" : "");
    }
    #endregion

    /// <summary>
    /// The terminal's clock: local time until the controller sets it (TS), then running on from what it sent.
    /// </summary>
    private DateTime Now()
    {
      return _clockOffset.HasValue ? DateTime.UtcNow.Add(_clockOffset.Value) : DateTime.Now;
    }
  }
}
