using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;

using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace InquiryWeb
{
    /// <summary>
    /// Screen logic object for this display, implementing IILBO, IContext and IIlboCallOut. Each
    /// interface member returns a fixed neutral value: null, an empty string, true or an instance
    /// count of one. The hook methods follow a _Start, _End and _ErrHdlr pattern, and most come in
    /// a Dictionary and a Hashtable overload.
    /// </summary>
    public class pplvwpplpgrpinq : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// This method is to Reset the state of the controls as per the Parent display state.
        /// </summary>
        public void ResetControls()
        {
            try
            {

                //WizARd Code Begin


                //WizARd Code End

            }
            catch (Exception e)
            {
                // The tag "ep_ui_prf" used by these interface members differs from the
                // "pplvwpplpgrpinq" tag used by the hook methods below. The same failure code can
                // therefore be recorded under either tag.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                // Rethrowing as a plain Exception keeps the original only as InnerException. A
                // caller that catches a specific exception type will not match here and has to
                // inspect InnerException instead.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to return the web control instance based on the control's name passed in the parameter.
        /// </summary>
        /// <param name="sControlID">Web Control's name of a control whose instance to be passed.</param>
        /// <returns>isControl</returns>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Null is returned for every sControlID, so callers must handle a null control.
                IControl isControl = null;

                //WizARd Code Begin


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                // A null sControlID also concatenates as empty, so the message shows an empty pair
                // of quotes, the same as for an empty ID.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to evaluate is there any data corrosponds to the Screen Data ID passed in the parameter
        /// </summary>
        /// <param name="sLinkID">Web Control's name of which the connection is set.</param>
        /// <param name="sDataItemName">Name of the associated property to which the connection is set</param>
        /// <param name="nInstance">Nth instance of the resultant row</param>
        /// <returns>sValue</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string, not null, is returned for every link, data item and instance.
                string sValue = "";

                //WizARd Code Begin


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        ///This method is to assign the value to the Screen Data.
        /// </summary>
        /// <param name="sLinkID">Web Control's name of which the connection is set.</param>
        /// <param name="sDataItemName">Name of the associated property to which the connection is set</param>
        /// <param name="nInstance">Nth repeating instance of the associated property of the web control specified. </param>
        /// <param name="sValue">Value to set.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                //WizARd Code Begin


                //WizARd Code End

            }
            catch (Exception e)
            {
                // sValue is placed verbatim in the recorded message, so whatever was being stored
                // shows up in the session message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to evaluate any of the data instance exists corrosponds to the Screen Data ID passed in the parameter
        /// </summary>
        /// <param name="sLinkID">Web Control's name of which the connection is set.</param>
        /// <param name="sDataItemName">Name of the associated property to which the connection is set</param>
        /// <returns>nCount</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Defaults to one instance, not zero, so every link and data item is reported as
                // having exactly one instance.
                long nInstanceCount = 1;

                //WizARd Code Begin


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //WizARd Code Begin


                //WizARd Code End

            }
            catch (Exception e)
            {
                // Callers must pass a non-null nodeScreenInfo, because this handler reads its
                // OuterXml. A NullReferenceException raised while building the text would escape
                // in place of the original exception, and no message would be recorded. The whole
                // node's XML becomes part of the message text.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                //WizARd Code Begin


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is to Update the Screendata with the current values of that Display
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which current data items are placed</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //WizARd Code Begin


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is to get the web controls instance based on this display urL passed in the parameter.
        /// </summary>
        /// <param name="sTabName">this display url of a control whose movetabname to be passed.</param>
        /// <returns>sURL</returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab name.
                string sURL = "";

                //WizARd Code Begin


                //WizARd Code End

                return sURL;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to Get the Global Variable from the Screen Pattain using this display.
        /// </summary>
        /// <param name="sVariable"></param>
        public IGlobalVariable GetVariable(string sVariable)
        {
            // The try body returns null for every variable name, so callers must expect a null
            // IGlobalVariable.
            try
            {

                //WizARd Code Begin


                //WizARd Code End

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out parameter is assigned before the try so it is already set whichever path
            // leaves the method.
            sTargetURL = "";
            try
            {
                // Returns true for every control and event without acting on either, and
                // sTargetURL stays empty.
                bool bResult = true;
                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                //WizARd Code Begin


                //WizARd Code End

            }
            catch (Exception e)
            {
                // Concatenating a null object yields an empty string in C#. A null sContextValue
                // therefore shows as nothing after "sContextValue = ", and unlike the string
                // parameters the value is written without quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Defaults to a boxed true, whereas the GetContextValue_* hooks below default to
                // null. Every context name asked of this method yields true.
                object oContextValue = true;

                //WizARd Code Begin


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to run the first pre-processing step of the display.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Each PreProcess step returns true unconditionally, so none of the three ever
                // reports a failed step to its caller.
                bool bResult = true;
                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to run the second pre-processing step of the display.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                bool bResult = true;
                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to run the third pre-processing step of the display.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                bool bResult = true;
                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region IILBO -Constructor for debug Members


        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        #region Method_IILBO_Constructor_Start
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;

                //WizARd Code Begin Method_IILBO_Constructor_Start


                //WizARd Code End

                return bReturn;
            }
            catch (Exception e)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so their
                // failures leave no entry in the session message object.
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
       
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // The Hashtable overload returns true without the hook markers found in the Dictionary
            // overload above.
            try
            {
                bool bReturn = true;
                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region Method_IILBO_Constructor_After_AddViewInfo


        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;
                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        
        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;
                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region Method_IILBO_Constructor_After_InitializeControls


        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;
                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }





        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_Constructor_End


        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is used to initiate the ILBO with contexts
        /// </summary>
        /// <param name="htContextItems">Collection of context items</param>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bReturn = true;

                return bReturn;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #endregion

        #region Method_IILBO_InitializeControls
        /// <summary>
        /// Each InitializeControls hook comes as a Dictionary and a Hashtable overload with the
        /// same body. A change to one must be mirrored in the other for both collection types to
        /// behave alike.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_InitializeControls_Start


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// The exception is passed by ref, so assigning exx here replaces the caller's exception
        /// variable. The body does not read it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_ResetControls
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_ResetControls_Start


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_AddViewInfo
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_AddViewInfo_Start


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

                //WizARd Code Begin

                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetControl
        /// <summary>
        /// sControlID is passed by ref, so a hook that assigns it changes the ID the caller
        /// continues with.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_Start


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_Start


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_End


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_End


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_ErrHdlr


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                IControl isControl = null;

                //WizARd Code Begin Method_IILBO_GetControl_ErrHdlr


                //WizARd Code End

                return isControl;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetDataItem
        /// <summary>
        /// All four parameters are passed by ref. Assigning sLinkID, sDataItemName or nInstance
        /// here would change what the caller sees after the hook returns.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_Start


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_Start


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_End


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_End


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// Returns an empty string and does not read exx. Whatever the caller does with the failure
        /// does not depend on anything done here.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_ErrHdlr


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                string sValue = "";

                //WizARd Code Begin Method_IILBO_GetDataItem_ErrHdlr


                //WizARd Code End

                return sValue;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetDataItemInstances
        /// <summary>
        /// Like GetDataItemInstances, this returns one instance rather than zero for every link and
        /// data item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_Start


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_Start


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_End


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_End


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_ErrHdlr


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                long nInstanceCount = 1;

                //WizARd Code Begin Method_IILBO_GetDataItemInstances_ErrHdlr


                //WizARd Code End

                return nInstanceCount;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_SetDataItem
        /// <summary>
        /// sValue is passed by ref, so a hook could replace the value before the caller stores it;
        /// the body leaves it untouched.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetDataItem_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion


        #region Method_IILBO_GetVariable
        /// <summary>
        /// The by-ref overloads differ from GetVariable(string) by their second parameter, so
        /// overload resolution never confuses them. Null is returned for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetVariable


                //WizARd Code End

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }


        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetVariable


                //WizARd Code End

                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region Method_IILBO_PerformTask


        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // An out parameter must be assigned before any normal return. Setting it ahead of the
            // try covers both the success path and the catch path that returns false.
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PerformTask_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike most hooks in this class, the PerformTask hooks record the message and
                // return false instead of rethrowing. A failure here reaches the caller only as a
                // false result plus the recorded message.
                return false;
            }
        }

        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PerformTask_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The session manager, message, launcher and data broker arrive by ref. Assigning any
            // of them here would replace the caller's reference, not just a local copy.
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref but never read. True is returned whatever the
            // service outcome was.
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }

            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }

            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and does not read ex, so a caller that treats true as handled gets that
            // answer for every failure.
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// This method is to execute a user action at run time.
        /// </summary>
        /// <param name="sControlID">Controlname who invokes execute action.</param>
        /// <param name="sEventName">Name of the event which invokes execute action</param>
        /// <param name="sEventDetails">Some additional parameter details from controls</param>
        /// <param name="sTargetURL">Not used now.</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                bool bResult = true;

                //WizARd Code Begin

                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region Method_IILBO_UpdateScreenData
        /// <summary>
        /// nodeScreenInfo is passed by ref, so assigning a new node here would replace the caller's
        /// node rather than modify it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_Start


                //WizARd Code End
            }
            catch (Exception e)
            {
                // nodeScreenInfo must be non-null for this message to be built, since OuterXml is
                // read inside the handler. The full XML of the node is copied into the recorded
                // message.
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_Start


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_Inside_SelectCase_TabName


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_Inside_SelectCase_TabName


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_End


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_End


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_ErrHdlr


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_UpdateScreenData_ErrHdlr


                //WizARd Code End
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_PreProcess1
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess1_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_PreProcess2
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess2_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_PreProcess3
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_Start


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_End


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                bool bResult = true;

                //WizARd Code Begin Method_IILBO_PreProcess3_ErrHdlr


                //WizARd Code End

                return bResult;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetContextValue
        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Null is returned for every context name, which differs from the boxed true
                // returned by GetContextValue above.
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_Start


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_Start


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_End


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_End


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_ErrHdlr


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to get the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                object oContextValue = null;

                //WizARd Code Begin Method_IILBO_GetContextValue_ErrHdlr


                //WizARd Code End

                return oContextValue;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_SetContextValue
        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref as Object. Assigning it would change the value the
            // caller goes on to store.
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method is to set the Context values
        /// </summary>
        /// <param name="sContextName">Context Item Name</param>
        /// <param name="sContextValue">Context Item Value</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_SetContextValue_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetScreenData
        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This method is to Get the data items of the given tab if the user clicks on the menu.
        /// </summary>
        /// <param name="sTabName">User clicked tabname</param>
        /// <param name="nodeScreenInfo">Xml Node in which Data items are placed</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetScreenData_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetTaskData


        /// <summary>
        /// The GetTaskData hooks take no context collection, unlike the GetScreenData hooks, so
        /// there is a single overload for each step.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetTaskData_Start


                //WizARd Code End

            }
            catch (Exception e)
            {
                // Both string arguments and the OuterXml of nodeScreenInfo go into the message, so
                // a null node stops the handler before AddMessage is reached.
                FillMessageObject("pplvwpplpgrpinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetTaskData_End


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

                //WizARd Code Begin Method_IILBO_GetTaskData_ErrHdlr


                //WizARd Code End

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_GetDisplayURL
        /// <summary>
        /// This method is to get the web controls instance based on this display urL passed in the parameter.
        /// </summary>
        /// <param name="sTabName">this display url of a control whose movetabname to be passed.</param>
        /// <returns>sURL</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string sURL = "";

                //WizARd Code Begin Method_IILBO_GetDisplayURL_Start

                //WizARd Code End

                return sURL;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string sURL = "";

                //WizARd Code Begin Method_IILBO_GetDisplayURL_End


                //WizARd Code End
                return sURL;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                string sURL = "";

                //WizARd Code Begin Method_IILBO_GetDisplayURL_ErrHdlr


                //WizARd Code End
                return sURL;

            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region Method_IILBO_ExecuteService
        /// <summary>
        /// Returns true for every service name. sServiceName is passed by ref but is not changed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                bool bReturn = true;

                //WizARd Code Begin Method_IILBO_ExecuteService_Start


                //WizARd Code End
                return bReturn;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                bool bReturn = true;

                //WizARd Code Begin Method_IILBO_ExecuteService_End


                //WizARd Code End
                return bReturn;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }




        /// <summary>
        /// Returns true without reading ex, so the error handler reports success for every service
        /// failure.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                bool bReturn = true;

                //WizARd Code Begin Method_IILBO_ExecuteService_ErrHdlr


                //WizARd Code End
                return bReturn;
            }
            catch (Exception e)
            {
                FillMessageObject("pplvwpplpgrpinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region User_Defined_Methods
        /// <summary>
        /// Records an error in the session's message object and catches every exception it raises
        /// itself. Because of that, the catch blocks in this class can call it before rethrowing
        /// without the original exception being replaced.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current and the "SessionManager" session entry are read on every
                // call. If this runs outside a request, or the entry is missing or holds another
                // type, the exception lands in the empty catch below and the message is dropped
                // without any trace.
                ISessionManager iSMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The argument order differs from this method's own parameters: the error number
                // goes first, the message second and the method tag third. The empty string and
                // "5" are passed unchanged on every call.
                iSMgr.GetMessageObject().AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Async_Methods-Useful for Optimization
        /// <summary>
        /// The async hooks all return true at once. cb is never invoked, and reqState, ar and the
        /// by-ref arguments are neither read nor assigned.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }


        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }



        /// <summary>
        /// ar is passed by ref and left unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }




        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

    }
}
