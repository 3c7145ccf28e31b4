using System;
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace sinmntinv_
{
    /// <summary>
    /// Declares no fields, so no method depends on an earlier call or changes what a later one
    /// returns; the only outside state touched is the session message object, through
    /// FillMessageObject.
    /// </summary>
    public class sinmntinvtcd : IILBO, IContext, IIlboCallOut //Start of Class
    {
        /// <summary>
        /// Returns null for any sControlID, including null or empty, so a caller asking this class
        /// for a control never gets one back.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception Excp)
            {
                // Builds the entry text from a fixed label and the id; for sControlID "btn1" it
                // reads ep_ui_prf : GetControl(sControlID = "btn1"), recorded under code ILBO0004
                // before the rethrow below.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                // Wrapping keeps the message text and puts the caught exception in InnerException,
                // but callers that catch a specific exception type will see only System.Exception
                // from here.
                throw new Exception(Excp.Message, Excp);

            }

        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance number, so no value ever
        /// comes back through this path.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                // The long nInstance is appended as decimal digits; with sLinkID "L",
                // sDataItemName "d" and nInstance 2 the text ends GetDataItem(sLinkID = "L",
                // sDataItemName = "d", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Discards sValue; nothing is stored, so a later GetDataItem for the same link, name and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // sValue is placed between quotes in the message; string concatenation treats a
                // null sValue as empty, so it would show as sValue = "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; no attributes or children are read or written.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Reads nodeScreenInfo.OuterXml while building the text, so this handler can only
                // build its message for a non-null node.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Returns null for every variable name; a caller must expect no IGlobalVariable from this
        /// class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Reports success with an empty target URL for any control, event and details, so the
        /// caller is not redirected anywhere by this method.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns; setting it before the
            // try covers the normal return without repeating the assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                // Only sControlID, sEventName and sEventDetails go into the text; sTargetURL is
                // left out of the record.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and item, which matches GetDataItem answering
        /// every instance number with the same empty string.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                // Uses code ILBO0006, the same code GetDataItemInstances_Start, _End and _ErrHdlr
                // use further down, so a recorded entry is told apart only by its label prefix.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns true without examining anything, so any check that waits on this result always
        /// continues.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                // The label carries no arguments because the method takes none; the text is just
                // ep_ui_prf : PreProcess1().
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Same behaviour as PreProcess1 but recorded under its own code ILBO0012 if the catch
        /// runs.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns true; paired with the PreProcess3_Start, _After_ExecuteService, _End and
        /// _ErrHdlr variants below, which also return true.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Does nothing; no controls are cleared or restored, so control state is whatever other
        /// code left.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }

            catch (Exception Excp)
            {
                // Shares code ILBO0002 with all ResetControls_* variants; only the "ep_ui_prf"
                // prefix marks this entry as coming from the plain method.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node comes back with the same
        /// content it had on entry.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // As in UpdateScreenData, the message reads nodeScreenInfo.OuterXml and so needs a
                // non-null node to be built.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Takes the tab and task names by value and changes nothing, so neither the names nor the
        /// node carry anything back.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // The text lists tab name, task name and the node's XML in that order, under code
                // ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name; the caller gets no display address from this
        /// class.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// The value is dropped, not kept; GetContextValue does not reflect anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // sContextValue is an object, so concatenation uses its ToString and writes it
                // without quotes; for sContextName "k" and value 5 the text reads
                // SetContextValue(sContextName = "k", sContextValue = 5), and a null value shows
                // as nothing after the equals sign.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, while GetContextValue_Start, _End and _ErrHdlr
        /// return null; a caller casting this result to bool always gets true.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        #region Start Methods

        /// <summary>
        /// Returns true and leaves the context table reference as passed; this variant rethrows
        /// without calling FillMessageObject, so no session message is added on failure.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Only the wrap happens here, with the caught exception kept as InnerException.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_Start with the same result; the ref table is never
        /// reassigned.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; like the other Constructor variants its catch only wraps and rethrows.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; returns true and records nothing on
        /// failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and does not touch the table, so whatever the caller placed in it stays
        /// there.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_InitializeControls with the same constant true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true; the last of the Constructor variants and, like the rest, rethrows without
        /// a message entry.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable form of Constructor_End; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Does nothing; the label sinmntinvtcd : InitializeControls() and code ILBO0001 are shared
        /// by _Start, _End and _ErrHdlr, so a recorded entry does not say which variant failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Code ILBO0001 appears only in the InitializeControls variants of this class.
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; empty body, same shared label and code.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; the context table reaches the caller unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_End with the same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Receives the exception by ref but never reads or replaces it, so the caller's exx
        /// reference is the same object after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_ErrHdlr; exx is passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : InitializeControls()", "ILBO0001", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; the label is sinmntinvtcd : ResetControls(), the same text the _End and
        /// _ErrHdlr variants use.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_Start with nothing done.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; shares code ILBO0002 with the plain ResetControls above.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_End; no effect on the table.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Leaves exx as passed; neither the exception nor the table is changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ResetControls()", "ILBO0002", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; AddViewInfo variants record under code ILBO0003 with the label sinmntinvtcd
        /// : AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start; nothing is added to the table.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref but never reassigns them, so the caller
        /// keeps the same ISManager and ISMContext references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; all three ref arguments come back as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; takes the same session manager and context arguments as
        /// AddViewInfo_After_Context and ignores them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_End with the same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Takes the exception after the session objects and leaves all four ref arguments
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr; nothing is read or replaced.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : AddViewInfo()", "ILBO0003", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns null; sControlID is ref but not reassigned, so the caller's id is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                // Code ILBO0004 matches the plain GetControl; the "sinmntinvtcd" prefix separates
                // these entries from it.
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_Start; returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns null, so a caller that falls back on this variant's result also gets no control.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_End with the same null result.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns null and leaves exx as passed; the exception is not logged or altered here.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr; null result, exx untouched.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Unlike the earlier variants, the context table comes last here, after link, item name
        /// and instance; callers must keep that order when they pass ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                // With sLinkID "L", sDataItemName "d" and nInstance 0 the text reads sinmntinvtcd
                // : GetDataItem(sLinkID = "L", sDataItemName = "d", nInstance = 0).
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start; returns an empty string and reassigns none of the
        /// ref arguments.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns an empty string; nInstance is ref but keeps the caller's value.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_End with the same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Takes the exception last and returns an empty string regardless of it.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr; empty string, nothing changed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns 1 for any link and item, matching the plain GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start; returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns 1; sLinkID and sDataItemName are ref but left as passed.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_End with the same count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns 1 even though an exception is passed in, so a caller using this count continues
        /// as if one instance exists.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr; returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// sValue is ref, so this variant could replace the value before it is stored, but the body
        /// leaves it unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Same text layout as SetDataItem, under code ILBO0007, with the "sinmntinvtcd"
                // prefix.
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start; no argument is reassigned.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; the value is not stored here either.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_End with the same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// The exception parameter is named ex here rather than exx; it is not read or replaced.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr; nothing changes.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Overloads GetVariable(string) by taking ref arguments, so callers must write ref to
        /// reach this form; it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of the ref GetVariable; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Its catch returns false instead of rethrowing, so a failure here is reported through the
        /// return value and the recorded message rather than an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so that both the true return and the false return in the
            // catch leave the out value set to an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                // False tells the caller the step failed; the exception itself goes no further
                // once it is recorded.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start; empty URL, true result, false if the catch runs.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message, launcher and data broker by ref but uses
        /// none of them; returns true with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            // Assigning before the try keeps the out parameter set on both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable form of PerformTask_After_Context; the five service objects come back as
        /// passed.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }


        }
        /// <summary>
        /// Same argument list as PerformTask_After_Context and the same constant true, so nothing
        /// is changed before any service call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }


        }

        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService; empty URL and true.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref  ISessionManager ISManager, ref  IMessage IMsg, ref  IScreenObjectLauncher IHandler, ref  IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }


        }

        /// <summary>
        /// bServiceResult is ref but neither read nor changed, so this returns true whether the
        /// service result was true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }


        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService; ignores bServiceResult and returns
        /// true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }
        #endregion Start Methods

        #region End Methods

        /// <summary>
        /// Takes the same arguments as the After_ExecuteService variant and returns true with an
        /// empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref  IContext ISMContext, ref ISessionManager ISManager, ref  IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Set before the try so the catch path's false return also carries an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_End with the same true result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even though an exception is passed in; ex is not read, so whatever the
        /// caller decides from this result does not depend on that exception.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // The out URL is empty on both return paths.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr; returns true and ignores ex.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {

            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Excp.Message);
                return false;
            }

        }

        /// <summary>
        /// Empty body; nodeScreenInfo is ref, yet the caller keeps the same node object and
        /// content.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Reads nodeScreenInfo.OuterXml, so this message needs a non-null node, as in the
                // plain UpdateScreenData.
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Start with the same empty body.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; sTabName is ref but not reassigned, so the tab name the caller holds is
        /// unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {

            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName; no effect.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }
        /// <summary>
        /// Empty body; shares code ILBO0010 with all other UpdateScreenData entries.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Leaves ex and the node untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr with the same empty body.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true and leaves the table as passed.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                // The text is the bare label sinmntinvtcd : PreProcess1(), since no arguments
                // besides the table exist to report.
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess1_Start; returns true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true; a caller that combines the _Start and _End results gets true from both.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true and does not read ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr; true regardless of the exception.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess1()", "ILBO0011", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }


        /// <summary>
        /// Returns true; PreProcess2 has an _After_ExecuteService variant that PreProcess1 lacks.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true; no service outcome is passed in or checked here.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }



        /// <summary>
        /// Returns true and leaves the table unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true; ex is accepted and ignored.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess2()", "ILBO0012", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true; failures would be recorded under code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true, like the matching PreProcess2 variant.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true without touching the table.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Returns true; ex is not read.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : PreProcess3()", "ILBO0013", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }

        }


        /// <summary>
        /// Returns null for every name, while the plain GetContextValue returns true, so the two
        /// give different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                // With sContextName "k" the text reads sinmntinvtcd : GetContextValue(sContextName
                // = "k"), under code ILBO0014.
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start; returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns null; sContextName is ref but stays as passed.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// sContextValue is ref object, so the caller's variable could be replaced here, but it is
        /// left as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // A null sContextValue appears as nothing after the equals sign, since string
                // concatenation treats null as empty.
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Hashtable form of SetContextValue_Start; nothing is stored in the table.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; the value is not kept.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Leaves ex, the name and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; nothing is added to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Same text layout as the plain GetScreenData, under code ILBO0016, and it
                // likewise needs a non-null node to build the message.
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; the node the caller holds is not replaced.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }


        /// <summary>
        /// Takes no context table and has one overload only; the body is empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                // Text lists tab, task and node XML under code ILBO0017, as in GetTaskData.
                FillMessageObject("sinmntinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Empty body; sTaskName keeps the caller's value.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }


        /// <summary>
        /// Leaves ex and all other arguments unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }
        /// <summary>
        /// Returns an empty string, matching GetDisplayURL, and takes no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }


        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Excp.Message);
                throw new Exception(Excp.Message, Excp);

            }
        }

        /// <summary>
        /// Returns an empty string and ignores ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Excp.Message);
                throw new Exception(Excp.Message, Excp);

            }
        }


        /// <summary>
        /// Returns true for any service name; sServiceName is ref but not reassigned.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                // Code ILBO0019 is used only by the ExecuteService variants; with sServiceName "s"
                // the text reads sinmntinvtcd : ExecuteService(sServiceName = "s").
                FillMessageObject("sinmntinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }


        /// <summary>
        /// Returns true, so no service outcome is reported from here.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        /// <summary>
        /// Returns true even with an exception passed in.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception Excp)
            {
                FillMessageObject("sinmntinvtcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Excp.Message);
                throw new Exception(Excp.Message, Excp);
            }
        }

        #endregion End Methods

        /// <summary>
        /// Logs through the session rather than throwing: it fetches the session manager and adds
        /// one message entry, and any failure on the way is swallowed, so calling it from a catch
        /// block never hides the exception being handled.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" key from the current ASP.NET session; if there is no
                // HttpContext or session the resulting NullReferenceException, or an
                // InvalidCastException for a value of another type, ends up in the empty catch
                // below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // A null session manager makes this call throw, and that exception is swallowed
                // too.
                IMessage objMsg = ISManager.GetMessageObject();
                // Arguments go in the order code, message text, method label, an empty string,
                // then "5"; sErrNumber is the ILBO code and sMethod the label built by the caller.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }


        #region BeginEndPerfromTask
        /// <summary>
        /// Has no try block and ignores cb and reqState; returns true and leaves the table as
        /// passed. Only a Dictionary form exists.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true; bServiceResult and the service objects are ref but left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region BeginEndPerfromTaskCallOut
        /// <summary>
        /// Returns true; none of the ref session objects are reassigned.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true with the same argument list as the After_Context form above.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }



        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        /// <summary>
        /// Returns true and ignores ex; with no try block, nothing is recorded in the session
        /// message object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; ar is not read.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }


        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region BeginEndExecuteService
        /// <summary>
        /// Returns true; takes no context table.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref but not reassigned; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is changed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores bServiceResult, like the synchronous
        /// PerformTask_After_ExecuteService.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }



        #endregion



    } //End of Class


} //End of namespace
