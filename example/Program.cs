/*
 * Loads the InquiryWeb assembly by reflection, creates each named class (from the command-line
 * arguments, or else three default names) and drives it through a fixed sequence of callout and
 * ILBO calls, printing each result to the console. Run starts a new session for each screen and
 * prints that session's message entries at the end. The same instance is cast to IILBO,
 * IIlboCallOut and IContext, so it must implement all three.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace InquiryWeb.Example
{
    static class Program
    {
        static void Main(string[] args)
        {
            // Each argument is a class name without the "InquiryWeb." prefix.
            var names = args.Length > 0 ? args : new[] { "pplvwpplpgrpinq", "pplvwpplprtinq", "InquiryIlbo" };
            var assembly = Assembly.Load("InquiryWeb");
            foreach (var name in names)
            {
                var type = assembly.GetType("InquiryWeb." + name);
                // A missing type is reported and skipped without stopping the loop;
                // Activator.CreateInstance needs a public parameterless constructor.
                if (type == null)
                    Console.WriteLine(name + ": no callout class InquiryWeb." + name);
                else
                    Run(name, Activator.CreateInstance(type));
            }
        }

        static void Run(string name, object screen)
        {
            // Strings are printed in quotes and null as the word null, so an empty string shows as
            // "" and can be told apart from null.
            void Print(string call, object answer) =>
                Console.WriteLine(name + " " + call + " -> " + (answer is string ? "\"" + answer + "\"" : answer ?? "null"));
            void Done(string call) => Console.WriteLine(name + " " + call + " -> done");

            var session = SessionManager.StartRequest();
            // These casts throw InvalidCastException if the instance lacks one of the interfaces.
            var ilbo = (IILBO)screen;
            var callOut = (IIlboCallOut)screen;
            IContext context = (IContext)screen;
            ISessionManager manager = session;
            IMessage message = session.GetMessageObject();
            // launcher and broker start as null and serviceResult as true; they are passed by ref
            // to PerformTask_End and EndPerformTask_End, which may replace them.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            var serviceResult = true;
            // One dictionary is passed by ref through every constructor and task callout, so later
            // stages see what earlier ones stored.
            var items = new Dictionary<string, object>();

            Print("Constructor_Start", callOut.Constructor_Start(ref items));
            Print("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            Print("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            Print("Constructor_End", callOut.Constructor_End(ref items));

            foreach (var item in new[] { "hdncustomer", "hdnstatus" })
            {
                // Each item is written at instance 1 of the pplvwppl view and then read back, so
                // the output shows whether the value round-trips.
                ilbo.SetDataItem("pplvwppl", item, 1, "value");
                Done("SetDataItem(" + item + ", \"value\")");
                Print("GetDataItem(" + item + ")", ilbo.GetDataItem("pplvwppl", item, 1));
                Print("GetDataItemInstances(" + item + ")", ilbo.GetDataItemInstances("pplvwppl", item));
            }
            Print("GetControl(btnsearch)", ilbo.GetControl("btnsearch"));

            // url is reused as the out target of all three PerformTask calls and is printed after
            // each one.
            Print("PerformTask_Start", callOut.PerformTask_Start("btnsearch", "click", "", out var url, ref items));
            Print("PerformTask_Start sTargetURL", url);
            Print("PerformTask", ilbo.PerformTask("btnsearch", "click", "", out url));
            Print("PerformTask sTargetURL", url);
            Print("PerformTask_End", callOut.PerformTask_End("btnsearch", "click", "", out url, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Print("PerformTask_End sTargetURL", url);

            Print("BeginPerformTask_Start", callOut.BeginPerformTask_Start(null, new VWRequestState(), ref items));
            Print("EndPerformTask_End", callOut.EndPerformTask_End(null, ref items,
                ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

            Print("PreProcess1", ilbo.PreProcess1());
            Print("PreProcess2", ilbo.PreProcess2());
            Print("PreProcess3", ilbo.PreProcess3());

            context.SetContextValue("ICT_ROWNO", 1);
            Done("SetContextValue(ICT_ROWNO, 1)");
            Print("GetContextValue(ICT_ROWNO)", context.GetContextValue("ICT_ROWNO"));

            // The loop below reads session.Message after this call, so it lists what
            // FillMessageObject recorded.
            ilbo.FillMessageObject(name + " : PerformTask(sControlID = \"btnsearch\")", "ILBO0009", "Service failed");
            foreach (var entry in session.Message.Entries)
                Console.WriteLine(name + " message " + entry.Number + " \"" + entry.Text + "\" in " + entry.Method + ", severity " + entry.Severity);
        }
    }
}
