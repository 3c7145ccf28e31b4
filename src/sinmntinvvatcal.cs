/*
 * Implements IILBO, IContext and IIlboCallOut with methods that return fixed values (null, an
 * empty string, 1 or true) or, when void, do nothing. Apart from FillMessageObject, no method
 * reads or writes any state, and the class has no fields, so no call order is required. Most hooks
 * come in pairs that take the context items as either a Dictionary<string, object> or a Hashtable.
 * When a body fails, most handlers pass a method text and an ILBO code to FillMessageObject, which
 * adds an entry to the message object held in the web session. They then rethrow a wrapped
 * exception or, in the PerformTask_* hooks, return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace sinmntinv_
{
    /// <summary>
    /// With no fields, an instance carries nothing from one call to the next. Messages are labelled
    /// in two ways: the unsuffixed interface methods up to GetContextValue use "ep_ui_prf", and the
    /// reporting hooks after them use "sinmntinvvatcal". Each label is followed by the method name
    /// and its argument values.
    /// </summary>
    public class sinmntinvvatcal : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, including null or unknown ones; the ID is read only
        /// when building the error text.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                // Records the failure in the session message list under code ILBO0004 before
                // rethrowing, so the entry remains even if a caller catches and discards the
                // rethrown exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new exception is a plain System.Exception with the same message and the
                // original as InnerException. A caller catching a specific exception type will not
                // match it and must look at InnerException for the original type and stack trace.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item name and instance number without any lookup,
        /// so a value passed to SetDataItem is not read back here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                // Code ILBO0005; both string arguments are quoted and the instance number is
                // appended as plain digits. For example, sLinkID "L1", item "N" and instance 2
                // read sLinkID = "L1", sDataItemName = "N", nInstance = 2.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores nothing: the value is dropped, so it has no effect on GetDataItem, which keeps
        /// returning an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // A null sValue concatenates as an empty string, so null and empty values both
                // read sValue = ""; code ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Branches on the tab name with an exact, case-sensitive match on "screen", "maintain",
        /// "view" or "select". Each case leaves the switch at once, and any other name, including
        /// null, matches no case and returns without error.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":          // Operation Name
                        break;

                    case "maintain":          // Operation Name
                        break;

                    case "view":          // Operation Name
                        break;

                    case "select":          // Operation Name
                        break;
                }
            }
            catch (Exception e)
            {
                // The text reads nodeScreenInfo.OuterXml, so this handler needs a non-null node.
                // With null, a NullReferenceException is raised while forming the text and
                // propagates instead of the wrapped exception, and no message is added. Code
                // ILBO0010.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable comes from this class; code
        /// ILBO0008 on failure.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Compares the control ID with seven button IDs; each case leaves the switch at once, and
        /// then success is reported. An unknown or null ID skips the switch and also returns true.
        /// Unlike the PerformTask_* hooks further down, a failure here is rethrown rather than
        /// turned into false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before a normal return; setting it ahead
            // of the switch gives the caller an empty target URL for every control ID.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":
                        break;
                    case "btnCancel":
                        break;

                    case "btnSave":
                        break;

                    case "btnEdit":
                        break;

                    case "btnView":
                        break;

                    case "btnCreate":
                        break;

                    case "btnDelete":
                        break;
                }
                // True whether or not a case matched, since no case sets a different result.
                return(true);
            }
            catch (Exception e)
            {
                // Code ILBO0009; the text quotes the control ID, event name and event details, in
                // that order, but not the target URL.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports a count of 1 for any link and data item name, including null or unknown ones,
        /// with no lookup; code ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no work. PreProcess1, PreProcess2 and PreProcess3 differ only in the
        /// method text and the code they report: ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same result as PreProcess1; a failure is recorded as code ILBO0012 before being rethrown
        /// wrapped.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same result as PreProcess1 and PreProcess2; a failure reports code ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Clears nothing, as the body is empty. A failure would use code ILBO0002, the code the
        /// ResetControls_* hooks also report, though under the other label.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Switches on the tab name with cases "screen", "list", "view" and "select". The second
        /// case is "list" here but "maintain" in UpdateScreenData, so a tab name matched by one
        /// switch is not always matched by the other.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    case "screen":   // Operation  Name
                        break;

                    case "list":   // Operation  Name
                        break;

                    case "view":   //  Operation  Name
                        break;

                    case "select":  // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                // Also reads nodeScreenInfo.OuterXml while building the text, so a null node makes
                // the handler itself throw before anything is recorded; code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing with the tab name, task name or screen node; the node is read only by the
        /// error text below.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Code ILBO0017; as in the screen-data handlers, a null nodeScreenInfo would throw
                // while forming this text.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, so no display address comes from this class;
        /// code ILBO0018 on failure.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Keeps neither name nor value, so GetContextValue does not return what is set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The value is appended unquoted through its ToString, and a null value adds
                // nothing, so the text then ends sContextValue = ); code ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The result is a boxed bool true whatever the name. The GetContextValue_* hooks further
        /// down return null, so the two paths give different results for the same name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region Constructor

        /// <summary>
        /// Returns true. Unlike the other hooks, the Constructor_* hooks call no FillMessageObject:
        /// a failure is only wrapped and rethrown, so nothing reaches the session message list.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                // The rethrown exception keeps the original as InnerException; the outer one is a
                // plain System.Exception with the same message.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form with the same result. The table comes by ref, so assigning a new table to
        /// the parameter would replace the caller's variable; this body assigns nothing.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; as in Constructor_Start, a failure is wrapped and rethrown without a
        /// session message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form, with the same true result and the same unreported rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and calls no InitializeControls hook, so nothing links this result to what
        /// those hooks did.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true; none of the eight Constructor_* hooks returns false, so their results are
        /// always true unless one throws.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// Empty body, so the context items stay as passed. All six InitializeControls hooks report
        /// the same text, "InitializeControls()", and code ILBO0001, so a recorded message does not
        /// tell Start, End and ErrHdlr apart.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form of InitializeControls_Start; leaves the table as passed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body, with the same text and code as the Start hook.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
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
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it untouched. Because the parameter is named
        /// exx, the catch can use e without a name clash.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form; the exception is neither handled nor changed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ResetControls
        /// <summary>
        /// All six ResetControls hooks share the text "ResetControls()" and code ILBO0002, the same
        /// code the unsuffixed ResetControls uses under its own label.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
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
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the context items stay as passed.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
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
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the exception by ref as exx and does not change it, so whatever the caller passed
        /// in is still there afterwards.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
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
                FillMessageObject("sinmntinvvatcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// Takes only the context items, while the _After_Context, _End and _ErrHdlr forms also
        /// receive the session manager and context by ref. All eight AddViewInfo hooks report
        /// "AddViewInfo()" with code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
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
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ISManager and ISMContext come by ref, so assigning either would replace the caller's
        /// reference; this body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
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
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same parameters as _After_Context and the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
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
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception with the session objects but neither handles nor changes it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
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
                FillMessageObject("sinmntinvvatcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetControl
        /// <summary>
        /// Returns null. The control ID comes by ref, so a hook could rewrite the ID the caller
        /// keeps using, though this one does not. Reports code ILBO0004, as the unsuffixed
        /// GetControl does.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null, so neither the Start nor the End hook supplies a control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null on the error path too; the exception in exx is not examined.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return(null);   // Most contorls will not have code within their events
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// Link ID, item name and instance number all come by ref before the context items, so a
        /// hook could change which item the caller goes on to read. This one changes none of them
        /// and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                // Code ILBO0005, with the same text as the unsuffixed GetDataItem but the
                // "sinmntinvvatcal" label in front.
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string, like GetDataItem_Start, so neither hook supplies a value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path as well, leaving exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItemInstances
        /// <summary>
        /// Returns 1 for any item, the same count as the unsuffixed GetDataItemInstances; code
        /// ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1, matching the Start hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, the same count as the Start and End hooks.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return(1);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// The value comes by ref, so a hook could change what the caller goes on to store; this
        /// body leaves sValue and the other arguments unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the arguments stay as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Here the exception parameter is named ex, which leaves the name e free for the catch
        /// variable; C# rejects a catch variable that shares a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form; the exception ex is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Overloads the unsuffixed GetVariable, and C# tells them apart by the extra context
        /// parameter and the ref modifiers. Returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PerformTask
        // Single Checkpoint Events
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Only "btnGo" has a case in the PerformTask_* hooks, and it leaves the switch at
            // once. The URL is set before the try because the catch returns false: without this
            // line, that return would leave the out parameter unassigned and C# would reject the
            // method.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                // True for every control ID, matched or not.
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Failure is reported under code ILBO0009 and then becomes a false result instead
                // of an exception, so the caller learns of it only from this value and the session
                // message.
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form with the same switch and results.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Also receives the session context, session manager, message object, screen launcher and
        /// data broker by ref. None of them is read or changed, and the result is true for every
        /// control ID.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form with the same behaviour.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        // CustomService Events
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same shape as PerformTask_After_Context: an empty URL, a "btnGo" case with no work,
            // true on success, and false after reporting ILBO0009.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form; none of the ref objects is changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// bServiceResult comes by ref with the other objects. This hook returns true whatever it
        /// holds, so a false service result is not turned into a false return here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form; bServiceResult is neither read nor changed.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        // Common Checkpoint Event
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Takes the same arguments as PerformTask_After_ExecuteService, including
            // bServiceResult, and returns true unless its own body fails.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        // Exception Event
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception in ex is not examined. The hook returns true, and returns false only
            // if its own body fails, after reporting ILBO0009.
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }

        /// <summary>
        /// Hashtable form; ex is left as passed.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                switch (sControlID)
                {
                    case "btnGo":	// Control ID
                        break;
                }

                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return(false);
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// Empty body. Tab name, screen node and context come by ref, so a hook could swap the node
        /// the caller goes on to use, but this one leaves all three as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // As in the unsuffixed UpdateScreenData, this text needs a non-null
                // nodeScreenInfo; code ILBO0010.
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Repeats the four-way switch of the unsuffixed UpdateScreenData on the same
        /// case-sensitive names. Each case leaves at once, and unknown or null names fall through
        /// without error.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":          // Operation Name
                        break;

                    case "maintain":          // Operation Name
                        break;

                    case "view":          // Operation Name
                        break;

                    case "select":          // Operation Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form with the same four cases.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":          // Operation Name
                        break;

                    case "maintain":          // Operation Name
                        break;

                    case "view":          // Operation Name
                        break;

                    case "select":          // Operation Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the arguments stay as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The exception ex is neither handled nor changed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// Returns true. PreProcess1 has only _Start, _End and _ErrHdlr hooks, while PreProcess2
        /// and PreProcess3 also have an _After_ExecuteService form.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true, as the Start hook does.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true even on the error path; ex is left as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// Returns true for any context table and leaves the table as passed.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This hook reports under the PreProcess2 label and code ILBO0012, like the other
        /// PreProcess2 hooks.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form. It takes only the context table and no service result, unlike
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the table unchanged; a failure is reported before the wrapped
        /// rethrow.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true on the error path as well.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// Returns true. The PreProcess3 hooks match the PreProcess2 ones in shape and differ only
        /// in label and code.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This hook reports under the PreProcess3 label and code ILBO0013.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable form with the same true result.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true while ex is left as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// Returns null for any context name; the context items in htContextItems are not
        /// consulted.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns null, so neither GetContextValue hook supplies a value.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null on the error path too.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return(null);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// Name and value come by ref, so a hook could replace the value before the caller stores
        /// it; this body keeps and changes neither.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the arguments stay as passed.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ex is neither handled nor changed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// This switch lists only "screen", where the unsuffixed GetScreenData has four tab names.
        /// Any other name, or null, skips the switch without error.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                // Forming this text reads nodeScreenInfo.OuterXml, so the report is made only for
                // a non-null node; code ILBO0016.
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Same single "screen" case as the Start hook, with no work in it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook repeats the single-case switch and leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                switch (sTabName)   // First check the TAB Name which is sent as Parameter to ILBO
                {
                    case "screen":   // Operation  Name
                        break;
                }
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// Unlike most hooks, it takes no context table, only the tab name, task name and screen
        /// node by ref; nothing is read or changed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Empty body; the three arguments stay as passed.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ex is left as passed; code ILBO0017 on failure.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDisplayURL
        /// <summary>
        /// Returns an empty string for any tab name; like the GetTaskData hooks, the GetDisplayURL
        /// hooks take no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string on the error path too; ex is not examined.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return("");
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// Receives the service name by ref and returns true without changing it. The three
        /// ExecuteService hooks report code ILBO0019 with the service name quoted.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the service name as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true on the error path; ex is not examined.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return(true);
            }
            catch (Exception e)
            {
                FillMessageObject("sinmntinvvatcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds one entry to the message object of the ISessionManager stored under
        /// "SessionManager" in the current web session. It passes the code, the message, the method
        /// text, an empty string and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The catch below swallows every exception, so a failed lookup or add never reaches
            // the calling handler, which goes on to rethrow or return false; an entry that could
            // not be added leaves no trace.
            try
            {
                // Outside a web request, HttpContext.Current is null, and a missing session entry
                // casts to null. Either case raises a NullReferenceException here or on the next
                // line, and an entry of another type raises an InvalidCastException.
                ISessionManager sMgr = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage msgObject = sMgr.GetMessageObject();
                // FillMessageObject takes the method text first, but AddMessage receives the code
                // first, then the message, then the method text; keep that order when changing the
                // call.
                msgObject.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The asynchronous hooks from here to the end have no try block and no reporting, so an
        /// exception from their bodies would go straight to the caller. Each returns true, and
        /// those with context take only the Dictionary form.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return(true);
        }

        /// <summary>
        /// The callback and request state are neither invoked nor stored; returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return(true);
        }

        /// <summary>
        /// Takes the IAsyncResult by value and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return(true);
        }

        /// <summary>
        /// Receives bServiceResult by ref and returns true whatever it holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }

        /// <summary>
        /// The session objects come by ref and are left as passed; returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        /// <summary>
        /// Returns true without touching the callback, request state or session objects.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        /// <summary>
        /// Like EndPerformTask_End, returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }

        /// <summary>
        /// The exception in ex is not examined; returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return(true);
        }

        /// <summary>
        /// Returns true; the IAsyncResult and session objects are left as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return(true);
        }

        /// <summary>
        /// Returns true and leaves ex and the callback untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return(true);
        }

        /// <summary>
        /// Takes no context table and no service name; the callback is not invoked, and the result
        /// is true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return(true);
        }

        /// <summary>
        /// Takes the IAsyncResult by ref, unlike EndPerformTask_Start, which takes it by value;
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return(true);
        }

        /// <summary>
        /// Returns true; ex is not examined.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return(true);
        }

        /// <summary>
        /// Returns true with the IAsyncResult and ex left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return(true);
        }

        /// <summary>
        /// Receives bServiceResult by ref along with the session objects and returns true whatever
        /// it holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return(true);
        }
    }
}
