/*
 * Loads each of three InquiryWeb screen classes by name through reflection and drives its callout
 * hooks through dynamic calls, so each call is checked against the class's actual method
 * signatures at run time. Each theory runs once per class name. The hook groups that take context
 * items are run twice, once with a Dictionary<string, object> and once with a Hashtable, so both
 * overloads must exist. The shared fields supply the ref arguments the hooks take, and the
 * SessionManager from the stubs folder serves as the session manager. The asserted results fix the
 * hooks' expected defaults: true for task hooks, null for controls and context values, and an
 * empty string for data items and URLs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Web;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace InquiryWeb.Tests
{
    public class CalloutTests
    {
        /// <summary>
        /// Each object array is one theory case; its string is the class name that Load appends to
        /// the "InquiryWeb." prefix.
        /// </summary>
        public static IEnumerable<object[]> Classes =>
            new[] { new object[] { "pplvwpplpgrpinq" }, new object[] { "pplvwpplprtinq" }, new object[] { "InquiryIlbo" } };

        /// <summary>
        /// Declared as the interface type because the hooks take it by ref, which needs an exact
        /// type match; message, launcher and broker stay null, so the hooks must accept null
        /// collaborators.
        /// </summary>
        ISessionManager manager = new SessionManager();
        IMessage message;
        IScreenObjectLauncher launcher;
        IDataBroker broker;
        /// <summary>
        /// Handed by ref to the After_ExecuteService and End hooks as the outcome of a service call
        /// that succeeded.
        /// </summary>
        bool serviceResult = true;
        /// <summary>
        /// One exception instance is passed to every ErrHdlr hook; the tests never throw it.
        /// </summary>
        Exception fault = new Exception("fault");

        /// <summary>
        /// GetType with throwOnError set makes a misspelled or missing class fail the test with an
        /// exception instead of yielding a null type, and CreateInstance needs a public
        /// parameterless constructor. Returning dynamic defers binding of every later call to run
        /// time.
        /// </summary>
        static dynamic Load(string name) =>
            Activator.CreateInstance(Assembly.Load("InquiryWeb").GetType("InquiryWeb." + name, true));

        [Theory, MemberData(nameof(Classes))]
        public void Construction(string name)
        {
            ConstructionWith(Load(name), new Dictionary<string, object>());
            ConstructionWith(Load(name), new Hashtable());
        }

        /// <summary>
        /// T is the exact collection type at each dynamic call site, and a ref argument must match
        /// its parameter type exactly, so each hook binds to the overload for that collection; a
        /// class without the Hashtable overloads fails on the second call from Construction.
        /// </summary>
        void ConstructionWith<T>(dynamic screen, T items)
        {
            // Converting the dynamic screen to IContext throws unless the class implements that
            // interface; the local is then passed by ref like the other collaborators.
            IContext context = screen;
            // The calls follow the construction phases in order: start, view info, control
            // initialization, control reset, end. Only the bool hooks are asserted; the void ones
            // pass as long as they do not throw.
            Assert.True(screen.Constructor_Start(ref items));
            screen.AddViewInfo_Start(ref items);
            screen.AddViewInfo_After_Context(ref items, ref manager, ref context);
            screen.AddViewInfo_End(ref items, ref manager, ref context);
            screen.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref fault);
            Assert.True(screen.Constructor_After_AddViewInfo(ref items));
            screen.InitializeControls_Start(ref items);
            screen.InitializeControls_End(ref items);
            screen.InitializeControls_ErrHdlr(ref items, ref fault);
            Assert.True(screen.Constructor_After_InitializeControls(ref items));
            screen.ResetControls_Start(ref items);
            screen.ResetControls_End(ref items);
            screen.ResetControls_ErrHdlr(ref items, ref fault);
            Assert.True(screen.Constructor_End(ref items));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenData(string name)
        {
            dynamic screen = Load(name);
            IILBO ilbo = screen;
            // For these fixed control, link and data item names the screen must report no control,
            // an empty value and a single instance.
            Assert.Null(ilbo.GetControl("btnsearch"));
            Assert.Equal("", ilbo.GetDataItem("pplvwppl", "hdncustomer", 1));
            Assert.Equal(1, ilbo.GetDataItemInstances("pplvwppl", "hdncustomer"));
            ilbo.SetDataItem("pplvwppl", "hdncustomer", 1, "value");
            // An empty element of a fresh document, so the screen-data methods only have to run
            // without throwing on a node with no children.
            var node = new XmlDocument().CreateElement("screen");
            screen.GetScreenData("main", node);
            screen.UpdateScreenData("main", node);
            screen.GetTaskData("main", "search", node);
            screen.ResetControls();
            // The same instance is reused for both collection types, after ResetControls has run
            // on it.
            ScreenDataWith(screen, new Dictionary<string, object>());
            ScreenDataWith(screen, new Hashtable());
        }

        void ScreenDataWith<T>(dynamic screen, T items)
        {
            string control = "btnsearch", link = "pplvwppl", item = "hdncustomer";
            long instance = 1;
            // Each Start, End and ErrHdlr variant must give the same default as its interface
            // counterpart above: null, an empty string and 1.
            Assert.Null(screen.GetControl_Start(ref items, ref control));
            Assert.Null(screen.GetControl_End(ref items, ref control));
            Assert.Null(screen.GetControl_ErrHdlr(ref items, ref control, ref fault));
            Assert.Equal("", screen.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", screen.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Assert.Equal("", screen.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref fault));
            // Instance counts are long, matching GetDataItemInstances on IILBO.
            Assert.Equal(1L, screen.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1L, screen.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Equal(1L, screen.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref fault));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Tasks(string name)
        {
            dynamic screen = Load(name);
            IILBO ilbo = screen;
            // The interface call fixes the expected outcome of a click on the search button:
            // success with an empty target URL.
            Assert.True(ilbo.PerformTask("btnsearch", "click", "", out var url));
            Assert.Equal("", url);
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            // Service and tab names are held in locals because the hooks take them by ref, which a
            // literal cannot be.
            string service = "pplvwpplsrsvc", tab = "main";
            Assert.True(screen.ExecuteService_Start(ref service));
            Assert.True(screen.ExecuteService_End(ref service));
            Assert.True(screen.ExecuteService_ErrHdlr(ref service, ref fault));
            Assert.Equal("", screen.GetDisplayURL(tab));
            Assert.Equal("", screen.GetDisplayURL_Start(ref tab));
            Assert.Equal("", screen.GetDisplayURL_End(ref tab));
            Assert.Equal("", screen.GetDisplayURL_ErrHdlr(ref tab, ref fault));
            TasksWith(screen, new Dictionary<string, object>());
            TasksWith(screen, new Hashtable());
        }

        /// <summary>
        /// The out parameter is overwritten by every call, so each hook's URL is checked right
        /// after that hook.
        /// </summary>
        void TasksWith<T>(dynamic screen, T items)
        {
            IContext context = screen;
            string url;
            // Hooks run in pipeline order: start, after context, before and after the service
            // call, end, then the error handler; the three PreProcess groups follow the same
            // start, after-service, end, error-handler pattern.
            Assert.True(screen.PerformTask_Start("btnsearch", "click", "", out url, ref items));
            Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_Context("btnsearch", "click", "", out url, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(screen.PerformTask_Before_ExecuteService("btnsearch", "click", "", out url, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.Equal("", url);
            Assert.True(screen.PerformTask_After_ExecuteService("btnsearch", "click", "", out url, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(screen.PerformTask_End("btnsearch", "click", "", out url, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.Equal("", url);
            Assert.True(screen.PerformTask_ErrHdlr("btnsearch", "click", "", out url, ref items, ref fault));
            Assert.Equal("", url);
            Assert.True(screen.PreProcess1_Start(ref items));
            Assert.True(screen.PreProcess1_End(ref items));
            Assert.True(screen.PreProcess1_ErrHdlr(ref items, ref fault));
            Assert.True(screen.PreProcess2_Start(ref items));
            Assert.True(screen.PreProcess2_After_ExecuteService(ref items));
            Assert.True(screen.PreProcess2_End(ref items));
            Assert.True(screen.PreProcess2_ErrHdlr(ref items, ref fault));
            Assert.True(screen.PreProcess3_Start(ref items));
            Assert.True(screen.PreProcess3_After_ExecuteService(ref items));
            Assert.True(screen.PreProcess3_End(ref items));
            Assert.True(screen.PreProcess3_ErrHdlr(ref items, ref fault));
        }

        [Theory, MemberData(nameof(Classes))]
        public void AsyncTasks(string name)
        {
            dynamic screen = Load(name);
            IContext context = screen;
            var items = new Dictionary<string, object>();
            var state = new VWRequestState();
            // Both async arguments are null, so the Begin and End hooks must return true without
            // invoking a callback or reading a result.
            AsyncCallback callback = null;
            IAsyncResult result = null;
            Assert.True(screen.BeginPerformTask_Start(callback, state, ref items));
            Assert.True(screen.BeginPerformTask_After_Context(callback, state, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(screen.BeginPerformTask_Before_ExecuteService(callback, state, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(screen.BeginPerformTask_After_ExecuteService(callback, state, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // BeginPerformTask_End and BeginPerformTask_ErrHdlr take only the callback, state and
            // items, not the collaborators passed to the middle hooks.
            Assert.True(screen.BeginPerformTask_End(callback, state, ref items));
            Assert.True(screen.BeginPerformTask_ErrHdlr(callback, state, ref items, ref fault));
            Assert.True(screen.EndPerformTask_Start(result));
            Assert.True(screen.EndPerformTask_After_Context(result, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(screen.EndPerformTask_After_ExecuteService(result, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(screen.EndPerformTask_End(result, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(screen.EndPerformTask_ErrHdlr(result, ref items, ref fault));
            Assert.True(screen.BeginExecuteService_Start(callback, state));
            Assert.True(screen.BeginExecuteService_ErrHdlr(callback, state, ref fault));
            // The EndExecuteService hooks take the async result by ref, unlike the EndPerformTask
            // hooks.
            Assert.True(screen.EndExecuteService_End(ref result));
            Assert.True(screen.EndExecuteService_ErrHdlr(ref result, ref fault));
        }

        [Theory, MemberData(nameof(Classes))]
        public void Context(string name)
        {
            dynamic screen = Load(name);
            IContext context = screen;
            // The setter receives the boxed integer 1, yet the getter is expected to give the
            // boolean true, so the assertion does not depend on the value just set.
            context.SetContextValue("ICT_ROWNO", 1);
            // Equal<object> compares through object equality, so a returned boxed 1 would not
            // equal true.
            Assert.Equal<object>(true, context.GetContextValue("ICT_ROWNO"));
            Assert.Null(screen.GetVariable("gvcustomer"));
            ContextWith(screen, new Dictionary<string, object>());
            ContextWith(screen, new Hashtable());
        }

        /// <summary>
        /// The names and value are held in locals because each hook takes them by ref.
        /// </summary>
        void ContextWith<T>(dynamic screen, T items)
        {
            string context = "ICT_ROWNO", variable = "gvcustomer";
            object value = 1;
            Assert.Null(screen.GetContextValue_Start(ref context, ref items));
            Assert.Null(screen.GetContextValue_End(ref context, ref items));
            Assert.Null(screen.GetContextValue_ErrHdlr(ref context, ref items, ref fault));
            // The by-ref overload of GetVariable that also takes items must give null, the same as
            // the single-argument call in Context.
            Assert.Null(screen.GetVariable(ref variable, ref items));
            screen.SetContextValue_Start(ref context, ref value, ref items);
            screen.SetContextValue_End(ref context, ref value, ref items);
            screen.SetContextValue_ErrHdlr(ref context, ref value, ref items, ref fault);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ErrorReport(string name)
        {
            IILBO ilbo = Load(name);
            // StartRequest puts this manager into the session of a new current HttpContext; the
            // assertions below then read the entries collected in its Message.
            var session = SessionManager.StartRequest();
            ilbo.FillMessageObject("GetControl", "ILBO0004", "first");
            ilbo.FillMessageObject("GetDataItem", "ILBO0005", "second");
            // Each call's arguments land in the entry in a different order:
            // FillMessageObject("GetControl", "ILBO0004", "first") must produce number ILBO0004,
            // text first, method GetControl, an empty field and severity "5". Entries keep call
            // order.
            Assert.Equal(new[] { ("ILBO0004", "first", "GetControl", "", "5"), ("ILBO0005", "second", "GetDataItem", "", "5") },
                session.Message.Entries);
            // With no current context, the third report must be dropped without an exception, so
            // the two earlier entries are all that remain.
            HttpContext.Current = null;
            ilbo.FillMessageObject("SetDataItem", "ILBO0007", "third");
            Assert.Equal(2, session.Message.Entries.Count);
        }
    }
}
