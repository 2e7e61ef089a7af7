/*
 * Checks, for each of the eight screen classes, that the calls through IILBO, IContext and
 * IIlboCallOut answer fixed values and leave what they are given unchanged. Each test takes fresh
 * screens from Screens() and fresh context items from Items(), then drives one group of calls in
 * roughly the order a request would reach them. Ref arguments are compared afterwards with what
 * was passed in, so a stage that replaced or edited its argument fails the test. The last test
 * puts an ASP.NET session holding a SessionManager on HttpContext.Current and always clears it
 * again in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace WorkInspection.Tests
{
    // Calls each of the eight screens through IILBO, IContext and IIlboCallOut, as the host does.
    public class ScreenTests
    {
        /// <summary>
        /// Builds new instances on every call, so state one test leaves on a screen cannot reach
        /// another test.
        /// </summary>
        static object[] Screens()
        {
            return new object[] { new grvwgrent(), new grvwgrmove(), new grvwgrobjattln(), new grvwgrrefdoc(),
                new grvwgrtcddoc(), new grvwgrtcdpart(), new grvwinspmain(), new grvwinspparam() };
        }

        /// <summary>
        /// Returns a new dictionary each time, so one call can be handed to the screens while
        /// another serves as the expected value for Assert.Equal.
        /// </summary>
        static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "ComponentName", "WorkInspection" } };
        }

        /// <summary>
        /// Same checks that the ref argument still refers to the caller's dictionary; Equal
        /// compares entries, so any added, removed or changed key fails.
        /// </summary>
        static void AssertItemsAsPassed(Dictionary<string, object> passed, Dictionary<string, object> items)
        {
            Assert.Same(passed, items);
            Assert.Equal(Items(), items);
        }

        [Fact]
        public void ScreenLoadStagesAnswerTrueAndLeaveTheContextItems()
        {
            foreach (IIlboCallOut screen in Screens())
            {
                var items = Items();
                var passed = items;
                // The Hashtable goes through the Hashtable overloads of the same stages, which
                // must keep its single entry.
                var table = new Hashtable { { "ComponentName", "WorkInspection" } };
                ISessionManager manager = new SessionManager();
                // The screen is its own context, so the stages get back the object they belong to.
                IContext context = (IContext)screen;
                Assert.True(screen.Constructor_Start(ref items));
                screen.AddViewInfo_Start(ref items);
                screen.AddViewInfo_After_Context(ref items, ref manager, ref context);
                screen.AddViewInfo_End(ref items, ref manager, ref context);
                Assert.True(screen.Constructor_After_AddViewInfo(ref items));
                screen.InitializeControls_Start(ref items);
                screen.InitializeControls_End(ref items);
                Assert.True(screen.Constructor_After_InitializeControls(ref items));
                ((IILBO)screen).ResetControls();
                screen.ResetControls_Start(ref items);
                screen.ResetControls_End(ref items);
                Assert.True(screen.Constructor_End(ref items));
                AssertItemsAsPassed(passed, items);
                // The && chain stops at the first stage that answers false, and the assert then
                // fails.
                Assert.True(screen.Constructor_Start(ref table) && screen.Constructor_After_AddViewInfo(ref table)
                    && screen.Constructor_After_InitializeControls(ref table) && screen.Constructor_End(ref table));
                screen.AddViewInfo_End(ref table, ref manager, ref context);
                screen.InitializeControls_End(ref table);
                // Single fails if any stage added an entry, and the one value must still be
                // "WorkInspection".
                Assert.Equal("WorkInspection", Assert.Single(table.Values));
            }
        }

        [Fact]
        public void DataItemsAndControlsAnswerFixedValuesAndStoreNothing()
        {
            foreach (object screen in Screens())
            {
                var ilbo = (IILBO)screen;
                var callout = (IIlboCallOut)screen;
                var items = Items();
                var passed = items;
                // Sample values; only what the calls answer afterwards matters.
                string link = "mainscreen", name = "inspectionno", value = "INS-1", variable = "ouinstance";
                long instance = 1;
                // Setting before getting shows whether the value is kept: GetDataItem answering ""
                // rather than "INS-1" means nothing was stored.
                ilbo.SetDataItem(link, name, instance, value);
                callout.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref items);
                callout.SetDataItem_End(ref link, ref name, ref instance, ref value, ref items);
                Assert.Equal("", ilbo.GetDataItem(link, name, instance));
                Assert.Equal("", callout.GetDataItem_Start(ref link, ref name, ref instance, ref items));
                Assert.Equal("", callout.GetDataItem_End(ref link, ref name, ref instance, ref items));
                // The instance count is expected to be 1 even though no data item was stored.
                Assert.Equal(1, ilbo.GetDataItemInstances(link, name));
                Assert.Equal(1, callout.GetDataItemInstances_Start(ref link, ref name, ref items));
                Assert.Equal(1, callout.GetDataItemInstances_End(ref link, ref name, ref items));
                // No control is expected for any ID, whether through IILBO or its callout stages.
                Assert.Null(ilbo.GetControl("btnSave"));
                Assert.Null(callout.GetControl_Start(ref items, ref link));
                Assert.Null(callout.GetControl_End(ref items, ref link));
                Assert.Null(ilbo.GetVariable(variable));
                Assert.Null(callout.GetVariable(ref variable, ref items));
                AssertItemsAsPassed(passed, items);
            }
        }

        [Fact]
        public void TasksAnswerTrueWithAnEmptyTargetUrl()
        {
            foreach (object screen in Screens())
            {
                var callout = (IIlboCallOut)screen;
                var items = Items();
                // This empty Hashtable is only for the Hashtable overload of PerformTask_End
                // further down.
                var table = new Hashtable();
                IContext context = (IContext)screen;
                ISessionManager manager = new SessionManager();
                IMessage message = manager.GetMessageObject();
                IScreenObjectLauncher launcher = null;
                IDataBroker broker = null;
                bool serviceResult = true;
                // url starts unassigned; each call's out parameter must set it before it is read.
                string url, service = "inspsrvsave";
                // The full task is expected to answer true and set the target URL to "" rather
                // than leave it null.
                Assert.True(((IILBO)screen).PerformTask("btnSave", "click", "", out url));
                Assert.Equal("", url);
                Assert.True(callout.PerformTask_Start("btnSave", "click", "", out url, ref items));
                Assert.Equal("", url);
                Assert.True(callout.PerformTask_After_Context("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                Assert.True(callout.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
                // The service name goes by ref to both service stages, and both must answer true.
                Assert.True(callout.ExecuteService_Start(ref service) && callout.ExecuteService_End(ref service));
                Assert.True(callout.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
                Assert.True(callout.PerformTask_End("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
                Assert.Equal("", url);

                // The Begin and End stages get a bare request state, a null callback and a null
                // async result, so none of them may depend on a real asynchronous call.
                var state = new VWRequestState();
                IAsyncResult result = null;
                Assert.True(callout.BeginPerformTask_Start(null, state, ref items)
                    && callout.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
                    && callout.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
                    && callout.BeginExecuteService_Start(null, state)
                    && callout.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)
                    && callout.BeginPerformTask_End(null, state, ref items));
                Assert.True(callout.EndPerformTask_Start(result)
                    && callout.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker)
                    && callout.EndExecuteService_End(ref result)
                    && callout.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)
                    && callout.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
                // The message object comes from the test's own manager, so this shows that no task
                // stage added a message to it.
                Assert.Empty(((Message)message).Entries);
            }
        }

        [Fact]
        public void ScreenDataLeavesTheNodeAsPassed()
        {
            foreach (object screen in Screens())
            {
                var ilbo = (IILBO)screen;
                var callout = (IIlboCallOut)screen;
                var document = new XmlDocument();
                document.LoadXml("<screen name=\"mainscreen\"><item id=\"inspectionno\">INS-1</item></screen>");
                XmlNode node = document.DocumentElement;
                // The XML is captured before the calls so that any edit to the node shows up as a
                // change in OuterXml.
                string before = node.OuterXml, tab = "mainscreen", task = "inspsave";
                var items = Items();
                ilbo.UpdateScreenData(tab, node);
                callout.UpdateScreenData_Start(ref tab, ref node, ref items);
                callout.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
                callout.UpdateScreenData_End(ref tab, ref node, ref items);
                ilbo.GetScreenData(tab, node);
                callout.GetScreenData_Start(ref tab, ref node, ref items);
                callout.GetScreenData_End(ref tab, ref node, ref items);
                ilbo.GetTaskData(tab, task, node);
                callout.GetTaskData_Start(ref tab, ref task, ref node);
                callout.GetTaskData_End(ref tab, ref task, ref node);
                // Same proves no ref stage swapped the node for another; the OuterXml check proves
                // none edited it.
                Assert.Same(document.DocumentElement, node);
                Assert.Equal(before, node.OuterXml);
                // The display URL is expected to be "" for this tab through all three calls.
                Assert.Equal("", ilbo.GetDisplayURL(tab));
                Assert.Equal("", callout.GetDisplayURL_Start(ref tab));
                Assert.Equal("", callout.GetDisplayURL_End(ref tab));
            }
        }

        [Fact]
        public void PreProcessGatesAnswerTrue()
        {
            foreach (object screen in Screens())
            {
                var ilbo = (IILBO)screen;
                var callout = (IIlboCallOut)screen;
                var items = Items();
                // All three gates must pass for the screen; && stops at the first that answers
                // false.
                Assert.True(ilbo.PreProcess1() && ilbo.PreProcess2() && ilbo.PreProcess3());
                Assert.True(callout.PreProcess1_Start(ref items) && callout.PreProcess1_End(ref items));
                // PreProcess2 and PreProcess3 each have a stage after their service call, which
                // PreProcess1 lacks.
                Assert.True(callout.PreProcess2_Start(ref items) && callout.PreProcess2_After_ExecuteService(ref items) && callout.PreProcess2_End(ref items));
                Assert.True(callout.PreProcess3_Start(ref items) && callout.PreProcess3_After_ExecuteService(ref items) && callout.PreProcess3_End(ref items));
            }
        }

        [Fact]
        public void ContextValuesAreNotStored()
        {
            foreach (object screen in Screens())
            {
                var context = (IContext)screen;
                var callout = (IIlboCallOut)screen;
                var items = Items();
                var passed = items;
                string name = "ILBOCode";
                // Any object can be set; this string only gives the later checks something to
                // differ from.
                object value = "grvwinspmain";
                context.SetContextValue(name, value);
                callout.SetContextValue_Start(ref name, ref value, ref items);
                callout.SetContextValue_End(ref name, ref value, ref items);
                // The context is expected to answer the boolean true, not the "grvwinspmain" that
                // was set, so the stored value is not read back.
                Assert.Equal(true, context.GetContextValue(name));
                // The callout stages for reading a context value answer null instead.
                Assert.Null(callout.GetContextValue_Start(ref name, ref items));
                Assert.Null(callout.GetContextValue_End(ref name, ref items));
                AssertItemsAsPassed(passed, items);
            }
        }

        [Fact]
        public void FillMessageObjectAddsTheErrorToTheSessionsMessage()
        {
            try
            {
                foreach (object screen in Screens())
                {
                    var manager = new SessionManager();
                    // Every screen gets its own context and manager, so each Single check counts
                    // just that screen's messages.
                    var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
                    var values = new SessionStateItemCollection();
                    values["SessionManager"] = manager;
                    // Session id "1", a 20-minute timeout, a new in-process session using cookies,
                    // not read-only.
                    var session = new HttpSessionStateContainer("1", values, new HttpStaticObjectsCollection(),
                        20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
                    SessionStateUtility.AddHttpSessionStateToContext(context, session);
                    // FillMessageObject finds the manager through the current context's session,
                    // so the context must be set before the call.
                    HttpContext.Current = context;
                    ((dynamic)screen).FillMessageObject("PerformTask", "ILBO0009", "failed");
                    // For example, FillMessageObject("PerformTask", "ILBO0009", "failed") yields
                    // the entry "ILBO0009", "failed", "PerformTask", "", "5": number and text
                    // first, then the method name, an empty detail and level "5".
                    var entry = Assert.Single(((Message)manager.GetMessageObject()).Entries);
                    Assert.Equal(new[] { "ILBO0009", "failed", "PerformTask", "", "5" }, entry);

                    // With no current context the same call must not throw, since any exception
                    // fails the test; nothing further is asserted.
                    HttpContext.Current = null;
                    ((dynamic)screen).FillMessageObject("PerformTask", "ILBO0009", "failed");
                }
            }
            finally
            {
                // Runs even when an assertion fails, so no context or session is left behind for
                // later tests.
                HttpContext.Current = null;
            }
        }
    }
}
