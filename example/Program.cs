// The start: does the screen runtime's part for one request, so that a screen class can be run
// from a command line. Usage: example.exe SCREEN [CONTROL]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Utilities;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.UI;

namespace example
{
    public static class Program
    {
        /// <summary>
        /// Returns 1 with the usage line when the first argument is missing or names no class;
        /// otherwise drives one screen instance through its hooks and interface members in the
        /// order written, printing one line each, then lists the messages and returns 0.
        /// </summary>
        public static int Main(string[] args)
        {
            Assembly screens = Assembly.Load("sinmntinv");
            // GetType gives null rather than throwing for an unknown name and matches
            // case-sensitively, so a mistyped SCREEN takes the usage branch; for example
            // sinmntinvtcd is looked up as sinmntinv_.sinmntinvtcd.
            Type type = args.Length > 0 ? screens.GetType("sinmntinv_." + args[0]) : null;
            if (type == null)
            {
                // Lists only IILBO implementations, sorted and without their namespace, which is
                // the form the first argument takes.
                Console.WriteLine("usage: example.exe SCREEN [CONTROL], SCREEN one of: "
                    + string.Join(", ", screens.GetTypes().Where(t => typeof(IILBO).IsAssignableFrom(t)).Select(t => t.Name).OrderBy(n => n)));
                return 1;
            }
            string control = args.Length > 1 ? args[1] : "btnGo";

            ISessionManager manager = new SessionManager();
            // Runs before any screen code, so reports a screen makes through the current request's
            // session reach this manager's message list.
            StartRequest(manager);
            // The final listing casts this variable to MessageList, so it must still hold one
            // after the hooks, which receive it by ref.
            IMessage messages = manager.GetMessageObject();

            // One instance is viewed through three interfaces; the type is not checked first, so
            // each cast throws InvalidCastException if the class lacks that interface.
            object screen = Activator.CreateInstance(type);
            IILBO ilbo = (IILBO)screen;
            IContext ctx = (IContext)screen;
            IIlboCallOut callOut = (IIlboCallOut)screen;
            // Passed by ref to every hook, so a hook may replace the dictionary and later hooks
            // get the replacement; launcher and broker stay null throughout.
            Dictionary<string, object> items = new Dictionary<string, object>();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            string url, service = type.Name;

            // Hook results do not gate later steps: a false is printed and the run goes on; void
            // members use the Action overload and print done.
            Show("Constructor_Start", callOut.Constructor_Start(ref items));
            Show("AddViewInfo_Start", () => callOut.AddViewInfo_Start(ref items));
            Show("AddViewInfo_After_Context", () => callOut.AddViewInfo_After_Context(ref items, ref manager, ref ctx));
            Show("AddViewInfo_End", () => callOut.AddViewInfo_End(ref items, ref manager, ref ctx));
            Show("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Show("InitializeControls_Start", () => callOut.InitializeControls_Start(ref items));
            Show("InitializeControls_End", () => callOut.InitializeControls_End(ref items));
            Show("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", callOut.Constructor_End(ref items));

            Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", callOut.PreProcess1_End(ref items));

            // Every PerformTask call gets the same control, the event click and empty details;
            // each out call overwrites url, so the PerformTask line prints the value the task
            // itself set.
            Show("PerformTask_Start", callOut.PerformTask_Start(control, "click", "", out url, ref items));
            Show("PerformTask_After_Context", callOut.PerformTask_After_Context(control, "click", "", out url, ref items, ref ctx, ref manager, ref messages, ref launcher, ref broker));
            Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(control, "click", "", out url, ref items, ref ctx, ref manager, ref messages, ref launcher, ref broker));
            Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            // The result is printed, then passed by ref to the two hooks after ExecuteService_End,
            // whose changes to it are not printed.
            bool serviceResult = ilbo.PerformTask(control, "click", "", out url);
            Show("PerformTask", serviceResult + ", target URL \"" + url + "\"");
            Show("ExecuteService_End", callOut.ExecuteService_End(ref service));
            Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(control, "click", "", out url, ref items, ref ctx, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));
            Show("PerformTask_End", callOut.PerformTask_End(control, "click", "", out url, ref items, ref ctx, ref manager, ref messages, ref launcher, ref broker, ref serviceResult));

            Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", callOut.PreProcess2_End(ref items));
            Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", callOut.PreProcess3_End(ref items));

            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<screen><control id=\"" + control + "\"/></screen>");
            Show("GetScreenData", () => ilbo.GetScreenData("screen", doc.DocumentElement));
            Show("UpdateScreenData", () => ilbo.UpdateScreenData("screen", doc.DocumentElement));
            Show("GetDataItem", "\"" + ilbo.GetDataItem("link", "item", 1) + "\"");
            Show("GetDataItemInstances", ilbo.GetDataItemInstances("link", "item"));
            Show("SetDataItem", () => ilbo.SetDataItem("link", "item", 1, "value"));
            Show("GetContextValue", ctx.GetContextValue("name"));
            Show("SetContextValue", () => ctx.SetContextValue("name", "value"));
            // The cast to object gives both sides of ?? one type, and a null control prints as
            // null rather than as nothing.
            Show("GetControl", ilbo.GetControl(control) ?? (object)"null");
            Show("GetVariable", ilbo.GetVariable("variable") ?? (object)"null");
            Show("GetDisplayURL", "\"" + ilbo.GetDisplayURL("screen") + "\"");
            Show("ResetControls", () => ilbo.ResetControls());

            IReadOnlyList<string[]> entries = ((MessageList)messages).Entries;
            if (entries.Count == 0)
                Console.WriteLine("messages: none");
            foreach (string[] entry in entries)
                Console.WriteLine("message: " + string.Join(" | ", entry));
            return 0;
        }

        /// <summary>
        /// Makes the current HttpContext one request whose session holds the session manager under
        /// "SessionManager", as the runtime does before it calls a screen.
        /// </summary>
        public static HttpContext StartRequest(ISessionManager manager)
        {
            // The response writes to TextWriter.Null, so anything a screen writes to it is
            // discarded.
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            // Attaches an in-process session with id example, a 20-minute timeout and write
            // access; without it context.Session is null and storing the manager below would
            // throw.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Replaces the thread's current context; callers that need a clean state afterwards,
            // such as the tests, set it back to null.
            HttpContext.Current = context;
            context.Session["SessionManager"] = manager;
            return context;
        }

        private static void Show(string member, object result)
        {
            Console.WriteLine(member + ": " + result);
        }

        /// <summary>
        /// The call runs first; if it throws, nothing is printed for the member and the exception
        /// leaves Main.
        /// </summary>
        private static void Show(string member, Action call)
        {
            call();
            Show(member, "done");
        }
    }
}
