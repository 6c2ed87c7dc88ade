// The start: plays the host runtime for one screen request through one callout class, and prints
// each hook's answer and the messages recorded in the session.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

internal static class Program
{
    /// <summary>
    /// Runs the whole session: it checks the arguments, sets up a request with a session, creates
    /// the callout, calls its hooks group by group, optionally records one message and prints what
    /// was recorded; it returns 1 for bad arguments and 0 after a full run.
    /// </summary>
    private static int Main(string[] args)
    {
        var assembly = Assembly.Load("asopcoaaddcoa");
        // Only classes in namespace "asopcoaaddcoa_" that implement IIlboCallOut are listed,
        // sorted by simple name; the list serves both as the set args[0] must come from and as the
        // usage text.
        var callouts = assembly.GetTypes()
            .Where(t => t.IsClass && t.Namespace == "asopcoaaddcoa_" && typeof(IIlboCallOut).IsAssignableFrom(t))
            .Select(t => t.Name).OrderBy(n => n).ToList();
        // Four arguments are required and a fifth, the message text, is optional; for example
        // "asopcoaaddcoaac main btnSave click" is accepted only if asopcoaaddcoaac is among the
        // listed classes.
        if (args.Length < 4 || !callouts.Contains(args[0]))
        {
            Console.WriteLine("usage: mono example/bin/Debug/net48/example.exe <callout class> <tab> <control id> <event> [message]");
            Console.WriteLine("callout classes: " + string.Join(", ", callouts));
            return 1;
        }
        // tab is used only by the screen-data calls, while control doubles as link ID and data
        // item name in the data calls.
        string name = args[0], tab = args[1], control = args[2], eventName = args[3];

        // The request, as the runtime sets it up: an in-process session holding the session manager.
        var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // Attaching the container makes request.Session usable: an in-process session with a
        // 20-minute timeout, marked new, using cookies and not read-only.
        SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
            HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        // Making the request current must happen before any hook runs, since FillMessageObject
        // reaches the session manager only through the current request.
        HttpContext.Current = request;
        ISessionManager manager = new SessionManager();
        request.Session["SessionManager"] = manager;
        // The printed list at the end comes from this same manager's message object, so anything
        // recorded through the session shows up there.
        IMessage message = manager.GetMessageObject();

        // The callout, created by its class name as the runtime creates it.
        object instance = assembly.CreateInstance("asopcoaaddcoa_." + name);
        var ilbo = (IILBO)instance;
        var callout = (IIlboCallOut)instance;
        var context = (IContext)instance;
        // items, manager, context, message, launcher and broker are all passed by ref, so a hook
        // that replaced one would hand its replacement to every later hook.
        var items = new Dictionary<string, object>();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // Every PerformTask hook assigns url through out; the printed target URL is the one from
        // the final ilbo.PerformTask call.
        string url;

        // Hooks with results go through Answer and void hooks through Ran, so each output line
        // shows the hook, its arguments and any answer.
        Console.WriteLine("construction");
        Answer("Constructor_Start", callout.Constructor_Start(ref items));
        callout.InitializeControls_Start(ref items); Ran("InitializeControls_Start");
        callout.InitializeControls_End(ref items); Ran("InitializeControls_End");
        Answer("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
        callout.AddViewInfo_Start(ref items); Ran("AddViewInfo_Start");
        callout.AddViewInfo_After_Context(ref items, ref manager, ref context); Ran("AddViewInfo_After_Context");
        callout.AddViewInfo_End(ref items, ref manager, ref context); Ran("AddViewInfo_End");
        Answer("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
        Answer("Constructor_End", callout.Constructor_End(ref items));

        Console.WriteLine("controls and data");
        // Arguments are evaluated left to right, so the control printed after the hook call is its
        // value after the by-ref hook has run.
        Answer("GetControl_Start", callout.GetControl_Start(ref items, ref control), control);
        Answer("GetControl", ilbo.GetControl(control), control);
        Answer("GetControl_End", callout.GetControl_End(ref items, ref control), control);
        Answer("GetDataItemInstances", ilbo.GetDataItemInstances(control, control), control, control);
        // The value read is written back unchanged to the same link, item and instance 1, so the
        // write round-trips what was read.
        string value = ilbo.GetDataItem(control, control, 1);
        Answer("GetDataItem", value, control, control, 1L);
        ilbo.SetDataItem(control, control, 1, value); Ran("SetDataItem", control, control, 1L, value);
        Answer("GetVariable", ilbo.GetVariable(control), control);

        Console.WriteLine("task");
        // Event details are always passed as "", and every PerformTask stage gets the same control
        // and event.
        Answer("PerformTask_Start", callout.PerformTask_Start(control, eventName, "", out url, ref items), control, eventName, "");
        Answer("PerformTask_After_Context", callout.PerformTask_After_Context(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker), control, eventName, "");
        Answer("PreProcess1_Start", callout.PreProcess1_Start(ref items));
        Answer("PreProcess1", ilbo.PreProcess1());
        Answer("PreProcess1_End", callout.PreProcess1_End(ref items));
        Answer("PreProcess2_Start", callout.PreProcess2_Start(ref items));
        Answer("PreProcess2", ilbo.PreProcess2());
        Answer("PreProcess2_End", callout.PreProcess2_End(ref items));
        Answer("PreProcess3_Start", callout.PreProcess3_Start(ref items));
        Answer("PreProcess3", ilbo.PreProcess3());
        Answer("PreProcess3_End", callout.PreProcess3_End(ref items));
        Answer("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker), control, eventName, "");
        // eventName goes into ExecuteService_Start by ref and is printed after the call;
        // serviceResult then reaches After_ExecuteService, End and EndPerformTask_End by ref.
        bool serviceResult = callout.ExecuteService_Start(ref eventName);
        Answer("ExecuteService_Start", serviceResult, eventName);
        serviceResult = callout.ExecuteService_End(ref eventName);
        Answer("ExecuteService_End", serviceResult, eventName);
        Answer("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), control, eventName, "");
        Answer("PerformTask_End", callout.PerformTask_End(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), control, eventName, "");
        bool performed = ilbo.PerformTask(control, eventName, "", out url);
        Console.WriteLine("  PerformTask({0}) -> {1}, target URL {2}", Format(control, eventName, ""), Format(performed), Format(url));

        Console.WriteLine("screen data");
        // For tab main, control btnSave and event click, the node is <screen tab="main"><control
        // id="btnSave" event="click" /></screen>; the same element goes to all three calls, and
        // its OuterXml is printed after each so any edit shows.
        var document = new XmlDocument();
        XmlElement screen = document.CreateElement("screen");
        screen.SetAttribute("tab", tab);
        XmlElement controlNode = document.CreateElement("control");
        controlNode.SetAttribute("id", control);
        controlNode.SetAttribute("event", eventName);
        screen.AppendChild(controlNode);
        ilbo.UpdateScreenData(tab, screen); Ran("UpdateScreenData", tab, screen.OuterXml);
        ilbo.GetScreenData(tab, screen); Ran("GetScreenData", tab, screen.OuterXml);
        ilbo.GetTaskData(tab, eventName, screen); Ran("GetTaskData", tab, eventName, screen.OuterXml);
        Answer("GetDisplayURL", ilbo.GetDisplayURL(tab), tab);

        Console.WriteLine("context");
        // Sets and reads back the same key, so the output shows whether the stored event name
        // comes back.
        context.SetContextValue(control, eventName); Ran("SetContextValue", control, eventName);
        Answer("GetContextValue", context.GetContextValue(control), control);

        Console.WriteLine("asynchronous task");
        // The callback does nothing and Task.CompletedTask stands as an already finished
        // IAsyncResult, since Task implements that interface.
        var state = new VWRequestState();
        AsyncCallback done = result => { };
        IAsyncResult completed = Task.CompletedTask;
        Answer("BeginPerformTask_Start", callout.BeginPerformTask_Start(done, state, ref items));
        Answer("BeginPerformTask_End", callout.BeginPerformTask_End(done, state, ref items));
        Answer("EndPerformTask_Start", callout.EndPerformTask_Start(completed));
        Answer("EndPerformTask_End", callout.EndPerformTask_End(completed, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

        if (args.Length > 4)
        {
            // FillMessageObject is on none of the interfaces, so it is bound by name;
            // CreateDelegate throws if no instance method matches three string parameters.
            var fill = (Action<string, string, string>)Delegate.CreateDelegate(typeof(Action<string, string, string>), instance, "FillMessageObject");
            // The request with the manager is still current, so the entry lands in the message
            // list printed below.
            fill(name + " : PerformTask(sControlID = \"" + control + "\")", "ILBO0009", args[4]);
        }
        Console.WriteLine("messages");
        // The cast assumes the manager's message object is a Message, the type that keeps the
        // entries.
        var messages = ((Message)message).Messages;
        foreach (string[] entry in messages)
        {
            Console.WriteLine("  " + Format(entry));
        }
        if (messages.Count == 0)
        {
            Console.WriteLine("  no messages");
        }
        return 0;
    }

    private static void Answer(string hook, object answer, params object[] args)
    {
        Console.WriteLine("  {0}({1}) -> {2}", hook, Format(args), Format(answer));
    }

    private static void Ran(string hook, params object[] args)
    {
        Console.WriteLine("  {0}({1})", hook, Format(args));
    }

    /// <summary>
    /// Nulls print as null, strings in quotes, bools in lower case and others via ToString; for
    /// example Format("btnSave", true, null, 1L) gives "btnSave", true, null, 1, and a string[]
    /// entry is taken as the whole argument array, so its five values print in turn.
    /// </summary>
    private static string Format(params object[] values)
    {
        return string.Join(", ", values.Select(v => v == null ? "null" : v is string ? "\"" + v + "\"" : v is bool ? v.ToString().ToLowerInvariant() : v.ToString()));
    }
}
