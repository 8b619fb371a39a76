/*
 * Answers every screen-framework call with fixed results: null for controls and variables, empty
 * strings for data items and URLs, one for instance counts, and true for most flag-returning
 * methods, while setters and screen-data methods leave their arguments as they are. The class has
 * no fields, so no state carries from one call to the next and no call order changes any result.
 * Most hooks come in two overloads that differ only in whether the context collection is a
 * Dictionary<string, object> or a Hashtable, and their bodies match. When a try-wrapped body
 * fails, the catch hands a method description and an ILBO code to FillMessageObject, which writes
 * into the session's message object, and then rethrows. The PerformTask_* hooks return false
 * instead of rethrowing, the Constructor_* hooks rethrow without recording anything, and the async
 * hooks have no try block at all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Xml;
namespace InquiryWeb
{
    /// <summary>
    /// Because the class holds no fields, two instances, or one instance used by many requests,
    /// give identical answers, and a value passed to a setter is never visible to a later getter.
    /// </summary>
    public class InquiryIlbo : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Methods
        /// <summary>
        /// Returns null for every sControlID, including null or empty ids, so a caller that
        /// dereferences the result without a null check gets a NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // Builds a readable call description for the session message; for sControlID
                // "btnSave" the text is ep_ui_prf : GetControl(sControlID = "btnSave"), recorded
                // under code ILBO0004. A null sControlID concatenates as an empty string, so it
                // shows as "".
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wrapping keeps the message text and puts the original exception, with its stack
                // trace, in InnerException, but the thrown type is always System.Exception, so a
                // caller catching a specific exception type will not match it and must inspect
                // InnerException.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns an empty string whatever link, data item or instance is asked for, so zero,
        /// negative or very large instance numbers all give the same "" instead of an error.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                // nInstance is a long and is appended with its ToString form without quotes, so
                // instance 3 of item "name" on link "L1" yields ... sLinkID = "L1", sDataItemName
                // = "name", nInstance = 3) under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Accepts the value and stores nothing, so a following GetDataItem for the same link, item
        /// and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // sValue is copied into the message in full between quotes, so a long value makes
                // an equally long session message, and a null value appears as "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as it was passed; any screen information the caller placed in the
        /// node stays unchanged, because the method neither reads nor writes it.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // The description reads nodeScreenInfo.OuterXml, so when the node is null this
                // concatenation itself throws a NullReferenceException before FillMessageObject
                // runs, and that exception leaves the method instead of the wrapped one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns null for any variable name, so callers receive no IGlobalVariable object to read
        /// from or write to.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Reports success for every control and event and hands back an empty target URL, so the
        /// caller gets true together with "".
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            #region Variable Declarations
            #endregion
            // An out parameter must be assigned before the method returns on every path, including
            // a throw-free catch path; setting it before the try satisfies that rule for both the
            // success return and the rethrow.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Unlike the PerformTask_* callout hooks, which return false after recording, this
                // interface method records the error under ILBO0009 and then rethrows the wrapped
                // exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Always reports exactly one instance; for example, asking about any link id and data item
        /// name returns 1 even when GetDataItem would only give "" for that instance.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true unconditionally, so whatever the caller does after a successful first
        /// preprocessing step always proceeds.
        /// </summary>
        public bool PreProcess1()
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Same behaviour as PreProcess1, recorded under its own code ILBO0012 if the body ever
        /// fails.
        /// </summary>
        public bool PreProcess2()
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Returns true unconditionally; failures would be recorded under ILBO0013 with the text
        /// PreProcess3().
        /// </summary>
        public bool PreProcess3()
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Changes nothing; since the class keeps no control state there is nothing for a reset to
        /// clear.
        /// </summary>
        public void ResetControls()
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo untouched, so the caller reads back exactly the node content it
        /// passed in, whatever the sTabName.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Neither sTabName nor sTaskName affects the outcome; the node is returned to the caller
        /// unchanged.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Description includes tab, task and the node's full OuterXml; a large node
                // produces a correspondingly large message, and a null node makes this line throw
                // before the error is recorded.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion
        #region IContext Methods
        /// <summary>
        /// Returns an empty URL for any tab name, including null.
        /// </summary>
        public string GetDisplayURL(String sTabName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        /// <summary>
        /// The value is not kept anywhere; GetContextValue does not depend on anything passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // sContextValue is an object and is appended without quotes through its ToString,
                // so 42 shows as sContextValue = 42) and a null value shows as sContextValue = )
                // under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas the GetContextValue_Start, _End and
        /// _ErrHdlr hooks return null; a caller casting the result to bool gets true here and would
        /// get a NullReferenceException on unboxing from the hooks.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #region ILBO CallOut Methods

        #region Constructor
        /// <summary>
        /// Returns true without touching htContextItems; the ref lets a hook replace the caller's
        /// collection, but this body keeps the caller's reference as is.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Constructor_* hooks rethrow without calling FillMessageObject, so a failure here
                // leaves no entry in the session message object, only the wrapped exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above with an identical body; both are
        /// needed because the caller may hold the context items in either collection type.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context items as passed, for the point after view
        /// information has been added.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true for the point after controls are initialized; nothing in the context
        /// collection is added or removed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the previous hook with the same result.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Final constructor hook; returns true and changes nothing.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of Constructor_End, same true result.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion Constructor

        #region Interface Methods
        #region IILBO Methods

        #region InitializeControls

        /// <summary>
        /// Performs no work for the start of control initialization; the context items pass through
        /// unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // All six InitializeControls hooks record the same text InitializeControls() with
                // code ILBO0001, so a recorded message does not tell which of them failed.
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_Start with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End-of-initialization hook; leaves the context collection as it found it.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable version of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx and leaves it unchanged, so the caller
        /// continues with the same exception object it passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable version of the initialization error hook; exx also stays as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// ResetControls start hook; makes no change to the context items and returns normally.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Every ResetControls hook records ResetControls() with code ILBO0002, the same
                // pair the interface ResetControls method uses apart from the text before the
                // colon.
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for resetting; nothing changes in the collection passed by ref.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for resetting; exx is passed by ref but left as it came in.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// AddViewInfo start hook; leaves the context items unchanged.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // All AddViewInfo hooks share the text AddViewInfo() and code ILBO0003.
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Also receives the session manager and the context by ref, which would let it substitute
        /// either object for the caller; this body reassigns neither, so both come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context with the same pass-through behaviour.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for adding view information; ISManager and ISMContext are returned to the
        /// caller untouched.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook receiving the session objects and the exception by ref; none of them is
        /// changed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// Returns null for any control id; sControlID is passed by ref but not reassigned, so the
        /// caller keeps its original id.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // Callout hooks prefix their descriptions with a different text before the colon
                // than the interface methods, so the two paths can be told apart in the message
                // object while sharing code ILBO0004.
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for control lookup; returns null regardless of what the start hook produced.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook returns null as well, so control lookup yields null on the normal and the
        /// error path alike.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// Unlike the interface GetDataItem, the context collection comes last and every argument
        /// is by ref; the result is "" for any link, item and instance.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                // nInstance here is an Int64 passed by ref and still prints as a plain number,
                // e.g. nInstance = 0) for instance zero, under ILBO0005.
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for reading a data item; returns "" independent of the start hook's result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook returns "" too, so the data-item read produces an empty string whether or not
        /// a failure occurred.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 for any link and item; sLinkID and sDataItemName stay as the caller passed
        /// them.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                // Records under ILBO0006 with link and item names in quotes, e.g.
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty").
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for counting instances; also returns 1.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook returns 1, matching the normal path, so the count never drops to zero.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// Start hook for writing a data item; sValue is passed by ref but not changed, so the
        /// caller's value goes on unmodified.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Records the full call, value included, under ILBO0007.
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for writing; stores nothing, so nothing written is readable through the
        /// GetDataItem hooks.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for writing, with the exception named ex rather than exx; it is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// This overload is told apart from the interface GetVariable(string) by its ref
        /// parameters, so only a call written with ref arguments reaches it; it returns null like
        /// the interface method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // Recorded under ILBO0008 with the variable name in quotes.
                FillMessageObject("pplvwpplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Returns true with an empty target URL for any control, event and event details.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            // Assigned before the try because the catch returns false, and an out parameter must
            // be set on that path as well as on the success path.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // Records under ILBO0009 with control, event and event details in quotes.
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Returns false instead of rethrowing, so a failure here reaches the caller as a
                // false result with "" as target URL and a session message, but no exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same return-false error path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// After-context hook receiving the context, session manager, message object, launcher and
        /// data broker by ref; none of them is reassigned, and the result is true with an empty
        /// URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // As in every PerformTask_* hook, the catch records and then answers false rather
                // than throwing.
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs before service execution in the hook sequence and returns true, so nothing here
        /// stops the service from running.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and neither read nor changed; the hook returns true even
        /// when the service result is false, e.g. bServiceResult false still yields true and "".
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, same true result whatever
        /// bServiceResult holds.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Final PerformTask hook; returns true and leaves bServiceResult and the session objects
        /// as the caller passed them.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook returns true with an empty URL and leaves ex unchanged; it returns false only
        /// if its own body throws.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }


        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Start hook for updating screen data; neither the tab name nor the node is reassigned,
        /// though both are by ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Like the interface method, this reads nodeScreenInfo.OuterXml while building the
                // text, so a null node throws here instead of being recorded under ILBO0010.
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Called with the same tab, node and context items as the other UpdateScreenData hooks;
        /// does nothing for any tab name.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for updating screen data; the node reaches the caller exactly as it was.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for updating screen data; ex stays the caller's exception.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion UpdateScreenData

        #region PreProcess1

        /// <summary>
        /// Returns true so the first preprocessing step continues; the context items are untouched.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // All PreProcess1 hooks record PreProcess1() under ILBO0011 and rethrow.
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the first preprocessing step, also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook answers true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// Start hook for the second preprocessing step; returns true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // PreProcess2 hooks record PreProcess2() under ILBO0012.
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true after the second step's service execution; the context collection is not
        /// read or changed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the second preprocessing step, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the second step; returns true with ex left as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// Start hook for the third preprocessing step; returns true.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // PreProcess3 start, end and error hooks record PreProcess3() under ILBO0013.
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true after the third step's service execution, leaving the context items as they
        /// are.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the third preprocessing step, also true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the third step; true result, ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion PreProcess3

        #endregion IILBO Methods

        #region IContext Methods

        #region GetContextValue

        /// <summary>
        /// Returns null for every context name, in contrast to the interface GetContextValue, which
        /// returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                // Recorded under ILBO0014 with the context name in quotes.
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload, also null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for reading a context value; returns null whatever the start hook produced.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook returns null, so the hooks give null on both the normal and the error path.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// Start hook for storing a context value; the value passes by ref and is neither stored
        /// nor replaced.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // The object value is appended unquoted, so a string value abc shows as
                // sContextValue = abc) without quotes, unlike the quoted name.
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for storing a context value; nothing is kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for storing a context value; ex is not changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// Start hook for collecting screen data; the node and tab name pass through unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Records under ILBO0016 including the node's OuterXml, which requires a non-null
                // node for the message to be built.
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for collecting screen data; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for collecting screen data; ex stays as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
        /// context collection and so have a single overload each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                // Recorded under ILBO0017 with tab, task and the node's OuterXml.
                FillMessageObject("pplvwpplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for task data; tab, task and node all come back as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for task data; ex is not changed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns an empty URL for any tab name, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                // Recorded under ILBO0018 with the tab name in quotes.
                FillMessageObject("pplvwpplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// End hook for the display URL; also returns "" regardless of the start hook.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the display URL returns "", so every display URL path yields an empty
        /// string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return "";
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }


        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name, so nothing here prevents the named service from
        /// running.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // ExecuteService hooks are the only ones recording under ILBO0019; the text holds
                // the service name in quotes.
                FillMessageObject("pplvwpplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for service execution; returns true independent of the service outcome.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref System.Exception ex)
        {
            #region Variable Declarations
            #endregion
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("pplvwpplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion ExecuteService

        #endregion IContext Methods

        #endregion Interface Methods
        #endregion ILBO CallOut Methods


        #region Private Methods
        /// <summary>
        /// Fills the Message Object with error details.
        /// </summary>
        /// <param name="sMethod">Method Name</param>
        /// <param name="sErrNumber">Error Number</param>
        /// <param name="sErrMessage">Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is swallowed, so reporting an error never throws and the
            // caller's following rethrow or return false always runs.
            try
            {
                // HttpContext.Current is null outside a request and a missing session key gives
                // null; either way the next dereference throws a NullReferenceException, and a
                // stored object of another type throws InvalidCastException, all caught below.
                ISessionManager iSMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Passes number, message and method to AddMessage in a different order than
                // FillMessageObject receives them, with String.Empty and a fixed "5" as the last
                // two arguments.
                iSMgr.GetMessageObject().AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion



        #region Async Public Methods

        /// <summary>
        /// Async hooks exist only with a Dictionary&lt;string, object&gt; context, have no try
        /// block, and record nothing through FillMessageObject; this one returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the end of beginning an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds; the session objects passed by ref are not
        /// reassigned.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context setup on the asynchronous path; the ref arguments come back
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true, so nothing here blocks the asynchronous service call that follows.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true even when bServiceResult is false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true after context setup while ending an asynchronous task.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook for beginning an asynchronous task; returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true for starting an asynchronous service call; cb and reqState are not used by
        /// this body.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the IAsyncResult reference as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the exception passed by ref stays the same object.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both ar and ex left unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion Async Public Methods

        /// <summary>
        /// Declared outside the async region but follows the same pattern: returns true and leaves
        /// bServiceResult and the session objects as they were passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
