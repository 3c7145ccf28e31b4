/*
 * Checks each screen class member by member against fixed answers: every test builds a fresh
 * instance by reflection, calls one group of hooks and members, mostly through dynamic, in the
 * order written, and asserts the returned values (true, null, empty string or 1) and that by-ref
 * arguments come back as given. Two tests start a request through the example host's StartRequest
 * to see where FillMessageObject sends a report and that it adds and throws nothing when the
 * session holds no manager.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Utilities;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.UI;
using Xunit;

// The screens report through HttpContext.Current, which each test sets for itself.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sinmntinv.Tests
{
    /// <summary>
    /// Each test runs on the four screen classes, loaded the way the runtime loads them, and calls
    /// the Dictionary overloads (the Hashtable twins take the same path).
    /// </summary>
    public class ScreenTests
    {
        /// <summary>
        /// One row per screen name, the data for most theories below.
        /// </summary>
        public static IEnumerable<object[]> Screens()
        {
            return new[] { "sinmntinvmain", "sinmntinvent", "sinmntinvtcd", "sinmntinvvatcal" }
                .Select(name => new object[] { name });
        }

        /// <summary>
        /// Eight rows: each of the four screens with btnGo and with btnNoSuchControl, so Task shows
        /// every result is the same for either control id.
        /// </summary>
        public static IEnumerable<object[]> ScreensAndControls()
        {
            return Screens().SelectMany(s => new[] { new[] { s[0], "btnGo" }, new[] { s[0], "btnNoSuchControl" } });
        }

        /// <summary>
        /// The assembly comes from a compile-time reference to sinmntinvmain and the type is found
        /// by name; an unknown name makes GetType give null and CreateInstance throw
        /// ArgumentNullException. Returning dynamic lets tests reach members outside the stub
        /// interfaces, such as the _Start and _ErrHdlr hooks, bound at run time.
        /// </summary>
        private static dynamic Load(string screen)
        {
            return Activator.CreateInstance(typeof(sinmntinv_.sinmntinvmain).Assembly.GetType("sinmntinv_." + screen));
        }

        /// <summary>
        /// A new dictionary on each call, so a test can compare what it passed with a fresh copy
        /// and see that no hook changed the contents.
        /// </summary>
        private static Dictionary<string, object> Items()
        {
            return new Dictionary<string, object> { { "user", "u1" } };
        }

        /// <summary>
        /// A new element on each call, compared by OuterXml to show the data calls left it
        /// unchanged.
        /// </summary>
        private static XmlNode Node()
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><item name=\"a\">1</item></screen>");
            return doc.DocumentElement;
        }

        [Theory, MemberData(nameof(Screens))]
        public void BuildScreen(string screen)
        {
            // Converting dynamic to the interface is checked at run time, so the test fails here
            // if the screen does not implement IIlboCallOut.
            IIlboCallOut callOut = Load(screen);
            // given keeps the original reference: Assert.Same shows no hook swapped the dictionary
            // through ref, and Assert.Equal that it still holds just user = u1.
            Dictionary<string, object> items = Items(), given = items;
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)callOut;

            Assert.True(callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref manager, ref context);
            callOut.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            Assert.True(callOut.Constructor_After_InitializeControls(ref items));
            Assert.True(callOut.Constructor_End(ref items));

            Assert.Same(given, items);
            Assert.Equal(Items(), items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ResetControls(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            s.ResetControls_Start(ref items);
            s.ResetControls();
            s.ResetControls_End(ref items);
            // The hooks around ResetControls leave the items as Items() builds them.
            Assert.Equal(Items(), items);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ControlAndVariableLookUp(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            string id = "btnGo", variable = "v";
            // Both lookups give null for btnGo and for variable v, whether called plainly or
            // through the by-ref hook overloads with the items.
            Assert.Null(s.GetControl_Start(ref items, ref id));
            Assert.Null(s.GetControl(id));
            Assert.Null(s.GetControl_End(ref items, ref id));
            Assert.Null(s.GetVariable(variable));
            Assert.Null(s.GetVariable(ref variable, ref items));
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataItems(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            string link = "l", item = "i", value = "v";
            long instance = 1;
            // For link l, item i and instance 1, every read gives an empty string and every count
            // 1; value is still v after the set hooks, so none overwrote it through ref.
            Assert.Equal("", s.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", s.GetDataItem(link, item, instance));
            Assert.Equal("", s.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal(1L, s.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1L, s.GetDataItemInstances(link, item));
            Assert.Equal(1L, s.GetDataItemInstances_End(ref link, ref item, ref items));
            s.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            s.SetDataItem(link, item, instance, value);
            s.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            Assert.Equal("v", value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ContextValues(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            string name = "n";
            object value = "v";
            Assert.Null(s.GetContextValue_Start(ref name, ref items));
            // The screen answers true for the name, while the hooks around it give null.
            Assert.Equal(true, s.GetContextValue(name));
            Assert.Null(s.GetContextValue_End(ref name, ref items));
            s.SetContextValue_Start(ref name, ref value, ref items);
            s.SetContextValue(name, value);
            s.SetContextValue_End(ref name, ref value, ref items);
            Assert.Equal("v", value);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ScreenData(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            // given lets Assert.Same show no call replaced the node through ref, and the OuterXml
            // comparison shows none changed anything in its markup.
            XmlNode node = Node(), given = node;
            string tab = "screen", task = "t";
            s.GetScreenData_Start(ref tab, ref node, ref items);
            s.GetScreenData(tab, node);
            s.GetScreenData_End(ref tab, ref node, ref items);
            s.UpdateScreenData_Start(ref tab, ref node, ref items);
            s.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            s.UpdateScreenData(tab, node);
            s.UpdateScreenData_End(ref tab, ref node, ref items);
            s.GetTaskData_Start(ref tab, ref task, ref node);
            s.GetTaskData(tab, task, node);
            s.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Same(given, node);
            Assert.Equal(Node().OuterXml, node.OuterXml);
            // The display URL and both hooks around it give an empty string for tab screen.
            Assert.Equal("", s.GetDisplayURL_Start(ref tab));
            Assert.Equal("", s.GetDisplayURL(tab));
            Assert.Equal("", s.GetDisplayURL_End(ref tab));
        }

        [Theory, MemberData(nameof(Screens))]
        public void PreProcessing(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            // Each of the three steps and every hook around it returns true.
            Assert.True(s.PreProcess1_Start(ref items));
            Assert.True(s.PreProcess1());
            Assert.True(s.PreProcess1_End(ref items));
            Assert.True(s.PreProcess2_Start(ref items));
            Assert.True(s.PreProcess2());
            Assert.True(s.PreProcess2_After_ExecuteService(ref items));
            Assert.True(s.PreProcess2_End(ref items));
            Assert.True(s.PreProcess3_Start(ref items));
            Assert.True(s.PreProcess3());
            Assert.True(s.PreProcess3_After_ExecuteService(ref items));
            Assert.True(s.PreProcess3_End(ref items));
        }

        [Theory, MemberData(nameof(ScreensAndControls))]
        public void Task(string screen, string control)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            ISessionManager manager = new SessionManager();
            IMessage messages = manager.GetMessageObject();
            IContext context = (IContext)s;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string url, service = "s";
            // Starts true and is handed by ref to the two hooks that follow ExecuteService_End.
            bool result = true;

            Assert.True(s.PerformTask_Start(control, "click", "", out url, ref items));
            // url is set by each out call; it is checked empty after the first hook, after
            // PerformTask and after the last hook.
            Assert.Equal("", url);
            Assert.True(s.PerformTask_After_Context(control, "click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Assert.True(s.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Assert.True(s.ExecuteService_Start(ref service));
            Assert.True(s.PerformTask(control, "click", "", out url));
            Assert.Equal("", url);
            Assert.True(s.ExecuteService_End(ref service));
            Assert.True(s.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result));
            Assert.True(s.PerformTask_End(control, "click", "", out url, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref result));
            Assert.Equal("", url);
        }

        [Theory, MemberData(nameof(Screens))]
        public void AsynchronousTask(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            ISessionManager manager = new SessionManager();
            IMessage messages = manager.GetMessageObject();
            IContext context = (IContext)s;
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // No asynchronous operation is started: the callback does nothing and result stays
            // null, and the test checks only that each Begin and End hook returns true.
            AsyncCallback callback = ar => { };
            VWRequestState state = new VWRequestState();
            IAsyncResult result = null;
            bool serviceResult = true;

            Assert.True(s.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(s.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Assert.True(s.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Assert.True(s.BeginExecuteService_Start(callback, state));
            Assert.True(s.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Assert.True(s.BeginPerformTask_End(callback, state, ref items));
            Assert.True(s.EndPerformTask_Start(result));
            Assert.True(s.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref messages, ref launcher, ref broker));
            Assert.True(s.EndExecuteService_End(ref result));
            Assert.True(s.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Assert.True(s.EndPerformTask_End(result, ref items, ref context, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorHandlers(string screen)
        {
            dynamic s = Load(screen);
            Dictionary<string, object> items = Items();
            ISessionManager manager = new SessionManager();
            IContext context = (IContext)s;
            XmlNode node = Node();
            // given and ex are one exception; the closing Assert.Same and message check show no
            // handler replaced or wrapped it through ref.
            Exception given = new InvalidOperationException("failed"), ex = given;
            string id = "btnGo", link = "l", item = "i", value = "v", tab = "screen", task = "t", service = "s", url;
            object contextValue = "v";
            long instance = 1;
            IAsyncResult result = null;

            s.InitializeControls_ErrHdlr(ref items, ref ex);
            s.ResetControls_ErrHdlr(ref items, ref ex);
            s.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref ex);
            Assert.Null(s.GetControl_ErrHdlr(ref items, ref id, ref ex));
            Assert.Equal("", s.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref ex));
            Assert.Equal(1L, s.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref ex));
            s.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref ex);
            // The task handler reports success and sets url to an empty string.
            Assert.True(s.PerformTask_ErrHdlr(id, "click", "", out url, ref items, ref ex));
            Assert.Equal("", url);
            s.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            Assert.True(s.PreProcess1_ErrHdlr(ref items, ref ex));
            Assert.True(s.PreProcess2_ErrHdlr(ref items, ref ex));
            Assert.True(s.PreProcess3_ErrHdlr(ref items, ref ex));
            // tab is reused as the context name for the two context handlers.
            Assert.Null(s.GetContextValue_ErrHdlr(ref tab, ref items, ref ex));
            s.SetContextValue_ErrHdlr(ref tab, ref contextValue, ref items, ref ex);
            s.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref ex);
            s.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref ex);
            Assert.Equal("", s.GetDisplayURL_ErrHdlr(ref tab, ref ex));
            Assert.True(s.ExecuteService_ErrHdlr(ref service, ref ex));
            Assert.True(s.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref items, ref ex));
            Assert.True(s.EndPerformTask_ErrHdlr(result, ref items, ref ex));
            Assert.True(s.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref ex));
            Assert.True(s.EndExecuteService_ErrHdlr(ref result, ref ex));

            Assert.Same(given, ex);
            Assert.Equal("failed", ex.Message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReporting(string screen)
        {
            dynamic s = Load(screen);
            SessionManager manager = new SessionManager();
            // Stores this manager in a new current request's session, where FillMessageObject
            // finds it and adds exactly one entry.
            example.Program.StartRequest(manager);
            try
            {
                s.FillMessageObject("label", "ILBO0009", "text");
            }
            finally
            {
                // Cleared in finally so a failing call does not leave a context for the next test.
                HttpContext.Current = null;
            }
            string[] entry = Assert.Single(((MessageList)manager.GetMessageObject()).Entries);
            // Traces the arguments label, ILBO0009, text into the stored order: number ILBO0009,
            // message text, method label, an empty detail and severity 5.
            Assert.Equal(new[] { "ILBO0009", "text", "label", "", "5" }, entry);
        }

        [Theory, MemberData(nameof(Screens))]
        public void ErrorReportingWithoutSessionManagerThrowsNothing(string screen)
        {
            // Covers three sessions with no usable manager: no current context, a session without
            // the key, and the key holding a string; none of the calls throws.
            dynamic s = Load(screen);
            SessionManager manager = new SessionManager();
            try
            {
                HttpContext.Current = null;
                s.FillMessageObject("label", "ILBO0009", "text");

                // StartRequest returns the context, so the stored manager can be removed or
                // overwritten right after.
                example.Program.StartRequest(manager).Session.Remove("SessionManager");
                s.FillMessageObject("label", "ILBO0009", "text");

                example.Program.StartRequest(manager).Session["SessionManager"] = "another type";
                s.FillMessageObject("label", "ILBO0009", "text");
            }
            finally
            {
                HttpContext.Current = null;
            }
            // The manager was never reachable by FillMessageObject, so its list stays empty.
            Assert.Empty(((MessageList)manager.GetMessageObject()).Entries);
        }
    }
}
