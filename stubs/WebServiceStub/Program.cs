// Stand-in for the company's web services: LoginSvc and EntitySvc, SOAP over HTTP, as the access
// controller's proxies call them (ServiceHelper, WebserviceCaller). The real server is not to be had, so
// this console program answers those calls on 127.0.0.1 only, from the data in one plain file
// (stubs/webservice-data.xml), keeps what the calls send (punches, variables, event log, firmware
// versions), hands each command out once, and prints every call and what it kept.
using System;
using System.IO;
using System.Net;
using System.Xml;

namespace WebServiceStub
{
  internal static class Program
  {
    private const string Usage =
@"usage: mono WebServiceStub.exe [<port>] [<data file>]     (defaults: 8085 stubs/webservice-data.xml)
  serves http://127.0.0.1:<port>/<any prefix>/Login/LoginSvc.asmx and .../Entity/EntitySvc.asmx;
  the agent's AccessWebservicesServer setting is then http://127.0.0.1:<port>/efficient5
typed commands: show | expire (ends every session, so the next call logs in again) | quit";

    private static int Main(string[] args)
    {
      int port = 8085;
      string dataFile = Path.Combine("stubs", "webservice-data.xml");
      if (args.Length > 2 || (args.Length > 0 && !int.TryParse(args[0], out port)))
      {
        Console.WriteLine(Usage);
        return 2;
      }
      if (args.Length > 1)
        dataFile = args[1];

      Services services;
      HttpListener listener = new HttpListener();
      try
      {
        services = new Services(StubData.Load(dataFile));
        listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        listener.Start();
      }
      catch (Exception ex)
      {
        Console.WriteLine("cannot start: " + ex);
        Console.WriteLine(Usage);
        return 1;
      }
      Log.Print("web services stand-in on http://127.0.0.1:{0}/ with data from {1}", port, Path.GetFullPath(dataFile));
      services.Show();

      System.Threading.Thread console = new System.Threading.Thread(() => ReadConsole(services, listener));
      console.IsBackground = true;
      console.Start();

      while (listener.IsListening)
      {
        HttpListenerContext context;
        try
        {
          context = listener.GetContext();
        }
        catch (HttpListenerException)
        {
          break;
        }
        catch (ObjectDisposedException)
        {
          break;
        }
        // One call at a time: the data and what was kept need no locking.
        lock (services)
          Handle(services, context);
      }
      return 0;
    }

    private static void Handle(Services services, HttpListenerContext context)
    {
      string path = context.Request.Url.AbsolutePath;
      try
      {
        string ns = null;
        if (path.EndsWith("/Login/LoginSvc.asmx", StringComparison.OrdinalIgnoreCase))
          ns = Services.LoginNamespace;
        else if (path.EndsWith("/Entity/EntitySvc.asmx", StringComparison.OrdinalIgnoreCase))
          ns = Services.EntityNamespace;
        if (ns == null || context.Request.HttpMethod != "POST")
        {
          Log.Print("{0} {1}: not served here (404)", context.Request.HttpMethod, path);
          context.Response.StatusCode = 404;
          context.Response.Close();
          return;
        }

        XmlElement callElement = SoapEnvelope.ReadCall(context.Request.InputStream);
        SoapOperation operation = callElement == null ? null : services.Find(ns, callElement.LocalName, callElement.NamespaceURI);
        if (operation == null)
          throw new SoapFaultException(string.Format("no such operation at {0}: {1}", path, callElement == null ? "(empty body)" : callElement.LocalName));

        Cookie cookie = context.Request.Cookies[Services.SessionCookie];
        Call call = new Call { Args = operation.ReadArguments(callElement), SessionId = cookie == null ? null : cookie.Value };
        object result = operation.Handler(call);
        if (call.NewSessionId != null)
          context.Response.AppendHeader("Set-Cookie", string.Format("{0}={1}; path=/", Services.SessionCookie, call.NewSessionId));
        SoapEnvelope.WriteResult(context.Response, operation, result);
      }
      catch (SoapFaultException fault)
      {
        Log.Print("   -> fault: {0}", fault.Message);
        SoapEnvelope.WriteFault(context.Response, "Client", fault.Message);
      }
      catch (Exception ex)
      {
        Log.Print("   -> server error: {0}", ex.ToString());
        try
        {
          SoapEnvelope.WriteFault(context.Response, "Server", ex.Message);
        }
        catch (Exception)
        {
          // the caller went away
        }
      }
    }

    private static void ReadConsole(Services services, HttpListener listener)
    {
      string line;
      while ((line = Console.ReadLine()) != null)
      {
        string command = line.Trim().ToLowerInvariant();
        lock (services)
        {
          if (command == "show")
            services.Show();
          else if (command == "expire")
            services.ExpireSessions();
          else if (command == "quit")
          {
            listener.Stop();
            return;
          }
          else if (command.Length > 0)
            Console.WriteLine(Usage);
        }
      }
    }
  }

  internal static class Log
  {
    public static void Print(string format, params object[] args)
    {
      Console.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + (args.Length == 0 ? format : string.Format(format, args)));
    }
  }
}
