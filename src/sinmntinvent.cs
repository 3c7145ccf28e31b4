/*
 * Defines one screen's callout class for the Ramco.VW web runtime: plain entry points such as
 * GetControl, GetDataItem, PerformTask and GetContextValue, plus hooks named for the start, end,
 * error handler and some intermediate points of each step. Every hook and entry point body here
 * either does nothing or returns a fixed value: null, an empty string, true, the boxed value true,
 * or 1 for instance counts. No fields are kept, so nothing passes from one call to the next except
 * through ref parameters and the session. Most synchronous methods share one error path: the catch
 * builds a label from the method name and arguments, records it through FillMessageObject into the
 * session's message object, then rethrows it wrapped in a plain System.Exception; the
 * PerformTask_* hooks return false instead, and the Constructor_* hooks rethrow without recording.
 * Most hooks exist twice, taking the context items as a Dictionary<string, Object> or as a
 * Hashtable, and the two copies must be kept alike.
 */
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using System.Web;
using System.Web.Security;
using System.Web.UI.WebControls.WebParts;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.UI;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Utilities;

//--ILBOCLASSBEGIN--
namespace sinmntinv_
{
	/// <summary>
	/// Implements three runtime interfaces at once and declares no fields, so every result depends
	/// only on the arguments and, in FillMessageObject, on the session of the current request.
	/// </summary>
	public class sinmntinvent : IILBO, IContext, IIlboCallOut
	{
		//--ILBOMETHODSBEGIN--
		public IControl GetControl(string sControlID)
		{
			// The try contains only the return of null, so no control ID is ever resolved here;
			// any caller of GetControl gets null back and must not dereference it.
			try
			{
				//--USERCODE4BEGIN--
				//--USERCODE4END--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Wrapping instead of a bare throw gives callers a plain System.Exception whose
				// Message copies the original and whose InnerException holds the original with its
				// stack trace; a catch clause for a specific exception type higher up will not
				// match it.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Answers every lookup with an empty string, whatever link ID, item name or instance is
		/// asked for. nInstance appears only in the error label, where a long concatenates as its
		/// decimal text, e.g. 3 gives "nInstance = 3".
		/// </summary>
		public string  GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				//--USERCODE5BEGIN--
				//--USERCODE5END--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				// The label recorded just before this rethrow carries all three arguments, so the
				// session message shows which link, item and instance the lookup was for.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Accepts the value and discards it because the try body is empty; a later GetDataItem for
		/// the same link, item and instance still returns an empty string, not sValue.
		/// </summary>
		public void  SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				//--USERCODE7BEGIN--
				//--USERCODE7END--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// sValue is quoted into the recorded label in full, so a long value produces an
				// equally long message entry before the rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// nodeScreenInfo is not read on the normal path; only the error label touches it.
		/// </summary>
		public void  UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				//--USERCODE10BEGIN--
				//--USERCODE10END--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// The label calls nodeScreenInfo.OuterXml. If the node is null, the concatenation
				// throws NullReferenceException before FillMessageObject or this rethrow runs, and
				// that exception leaves the method instead of the wrapped one.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns null for every variable name. The class holds no table of variables to consult.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				//--USERCODE8BEGIN--
				//--USERCODE8END--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				// Same record-then-wrap sequence; the label quotes the variable name so the
				// message shows which lookup failed.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// sTargetURL gets an empty string before the try because an out parameter must be
		/// definitely assigned before the method returns. The method then reports success with true
		/// and no redirect target.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
           //--USERCODE9BEGIN--
			sTargetURL = "";
			//--USERCODE9END--
			try
			{
				//--USERCODE9ABEGIN--
				//--USERCODE9AEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// This entry point rethrows, unlike the PerformTask_* hooks further down, which
				// return false on failure; a failure here reaches the caller as an exception.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Reports one instance for any link and data item, never zero, so a caller that repeats
		/// GetDataItem count times makes exactly one pass.
		/// </summary>
		public long  GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				//--USERCODE6BEGIN--
				//--USERCODE6END--
				return 1;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// The label quotes both arguments but no instance, since this method counts
				// instances instead of reading one.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true unconditionally. PreProcess1, PreProcess2 and PreProcess3 share this shape
		/// and differ only in the label and the error code, ILBO0011, ILBO0012 or ILBO0013, that
		/// they record.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				//--USERCODE11BEGIN--
				//--USERCODE11END--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				// The label has no arguments to quote, so the message names only the method.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Same as PreProcess1 apart from the recorded label and error code.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				//--USERCODE12BEGIN--
				//--USERCODE12END--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				// Records with ILBO0012 before rethrowing, the code the PreProcess2_* hooks also
				// use.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Same as the other two PreProcess methods; it returns true with no checks.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				//--USERCODE13BEGIN--
				//--USERCODE13END--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				// Records with ILBO0013, shared with the PreProcess3_* hooks, so a message with
				// this code does not say whether the entry point or a hook failed.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Clears nothing and returns nothing. Its error code ILBO0002 is the one the
		/// ResetControls_* hooks record too.
		/// </summary>
		public void  ResetControls()
		{
			try
			{
				//--USERCODE3BEGIN--
				//--USERCODE3END--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				// Record-then-wrap with a label that carries no arguments.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Fills nothing into nodeScreenInfo, so the node reaches the caller as it was passed in.
		/// </summary>
		public void  GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				//--USERCODE16BEGIN--
				//--USERCODE16END--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// As in UpdateScreenData, a null nodeScreenInfo makes the label itself throw
				// before this rethrow is reached.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Does nothing with the tab, the task name or the node, and takes no context items, unlike
		/// GetScreenData.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			//--USERCODE17BEGIN--
			//--USERCODE17END--
			try
			{
				//--USERCODE17BBEGIN--
				//--USERCODE17BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				// The label quotes both names and the node's full XML; a null node fails while the
				// label is being built, as in GetScreenData.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns an empty string for every tab, so no tab is mapped to a display URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			//--USERCODE18BEGIN--
			//--USERCODE18END--
			try
			{
				//--USERCODE18BBEGIN--
				//--USERCODE18BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				// The label quotes sTabName, so an empty tab name shows as a pair of empty quotes
				// in the message.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Stores nothing, so a value set here is not what GetContextValue returns. In the error
		/// label sContextValue is concatenated unquoted: a null value adds no text, and any other
		/// value adds its ToString result.
		/// </summary>
		public void  SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				//--USERCODE15BEGIN--
				//--USERCODE15END--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				// Record-then-wrap under ILBO0015, the code also used by the SetContextValue_*
				// hooks.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns the boxed Boolean true for every context name, while GetContextValue_Start, _End
		/// and _ErrHdlr return null. A caller that casts the result should expect a bool from this
		/// entry point.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			//--USERCODE14BEGIN--
			//--USERCODE14END--
			try
			{
				//--USERCODE14BBEGIN--
				//--USERCODE14BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				// Record-then-wrap under ILBO0014, shared with the GetContextValue_* hooks.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Returns true and leaves the context items as they are. Because htContextItems is ref,
		/// code here could replace the caller's dictionary instance, not only change its entries.
		/// This catch, like every Constructor_* catch, rethrows without calling FillMessageObject,
		/// so a failure leaves no session message.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE20BEGIN--
			//--USERCODE20END--
			try
			{
				//--USERCODE20BBEGIN--
				//--USERCODE20BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE20BABEGIN--
				//--USERCODE20BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of the overload above. Overload resolution picks it when the caller's
		/// context collection is typed as Hashtable, so the two bodies must change together for
		/// both kinds of caller to behave alike.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			//--USERCODE20BEGIN--
			//--USERCODE20END--
			try
			{
				//--USERCODE20BBEGIN--
				//--USERCODE20BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE20BABEGIN--
				//--USERCODE20BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true for the point named after AddViewInfo. As with all Constructor_* hooks, a
		/// failure is only wrapped and rethrown, never recorded.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE21BEGIN--
			//--USERCODE21END--
			try
			{
				//--USERCODE21BBEGIN--
				//--USERCODE21BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE21BABEGIN--
				//--USERCODE21BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of Constructor_After_AddViewInfo with the same empty body and the same
		/// unrecorded rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			//--USERCODE21BEGIN--
			//--USERCODE21END--
			try
			{
				//--USERCODE21BBEGIN--
				//--USERCODE21BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE21BABEGIN--
				//--USERCODE21BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true for the point named after InitializeControls; htContextItems is neither
		/// read nor replaced.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE22BEGIN--
			//--USERCODE22END--
			try
			{
				//--USERCODE22BBEGIN--
				//--USERCODE22BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE22BABEGIN--
				//--USERCODE22BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin; keep it identical to the Dictionary overload above.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			//--USERCODE22BEGIN--
			//--USERCODE22END--
			try
			{
				//--USERCODE22BBEGIN--
				//--USERCODE22BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE22BABEGIN--
				//--USERCODE22BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Final Constructor_* hook; it returns true like the others and rethrows without
		/// recording.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE23BEGIN--
			//--USERCODE23END--
			try
			{
				//--USERCODE23BBEGIN--
				//--USERCODE23BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE23BABEGIN--
				//--USERCODE23BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			//--USERCODE23BEGIN--
			//--USERCODE23END--
			try
			{
				//--USERCODE23BBEGIN--
				//--USERCODE23BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE23BABEGIN--
				//--USERCODE23BAEND--
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Does nothing on success. Its catch records the label "sinmntinvent :
		/// InitializeControls()" with ILBO0001, the same label the _End and _ErrHdlr hooks use, so
		/// the message does not say which of them failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE24BEGIN--
			//--USERCODE24END--
			try
			{
				//--USERCODE24BBEGIN--
				//--USERCODE24BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exx.Message);
				// Record-then-wrap, unlike the Constructor_* hooks, which skip the recording step.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of InitializeControls_Start.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			//--USERCODE24BEGIN--
			//--USERCODE24END--
			try
			{
				//--USERCODE24BBEGIN--
				//--USERCODE24BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exx.Message);
				// Same label and code as the Dictionary overload, so the message cannot tell the
				// two overloads apart.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for InitializeControls; it returns nothing and changes no context item.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE25BEGIN--
			//--USERCODE25END--
			try
			{
				//--USERCODE25BBEGIN--
				//--USERCODE25BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exx.Message);
				// Records under the shared InitializeControls label before wrapping.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			//--USERCODE25BEGIN--
			//--USERCODE25END--
			try
			{
				//--USERCODE25BBEGIN--
				//--USERCODE25BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exx.Message);
				// Same wrapped rethrow as the Dictionary overload.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Receives the failing exception by ref but neither reads nor replaces it, so the caller's
		/// exception reference is the same after the call. The catch variable is named exxx because
		/// C# does not allow a catch variable to reuse the name of the parameter exx, which is
		/// still in scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			//--USERCODE27BEGIN--
			//--USERCODE27END--
			try
			{
				//--USERCODE27BBEGIN--
				//--USERCODE27BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exxx.Message);
				// The exception wrapped here is the one raised inside this handler, not the exx
				// passed in; exx is not part of the recorded message.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of InitializeControls_ErrHdlr with the same ignored exception parameter.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			//--USERCODE27BEGIN--
			//--USERCODE27END--
			try
			{
				//--USERCODE27BBEGIN--
				//--USERCODE27BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : InitializeControls()", "ILBO0001", exxx.Message);
				// Wraps exxx, the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for ResetControls; empty, with errors recorded as ILBO0002.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE28BEGIN--
			//--USERCODE28END--
			try
			{
				//--USERCODE28BBEGIN--
				//--USERCODE28BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exx.Message);
				// The label "sinmntinvent : ResetControls()" is shared by every ResetControls_*
				// hook.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			//--USERCODE28BEGIN--
			//--USERCODE28END--
			try
			{
				//--USERCODE28BBEGIN--
				//--USERCODE28BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exx.Message);
				// Same record-then-wrap as the Dictionary overload.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for ResetControls; nothing is reset or returned.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE29BEGIN--
			//--USERCODE29END--
			try
			{
				//--USERCODE29BBEGIN--
				//--USERCODE29BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exx.Message);
				// Record-then-wrap under ILBO0002.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			//--USERCODE29BEGIN--
			//--USERCODE29END--
			try
			{
				//--USERCODE29BBEGIN--
				//--USERCODE29BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Receives the exception by ref and ignores it; exxx avoids a clash with the parameter
		/// name exx.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			//--USERCODE31BEGIN--
			//--USERCODE31END--
			try
			{
				//--USERCODE31BBEGIN--
				//--USERCODE31BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exxx.Message);
				// Wraps the handler's own failure, not the exception it was given.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			//--USERCODE31BEGIN--
			//--USERCODE31END--
			try
			{
				//--USERCODE31BBEGIN--
				//--USERCODE31BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ResetControls()", "ILBO0002", exxx.Message);
				// Same as the Dictionary overload: the incoming exx is not recorded.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for AddViewInfo; errors are recorded as ILBO0003 under "sinmntinvent :
		/// AddViewInfo()".
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE32BEGIN--
			//--USERCODE32END--
			try
			{
				//--USERCODE32BBEGIN--
				//--USERCODE32BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Record-then-wrap; the label carries no arguments.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			//--USERCODE32BEGIN--
			//--USERCODE32END--
			try
			{
				//--USERCODE32BBEGIN--
				//--USERCODE32BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Gets the session manager and the context by ref along with the context items. It reads
		/// none of them, but because they are ref, an assignment here would replace the caller's
		/// references for the rest of the call sequence.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			//--USERCODE33BEGIN--
			//--USERCODE33END--
			try
			{
				//--USERCODE33BBEGIN--
				//--USERCODE33BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Record-then-wrap under the shared AddViewInfo label.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of AddViewInfo_After_Context with the same three ref parameters.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			//--USERCODE33BEGIN--
			//--USERCODE33END--
			try
			{
				//--USERCODE33BBEGIN--
				//--USERCODE33BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for AddViewInfo; it takes the same session manager and context as the point
		/// above and leaves them untouched.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			//--USERCODE34BEGIN--
			//--USERCODE34END--
			try
			{
				//--USERCODE34BBEGIN--
				//--USERCODE34BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			//--USERCODE34BEGIN--
			//--USERCODE34END--
			try
			{
				//--USERCODE34BBEGIN--
				//--USERCODE34BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Error hook for AddViewInfo. It ignores the incoming exx and names its own catch variable
		/// exxx so the two do not clash.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			//--USERCODE36BEGIN--
			//--USERCODE36END--
			try
			{
				//--USERCODE36BBEGIN--
				//--USERCODE36BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exxx.Message);
				// Records and wraps the handler's own failure under ILBO0003.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			//--USERCODE36BEGIN--
			//--USERCODE36END--
			try
			{
				//--USERCODE36BBEGIN--
				//--USERCODE36BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : AddViewInfo()", "ILBO0003", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns null for any control ID. sControlID is ref, so a body that assigned it would
		/// change the caller's variable as well.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			//--USERCODE37BEGIN--
			//--USERCODE37END--
			try
			{
				//--USERCODE37BBEGIN--
				//--USERCODE37BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// The label quotes the control ID as it stands at the time of failure, after any
				// change made inside the method.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetControl_Start.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			//--USERCODE37BEGIN--
			//--USERCODE37END--
			try
			{
				//--USERCODE37BBEGIN--
				//--USERCODE37BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Same wrapped rethrow under ILBO0004.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetControl; it also returns null, so the null from GetControl is not
		/// replaced here.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			//--USERCODE38BEGIN--
			//--USERCODE38END--
			try
			{
				//--USERCODE38BBEGIN--
				//--USERCODE38BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Record-then-wrap with the control ID in the label.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			//--USERCODE38BEGIN--
			//--USERCODE38END--
			try
			{
				//--USERCODE38BBEGIN--
				//--USERCODE38BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns null even when called with an exception, and ignores exx; the catch uses exxx to
		/// keep the names apart.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			//--USERCODE39BEGIN--
			//--USERCODE39END--
			try
			{
				//--USERCODE39BBEGIN--
				//--USERCODE39BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
				// Wraps the handler's own failure; the exception passed in is not recorded.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			//--USERCODE39BEGIN--
			//--USERCODE39END--
			try
			{
				//--USERCODE39BBEGIN--
				//--USERCODE39BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Takes the lookup arguments first and the context items last, the reverse of the
		/// GetControl_* hooks, and returns an empty string. All four lookup arguments are ref, so a
		/// body could redirect the lookup for the caller.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE40BEGIN--
			//--USERCODE40END--
			try
			{
				//--USERCODE40BBEGIN--
				//--USERCODE40BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				// The label quotes link, item and instance, e.g. "nInstance = 2".
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName,  ref long nInstance, ref Hashtable htContextItems)
		{
			//--USERCODE40BEGIN--
			//--USERCODE40END--
			try
			{
				//--USERCODE40BBEGIN--
				//--USERCODE40BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				// Same wrapped rethrow under ILBO0005.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetDataItem; it returns an empty string as well.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE41BEGIN--
			//--USERCODE41END--
			try
			{
				//--USERCODE41BBEGIN--
				//--USERCODE41BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				// Record-then-wrap with the three lookup arguments.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			//--USERCODE41BEGIN--
			//--USERCODE41END--
			try
			{
				//--USERCODE41BBEGIN--
				//--USERCODE41BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns an empty string whether or not an exception was passed in; exx is not read.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			//--USERCODE42BEGIN--
			//--USERCODE42END--
			try
			{
				//--USERCODE42BBEGIN--
				//--USERCODE42BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				// Wraps exxx, the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			//--USERCODE42BEGIN--
			//--USERCODE42END--
			try
			{
				//--USERCODE42BBEGIN--
				//--USERCODE42BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns 1 for any link and item, the same count as GetDataItemInstances.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,  ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE43BEGIN--
			//--USERCODE43END--
			try
			{
				//--USERCODE43BBEGIN--
				//--USERCODE43BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// Record-then-wrap under ILBO0006; the label has no instance because none is
				// involved.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_Start.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID,  ref string sDataItemName, ref Hashtable htContextItems)
		{
			//--USERCODE43BEGIN--
			//--USERCODE43END--
			try
			{
				//--USERCODE43BBEGIN--
				//--USERCODE43BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for the count; it also returns 1, never 0.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE44BEGIN--
			//--USERCODE44END--
			try
			{
				//--USERCODE44BBEGIN--
				//--USERCODE44BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			//--USERCODE44BEGIN--
			//--USERCODE44END--
			try
			{
				//--USERCODE44BBEGIN--
				//--USERCODE44BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Even the error hook returns 1, so a failed count still looks like one instance to a
		/// caller that uses this value.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref System.Exception exx)
		{
			//--USERCODE45BEGIN--
			//--USERCODE45END--
			try
			{
				//--USERCODE45BBEGIN--
				//--USERCODE45BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
				// Wraps the handler's own failure; exx is not recorded.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			//--USERCODE45BEGIN--
			//--USERCODE45END--
			try
			{
				//--USERCODE45BBEGIN--
				//--USERCODE45BEND--
				return 1;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for SetDataItem. sValue is ref, so a body here could change the value the
		/// caller stores next.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE46BEGIN--
			//--USERCODE46END--
			try
			{
				//--USERCODE46BBEGIN--
				//--USERCODE46BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// The label quotes sValue in full, as in SetDataItem.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName,  ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			//--USERCODE46BEGIN--
			//--USERCODE46END--
			try
			{
				//--USERCODE46BBEGIN--
				//--USERCODE46BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Same wrapped rethrow under ILBO0007.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for SetDataItem; nothing is stored.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,  ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE47BEGIN--
			//--USERCODE47END--
			try
			{
				//--USERCODE47BBEGIN--
				//--USERCODE47BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID,  ref string sDataItemName,  ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			//--USERCODE47BEGIN--
			//--USERCODE47END--
			try
			{
				//--USERCODE47BBEGIN--
				//--USERCODE47BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Here the incoming exception parameter is named ex, which frees the name exx for the
		/// catch variable; ex itself is not read.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE48BEGIN--
			//--USERCODE48END--
			try
			{
				//--USERCODE48BBEGIN--
				//--USERCODE48BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Wraps the handler's own failure, not ex.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID,  ref string sDataItemName, ref long nInstance,  ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE48BEGIN--
			//--USERCODE48END--
			try
			{
				//--USERCODE48BBEGIN--
				//--USERCODE48BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Overloads GetVariable with ref parameters instead of taking a _Start suffix. A call with
		/// a plain string and no context items binds to the one-argument GetVariable instead. It
		/// also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE49BEGIN--
			//--USERCODE49END--
			try
			{
				//--USERCODE49BBEGIN--
				//--USERCODE49BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				// Record-then-wrap under ILBO0008.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of the ref GetVariable overload.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			//--USERCODE49BEGIN--
			//--USERCODE49END--
			try
			{
				//--USERCODE49BBEGIN--
				//--USERCODE49BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for PerformTask. The control ID, event name and details are plain value
		/// parameters here, not ref, so they cannot be changed for the caller.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			// Assigned before the try so that the out value is already set on the path that
			// returns true and on the catch's path that returns false.
			sTargetURL = "";
			//--USERCODE50BEGIN--
			//--USERCODE50END--
			try
			{
				//--USERCODE50BBEGIN--
				//--USERCODE50BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Returning false instead of rethrowing turns a failure into an ordinary result;
				// the session message recorded just before is then the only trace of the
				// exception.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_Start.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Set first so the catch's return false also satisfies definite assignment.
			sTargetURL = "";
			//--USERCODE50BEGIN--
			//--USERCODE50END--
			try
			{
				//--USERCODE50BBEGIN--
				//--USERCODE50BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure as the Dictionary overload.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref, reads none of them, and returns true with an empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Out value set before any return path, including the return false in the catch.
			sTargetURL = "";
			//--USERCODE51BEGIN--
			//--USERCODE51END--
			try
			{
				//--USERCODE51BBEGIN--
				//--USERCODE51BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure is reported as false, not thrown.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Set before the try for the same definite-assignment reason.
			sTargetURL = "";
			//--USERCODE51BEGIN--
			//--USERCODE51END--
			try
			{
				//--USERCODE51BBEGIN--
				//--USERCODE51BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Hook named for the point before the service runs; it returns true, so nothing here stops
		/// the step.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned up front so both return paths leave an empty target URL.
			sTargetURL = "";
			//--USERCODE52BEGIN--
			//--USERCODE52END--
			try
			{
				//--USERCODE52BBEGIN--
				//--USERCODE52BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Records under ILBO0009 and returns false instead of throwing.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Same up-front assignment.
			sTargetURL = "";
			//--USERCODE52BEGIN--
			//--USERCODE52END--
			try
			{
				//--USERCODE52BBEGIN--
				//--USERCODE52BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// bServiceResult is not read, so this returns true whether the service result passed in is
		/// true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Set before the try so the catch can return false legally.
			sTargetURL = "";
			//--USERCODE53BEGIN--
			//--USERCODE53END--
			try
			{
				//--USERCODE53BBEGIN--
				//--USERCODE53BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure becomes false; the caller sees no exception.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_After_ExecuteService.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Same up-front assignment.
			sTargetURL = "";
			//--USERCODE53BEGIN--
			//--USERCODE53END--
			try
			{
				//--USERCODE53BBEGIN--
				//--USERCODE53BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for PerformTask. Like the others it returns true and an empty target URL,
		/// and ignores bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Out value set before any return.
			sTargetURL = "";
			//--USERCODE54BEGIN--
			//--USERCODE54END--
			try
			{
				//--USERCODE54BBEGIN--
				//--USERCODE54BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Failure becomes false.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Same up-front assignment.
			sTargetURL = "";
			//--USERCODE54BEGIN--
			//--USERCODE54END--
			try
			{
				//--USERCODE54BBEGIN--
				//--USERCODE54BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true, the same as the success hooks, and does not consult ex; success and
		/// failure cannot be told apart from this return.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			// Set before the try like the other PerformTask_* hooks.
			sTargetURL = "";
			//--USERCODE55BEGIN--
			//--USERCODE55END--
			try
			{
				//--USERCODE55BBEGIN--
				//--USERCODE55BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// If the handler itself fails, the result switches to false.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			// Same up-front assignment.
			sTargetURL = "";
			//--USERCODE55BEGIN--
			//--USERCODE55END--
			try
			{
				//--USERCODE55BBEGIN--
				//--USERCODE55BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				// Same false result on failure.
				return false;
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for UpdateScreenData; the tab name and node are ref, so a body could swap
		/// them for the caller.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE56BEGIN--
			//--USERCODE56END--
			try
			{
				//--USERCODE56BBEGIN--
				//--USERCODE56BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// The label reads nodeScreenInfo.OuterXml, so a null node throws from the label
				// before recording.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//--USERCODE56BEGIN--
			//--USERCODE56END--
			try
			{
				//--USERCODE56BBEGIN--
				//--USERCODE56BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Same wrapped rethrow under ILBO0010.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Hook named for the branch on the tab name; the body takes no branch and ignores
		/// sTabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE57BEGIN--
			//--USERCODE57END--
			try
			{
				//--USERCODE57BBEGIN--
				//--USERCODE57BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Record-then-wrap with the tab name and node XML.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//--USERCODE57BEGIN--
			//--USERCODE57END--
			try
			{
				//--USERCODE57BBEGIN--
				//--USERCODE57BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for UpdateScreenData; nothing is written back into the node.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE58BEGIN--
			//--USERCODE58END--
			try
			{
				//--USERCODE58BBEGIN--
				//--USERCODE58BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//--USERCODE58BEGIN--
			//--USERCODE58END--
			try
			{
				//--USERCODE58BBEGIN--
				//--USERCODE58BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Ignores ex; the catch uses exx without a clash because the parameter is named ex.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE59BEGIN--
			//--USERCODE59END--
			try
			{
				//--USERCODE59BBEGIN--
				//--USERCODE59BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE59BEGIN--
			//--USERCODE59END--
			try
			{
				//--USERCODE59BBEGIN--
				//--USERCODE59BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for PreProcess1; it returns true without looking at the context items.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE60BEGIN--
			//--USERCODE60END--
			try
			{
				//--USERCODE60BBEGIN--
				//--USERCODE60BEND--
				return true;
				//--METHODEND--
			}
			catch (Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE60BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exx.Message);
				// Record-then-wrap under ILBO0011.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE60BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			//--USERCODE60BEGIN--
			//--USERCODE60END--
			try
			{
				//--USERCODE60BBEGIN--
				//--USERCODE60BEND--
				return true;
				//--METHODEND--
			}
			catch (Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE60BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE60BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Closing hook for PreProcess1; it also returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE61BEGIN--
			//--USERCODE61END--
			try
			{
				//--USERCODE61BBEGIN--
				//--USERCODE61BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE61BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE61BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			//--USERCODE61BEGIN--
			//--USERCODE61END--
			try
			{
				//--USERCODE61BBEGIN--
				//--USERCODE61BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE61BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE61BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true even when given an exception, and leaves ex as it was.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE63BEGIN--
			//--USERCODE63END--
			try
			{
				//--USERCODE63BBEGIN--
				//--USERCODE63BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE63BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exxx.Message);
				// Wraps exxx, the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE63BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE63BEGIN--
			//--USERCODE63END--
			try
			{
				//--USERCODE63BBEGIN--
				//--USERCODE63BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE63BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess1()", "ILBO0011", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE63BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for PreProcess2; it returns true, errors ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE64BEGIN--
			//--USERCODE64END--
			try
			{
				//--USERCODE64BBEGIN--
				//--USERCODE64BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE64BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE64BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			//--USERCODE64BEGIN--
			//--USERCODE64END--
			try
			{
				//--USERCODE64BBEGIN--
				//--USERCODE64BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE64BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE64BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Hook named for the point after the service; unlike the PerformTask counterpart, it has
		/// no service result parameter and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE65BEGIN--
			//--USERCODE65END--
			try
			{
				//--USERCODE65BBEGIN--
				//--USERCODE65BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE65BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Record-then-wrap under ILBO0012.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE65BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			//--USERCODE65BEGIN--
			//--USERCODE65END--
			try
			{
				//--USERCODE65BBEGIN--
				//--USERCODE65BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE65BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE65BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for PreProcess2; it returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE66BEGIN--
			//--USERCODE66END--
			try
			{
				//--USERCODE66BBEGIN--
				//--USERCODE66BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE66BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE66BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			//--USERCODE66BEGIN--
			//--USERCODE66END--
			try
			{
				//--USERCODE66BBEGIN--
				//--USERCODE66BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE66BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE66BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true regardless of ex, which it does not read.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE68BEGIN--
			//--USERCODE68END--
			try
			{
				//--USERCODE68BBEGIN--
				//--USERCODE68BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE68BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exxx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE68BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE68BEGIN--
			//--USERCODE68END--
			try
			{
				//--USERCODE68BBEGIN--
				//--USERCODE68BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE68BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess2()", "ILBO0012", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE68BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for PreProcess3; it returns true, errors ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE69BEGIN--
			//--USERCODE69END--
			try
			{
				//--USERCODE69BBEGIN--
				//--USERCODE69BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE69BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE69BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			//--USERCODE69BEGIN--
			//--USERCODE69END--
			try
			{
				//--USERCODE69BBEGIN--
				//--USERCODE69BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE69BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE69BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Hook named for the point after the service in PreProcess3; it returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE70BEGIN--
			//--USERCODE70END--
			try
			{
				//--USERCODE70BBEGIN--
				//--USERCODE70BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE70BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE70BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			//--USERCODE70BEGIN--
			//--USERCODE70END--
			try
			{
				//--USERCODE70BBEGIN--
				//--USERCODE70BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE70BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE70BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for PreProcess3; it returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE71BEGIN--
			//--USERCODE71END--
			try
			{
				//--USERCODE71BBEGIN--
				//--USERCODE71BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE71BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE71BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			//--USERCODE71BEGIN--
			//--USERCODE71END--
			try
			{
				//--USERCODE71BBEGIN--
				//--USERCODE71BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE71BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--USERCODE71BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true regardless of ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE73BEGIN--
			//--USERCODE73END--
			try
			{
				//--USERCODE73BBEGIN--
				//--USERCODE73BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE73BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exxx.Message);
				// Wraps exxx, not the incoming ex.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE73BAEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE73BEGIN--
			//--USERCODE73END--
			try
			{
				//--USERCODE73BBEGIN--
				//--USERCODE73BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				//--USERCODE73BABEGIN--
				FillMessageObject("sinmntinvent : PreProcess3()", "ILBO0013", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--USERCODE73BAEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns null for any context name, unlike GetContextValue, which returns true;
		/// htContextItems is not searched.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE74BEGIN--
			//--USERCODE74END--
			try
			{
				//--USERCODE74BBEGIN--
				//--USERCODE74BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				// Record-then-wrap under ILBO0014 with the context name quoted.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetContextValue_Start.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			//--USERCODE74BEGIN--
			//--USERCODE74END--
			try
			{
				//--USERCODE74BBEGIN--
				//--USERCODE74BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetContextValue; it returns null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE75BEGIN--
			//--USERCODE75END--
			try
			{
				//--USERCODE75BBEGIN--
				//--USERCODE75BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			//--USERCODE75BEGIN--
			//--USERCODE75END--
			try
			{
				//--USERCODE75BBEGIN--
				//--USERCODE75BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns null with or without an exception; ex is not read.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE76BEGIN--
			//--USERCODE76END--
			try
			{
				//--USERCODE76BBEGIN--
				//--USERCODE76BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE76BEGIN--
			//--USERCODE76END--
			try
			{
				//--USERCODE76BBEGIN--
				//--USERCODE76BEND--
				return null;
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for SetContextValue. The value is a ref object, so a body could replace it
		/// for the caller; nothing is added to htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE77BEGIN--
			//--USERCODE77END--
			try
			{
				//--USERCODE77BBEGIN--
				//--USERCODE77BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				// The value is concatenated unquoted: null adds no text, and anything else adds
				// its ToString result.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			//--USERCODE77BEGIN--
			//--USERCODE77END--
			try
			{
				//--USERCODE77BBEGIN--
				//--USERCODE77BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				// Same wrapped rethrow under ILBO0015.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for SetContextValue; nothing is stored.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE78BEGIN--
			//--USERCODE78END--
			try
			{
				//--USERCODE78BBEGIN--
				//--USERCODE78BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			//--USERCODE78BEGIN--
			//--USERCODE78END--
			try
			{
				//--USERCODE78BBEGIN--
				//--USERCODE78BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Ignores ex and stores nothing.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE79BEGIN--
			//--USERCODE79END--
			try
			{
				//--USERCODE79BBEGIN--
				//--USERCODE79BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxx.Message);
				// Wraps exxx, the handler's own failure.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE79BEGIN--
			//--USERCODE79END--
			try
			{
				//--USERCODE79BBEGIN--
				//--USERCODE79BEND--
				//--METHODEND--
			}
			catch(Exception exxx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exxx.Message, exxx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Opening hook for GetScreenData; the node is passed by ref but left unchanged.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE80BEGIN--
			//--USERCODE80END--
			try
			{
				//--USERCODE80BBEGIN--
				//--USERCODE80BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// The label reads nodeScreenInfo.OuterXml, so the node must be non-null for the
				// message to be built.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//--USERCODE80BEGIN--
			//--USERCODE80END--
			try
			{
				//--USERCODE80BBEGIN--
				//--USERCODE80BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// Same wrapped rethrow under ILBO0016.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetScreenData; nothing is written into the node.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE81BEGIN--
			//--USERCODE81END--
			try
			{
				//--USERCODE81BBEGIN--
				//--USERCODE81BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//--USERCODE81BEGIN--
			//--USERCODE81END--
			try
			{
				//--USERCODE81BBEGIN--
				//--USERCODE81BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Ignores ex; the catch variable exx does not clash with it.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE82BEGIN--
			//--USERCODE82END--
			try
			{
				//--USERCODE82BBEGIN--
				//--USERCODE82BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--
		/// <summary>
		/// Hashtable twin of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			//--USERCODE82BEGIN--
			//--USERCODE82END--
			try
			{
				//--USERCODE82BBEGIN--
				//--USERCODE82BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				// Same as the Dictionary overload.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Has a single signature with no context items, so there is no Hashtable twin to keep in
		/// step.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			//--USERCODE83BEGIN--
			//--USERCODE83END--
			try
			{
				//--USERCODE83BBEGIN--
				//--USERCODE83BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				// Record-then-wrap under ILBO0017 with both names and the node XML.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetTaskData; it does nothing.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			//--USERCODE84BEGIN--
			//--USERCODE84END--
			try
			{
				//--USERCODE84BBEGIN--
				//--USERCODE84BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Ignores ex; a null node would again fail while the label is being built.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			//--USERCODE85BEGIN--
			//--USERCODE85END--
			try
			{
				//--USERCODE85BBEGIN--
				//--USERCODE85BEND--
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns an empty string for any tab; the tab name is ref but left unchanged.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			//--USERCODE86BEGIN--
			//--USERCODE86END--
			try
			{
				//--USERCODE86BBEGIN--
				//--USERCODE86BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				// Record-then-wrap under ILBO0018.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for GetDisplayURL; it also returns an empty string.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			//--USERCODE87BEGIN--
			//--USERCODE87END--
			try
			{
				//--USERCODE87BBEGIN--
				//--USERCODE87BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				// Same wrapped rethrow.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns an empty string whether or not ex is set.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			//--USERCODE88BEGIN--
			//--USERCODE88END--
			try
			{
				//--USERCODE88BBEGIN--
				//--USERCODE88BEND--
				return "";
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				// Wraps the handler's own failure.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Takes only the service name, by ref, and returns true, so no service is blocked here.
		/// Errors are recorded as ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			//--USERCODE89BEGIN--
			//--USERCODE89END--
			try
			{
				//--USERCODE89BBEGIN--
				//--USERCODE89BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				// The label quotes the service name as it stands at the time of failure.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Closing hook for ExecuteService; it returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			//--USERCODE90BEGIN--
			//--USERCODE90END--
			try
			{
				//--USERCODE90BBEGIN--
				//--USERCODE90BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				// Record-then-wrap.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true even when given an exception; ex is not read.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			//--USERCODE91BEGIN--
			//--USERCODE91END--
			try
			{
				//--USERCODE91BBEGIN--
				//--USERCODE91BEND--
				return true;
				//--METHODEND--
			}
			catch(Exception exx)
			{
				//--METHODERRORHANDLINGBEGIN--
				FillMessageObject("sinmntinvent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				// Wraps the handler's own failure, not ex.
				throw new System.Exception(exx.Message, exx);
				//--METHODERRORHANDLINGEND--
			}
		}//--METHODCLOSE--

		/// <summary>
		/// Records one message in the session's message object. Every catch above that records a
		/// failure passes its label, its error code and the exception text through here just before
		/// it rethrows or returns false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// The whole body is inside one try with an empty catch. A missing current request, a
			// session entry that is absent or not an ISessionManager, or a failing AddMessage are
			// all swallowed and the message is dropped, so the caller's rethrow or return false
			// still runs.
			try
			{
				//--USERCODE92BEGIN--
                ISessionManager objSession = (ISessionManager)HttpContext.Current.Session["SessionManager"];

				// The message object is fetched on each call from the session of the request that
				// is current at that moment; nothing is cached between calls.
				IMessage objMsg = objSession.GetMessageObject();
				// Arguments go in as error number, message text, method label, an empty string and
				// "5". For example, a failure in PreProcess2_Start adds "ILBO0012", the exception
				// text and "sinmntinvent : PreProcess2()".
				objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
				//--USERCODE92BEND--
			}
			catch(Exception)
			{
			}
		}//--METHODCLOSE--


		//--METHODSEND--

		

		//--ASYNBEGIN--
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE97BEGIN--
			//--USERCODE97END--
			//--ASYNMETHODBEGIN--
			//--USERCODE97AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Has no try/catch, so a failure here is not recorded through FillMessageObject. It
		/// ignores cb and reqState, does not invoke the callback, and returns true.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			//--USERCODE99BEGIN--
			//--USERCODE99END--
			//--ASYNMETHODBEGIN--
			//--USERCODE99AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true without reading ar, so it never waits on or checks the asynchronous result.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			//--USERCODE102BEGIN--
			//--USERCODE102END--
			//--ASYNMETHODBEGIN--
			//--USERCODE102AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Receives the same ref context, session, message, launcher and broker objects as
		/// PerformTask_End, plus the service result, and returns true without reading any of them.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,  ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//--USERCODE104BEGIN--
			//--USERCODE104END--
			//--ASYNMETHODBEGIN--
			//--USERCODE104AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Asynchronous counterpart of PerformTask_After_Context; it returns true and leaves every
		/// ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//--USERCODE105BEGIN--
			//--USERCODE105END--
			//--ASYNMETHODBEGIN--
			//--USERCODE105AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true, so nothing here stops the asynchronous service call; cb is not invoked.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//--USERCODE106BEGIN--
			//--USERCODE106END--
			//--ASYNMETHODBEGIN--
			//--USERCODE106AEND--
			return true;
		}//--METHODCLOSE--

		

		

		/// <summary>
		/// Ignores bServiceResult and ar and returns true.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//--USERCODE108BEGIN--
			//--USERCODE108END--
			//--ASYNMETHODBEGIN--
			//--USERCODE108AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true even though it is given an exception, which it does not read.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE109BEGIN--
			//--USERCODE109END--
			//--ASYNMETHODBEGIN--
			//--USERCODE109AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true without touching the asynchronous result or the ref objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			//--USERCODE110BEGIN--
			//--USERCODE110END--
			//--ASYNMETHODBEGIN--
			//--USERCODE110AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true regardless of ex; with no catch, a failure inside it would propagate
		/// unrecorded.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref System.Exception ex)
		{
			//--USERCODE111BEGIN--
			//--USERCODE111END--
			//--ASYNMETHODBEGIN--
			//--USERCODE111AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Takes only the callback and request state, neither of which is used, and returns true.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			//--USERCODE112BEGIN--
			//--USERCODE112END--
			//--ASYNMETHODBEGIN--
			//--USERCODE112AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// ar is ref but not read or replaced; the method returns true.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			//--USERCODE113BEGIN--
			//--USERCODE113END--
			//--ASYNMETHODBEGIN--
			//--USERCODE113AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true regardless of the exception passed in.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
		{
			//--USERCODE114BEGIN--
			//--USERCODE114END--
			//--ASYNMETHODBEGIN--
			//--USERCODE114AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Returns true and leaves both ref arguments unchanged.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
		{
			//--USERCODE115BEGIN--
			//--USERCODE115END--
			//--ASYNMETHODBEGIN--
			//--USERCODE115AEND--
			return true;
		}//--METHODCLOSE--

		/// <summary>
		/// Last asynchronous hook; like the others it returns true, ignores bServiceResult, and
		/// does not call cb.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			//--USERCODE116BEGIN--
			//--USERCODE116END--
			//--ASYNMETHODBEGIN--
			//--USERCODE116AEND--
			return true;
		}//--METHODCLOSE--

		//--ASYNEND--
	}
}
//--ILBOCLASSEND--
