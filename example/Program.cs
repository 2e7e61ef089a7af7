// Does the host runtime's part for one request on a screen: puts a session manager into the
// ASP.NET session, creates the screen's class from WorkInspection.dll by name, and calls its
// screen-load stages, pre-process gates and the task for one control and event, printing each answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;

static class Program
{
    static int Main(string[] args)
    {
        // Three arguments are needed: the screen's class name, the control ID and the event name;
        // anything fewer prints the usage line and exits with 1.
        if (args.Length < 3)
        {
            Console.WriteLine("usage: Example.exe <screen> <control ID> <event name>");
            return 1;
        }
        // The screen name is prefixed with the namespace, so "grvwinspmain" is looked up as
        // "WorkInspection.grvwinspmain"; this GetType overload answers null when there is no such
        // type instead of throwing.
        Type type = Assembly.Load("WorkInspection").GetType("WorkInspection." + args[0]);
        if (type == null)
        {
            Console.WriteLine("no such screen: " + args[0]);
            return 1;
        }

        // The session has to hold the manager before any stage runs, because the screen reaches
        // the message object through the session's "SessionManager" entry.
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        var values = new SessionStateItemCollection();
        values["SessionManager"] = manager;
        // The response writes to TextWriter.Null, so nothing the screen writes to it is printed.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("1", values,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));

        // The class needs a public parameterless constructor, and the three casts below throw if
        // it lacks any of the interfaces.
        object screen = Activator.CreateInstance(type);
        var ilbo = (IILBO)screen;
        var callout = (IIlboCallOut)screen;
        IContext context = (IContext)screen;
        // Launcher and broker go to the stages as null.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        var items = new Dictionary<string, object>();
        string control = args[1], eventName = args[2], url;
        // serviceResult is passed as true, as if the service call succeeded.
        bool serviceResult = true;

        // The stages run in screen-load order: constructor start, view info, control set-up,
        // constructor end, then the three pre-process gates.
        Show("Constructor_Start", callout.Constructor_Start(ref items));
        callout.AddViewInfo_Start(ref items);
        Show("AddViewInfo_Start", "done");
        callout.AddViewInfo_After_Context(ref items, ref manager, ref context);
        Show("AddViewInfo_After_Context", "done");
        callout.AddViewInfo_End(ref items, ref manager, ref context);
        Show("AddViewInfo_End", "done");
        Show("Constructor_After_AddViewInfo", callout.Constructor_After_AddViewInfo(ref items));
        callout.InitializeControls_Start(ref items);
        Show("InitializeControls_Start", "done");
        callout.InitializeControls_End(ref items);
        Show("InitializeControls_End", "done");
        Show("Constructor_After_InitializeControls", callout.Constructor_After_InitializeControls(ref items));
        Show("Constructor_End", callout.Constructor_End(ref items));
        Show("PreProcess1", ilbo.PreProcess1());
        Show("PreProcess2", ilbo.PreProcess2());
        Show("PreProcess3", ilbo.PreProcess3());

        // Each stage writes url again through its out parameter, and Show prints it beside that
        // stage's answer.
        Show("PerformTask_Start", callout.PerformTask_Start(control, eventName, "", out url, ref items), url);
        Show("PerformTask_After_Context", callout.PerformTask_After_Context(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker), url);
        Show("PerformTask_Before_ExecuteService", callout.PerformTask_Before_ExecuteService(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker), url);
        Show("PerformTask_After_ExecuteService", callout.PerformTask_After_ExecuteService(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask_End", callout.PerformTask_End(control, eventName, "", out url, ref items,
            ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        // The full task runs last, after its callout stages have each been called once.
        Show("PerformTask", ilbo.PerformTask(control, eventName, "", out url), url);

        // The cast holds because this SessionManager always hands out a Message, which keeps every
        // entry added during the run.
        List<string[]> entries = ((Message)message).Entries;
        Console.WriteLine("messages: " + (entries.Count == 0 ? "none" : entries.Count.ToString()));
        foreach (string[] entry in entries)
            Console.WriteLine("  " + string.Join(" | ", entry));
        return 0;
    }

    /// <summary>
    /// The target URL is printed only when one is given, as in: PerformTask: True (target URL "").
    /// </summary>
    static void Show(string hook, object answer, string targetURL = null)
    {
        Console.WriteLine(hook + ": " + answer + (targetURL == null ? "" : " (target URL \"" + targetURL + "\")"));
    }
}
