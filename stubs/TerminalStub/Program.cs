// Stand-in for the CMAS badge terminal. No terminal is to be had, so this console program plays one:
// it listens on a 127.0.0.x address and UDP port, answers the access controller's "@..." messages the
// way the controller's code reads them, keeps what it is sent, and sends a punch (booking) when a badge
// is typed on its input. Everything it receives and sends is printed.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace TerminalStub
{
  internal class Options
  {
    public IPAddress Address;
    public int Port;
    public IPEndPoint Controller;
    public string BookingsFile;
    public List<string> Bookings = new List<string>();
    public string InputFile;
    public string Version = "v692.200.01.12;v694.100.01.12;v700.100.01.03;;;";
    public int Reader = 1;
    public string PunchType = "00";
    public int ResendSeconds;
    public bool Silent;

    public const string Usage =
@"usage: mono TerminalStub.exe <127.0.0.x> <port> [options]
  --controller <ip:port>  where a typed punch goes before the controller has sent anything
                          (afterwards: the address the controller's last message came from)
  --bookings <file>       initial bookings, one a line: <badge> [<reader>] [<yyyyMMddHHmmss>]
  --booking ""<line>""      one initial booking in the same form (may be repeated)
  --input <file>          lines read as if typed (after the bookings), e.g. badges, sleep 5, silent
  --version <text>        version reply (';'-separated: engine;ethernet;io;slave1;slave2;slave3)
  --reader <n>            reader number of a typed punch (default 1)
  --type <hh>             punch type of a punch, 2 hex digits (default 00)
  --resend <seconds>      resend an unacknowledged punch by itself after this long, same counter, at most
                          3 times (default 0 = only on the typed 'resend')
  --silent                start without answering
typed commands: <badge> [<reader>]  a punch, stored and sent at once
                silent | talk      stop answering | answer again
                resend             the unacknowledged punches again, else the last one, same counter
                bookings | show    the stored bookings | and all the terminal was sent
                sleep <s> | help | quit";

    public static Options Parse(string[] args)
    {
      if (args.Length < 2)
        return null;
      Options o = new Options();
      if (!IPAddress.TryParse(args[0], out o.Address) || !int.TryParse(args[1], out o.Port))
        return null;
      for (int i = 2; i < args.Length; i++)
      {
        string next = i + 1 < args.Length ? args[i + 1] : null;
        switch (args[i])
        {
          case "--controller":
            string[] parts = (next ?? "").Split(':');
            IPAddress controllerAddress;
            int controllerPort;
            if (parts.Length != 2 || !IPAddress.TryParse(parts[0], out controllerAddress) || !int.TryParse(parts[1], out controllerPort))
              return null;
            o.Controller = new IPEndPoint(controllerAddress, controllerPort);
            i++;
            break;
          case "--bookings": o.BookingsFile = next; i++; break;
          case "--booking": o.Bookings.Add(next); i++; break;
          case "--input": o.InputFile = next; i++; break;
          case "--version": o.Version = next; i++; break;
          case "--reader": if (!int.TryParse(next, out o.Reader) || o.Reader < 0 || o.Reader > 255) return null; i++; break;
          case "--type":
            int type;
            if (next == null || next.Length != 2 || !int.TryParse(next, System.Globalization.NumberStyles.AllowHexSpecifier, null, out type))
              return null;
            o.PunchType = next.ToUpperInvariant();
            i++;
            break;
          case "--resend": if (!int.TryParse(next, out o.ResendSeconds)) return null; i++; break;
          case "--silent": o.Silent = true; break;
          default: return null;
        }
        if (i >= args.Length)
          return null;
      }
      return o;
    }
  }

  internal static class Program
  {
    private static int Main(string[] args)
    {
      Options options = Options.Parse(args);
      if (options == null)
      {
        Console.Error.WriteLine(Options.Usage);
        return 2;
      }
      // Only this machine: the stand-in never plays a terminal on a real network address.
      if (!IPAddress.IsLoopback(options.Address) || options.Address.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
      {
        Console.Error.WriteLine("the terminal address must be a 127.0.0.x address");
        return 2;
      }

      Terminal terminal = new Terminal(options);
      try
      {
        if (options.BookingsFile != null)
          foreach (string line in File.ReadAllLines(options.BookingsFile))
            terminal.AddInitialBooking(line);
        foreach (string line in options.Bookings)
          terminal.AddInitialBooking(line);
        terminal.Start();
      }
      catch (Exception e)
      {
        Console.Error.WriteLine("cannot start: " + e.Message);
        return 1;
      }

      if (options.InputFile != null)
      {
        string[] lines = File.ReadAllLines(options.InputFile);
        Thread reader = new Thread(() => { foreach (string line in lines) if (!terminal.Command(line)) break; });
        reader.IsBackground = true;
        reader.Start();
      }

      Thread console = new Thread(() =>
      {
        string line;
        while ((line = Console.ReadLine()) != null)
          if (!terminal.Command(line))
            break;
      });
      console.IsBackground = true;
      console.Start();

      // Standard input may be closed (started in the background): the terminal serves on until "quit" or a signal.
      terminal.WaitForQuit();
      terminal.Stop();
      return 0;
    }
  }
}
