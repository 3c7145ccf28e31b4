namespace sinmntinv_
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml;
    using System.Configuration;

    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.Web.Controls;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;

    /// <summary>     
    /// Summary description for IlboCodeMain.
    /// </summary>    
    public class sinmntinvmain : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Methods

        /// <summary>
        /// This method returns the Control with ControlID.
        /// </summary>
        /// <param name="sControlID">It contains ControlID.</param>
        /// <returns>It returns the control for input ControlID.</returns>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // Each hook follows the same pattern: user code goes inside the try. On failure, the
            // catch reports the error to the session's message list and then rethrows. Code added
            // here should keep that shape, so that errors are both shown and propagated.
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                // The context string records the method and its arguments. This lets the message
                // entry identify the failing call without a stack trace.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Rethrows as a new Exception that carries the same message. The original
                // exception, with its stack, is kept as InnerException. Callers that catch by
                // specific exception type only see the base type here.
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Gets the value of Data item in the data map.
        /// </summary>
        /// <param name="sDataItemName"> It contains the Instance name of the data item.</param>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // With no user code, this returns an empty string for every link, item and instance.
            try
            {
                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long and concatenates as its decimal text, for example 3 gives
                // "nInstance = 3".
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
     
        /// <summary>
        /// Sets the value of Data item in the data map.
        /// </summary>
        /// <param name="sDataItemName">It contains the Data Item Name.<param>
        /// <param name="nInstance">It contains Instance Number of the DataItem in the particular Link.<param>
        /// <param name="sValue">It contains the object type value for the DataItem.<param>        
        /// <returns>void Object.</returns>   
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // With no user code this setter does nothing, so the value given to it is not stored
            // by this class.
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                // sValue is written into the message verbatim. A long or multi-line value
                // therefore appears in full in the session message list.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This method updates the xml passes for given TabName.
        /// </summary>
        /// <param name="sTabName">It contains the TableName Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>        
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // nodeScreenInfo is the XML node passed by the host. Any change user code makes to it
            // applies to the caller's node, since XmlNode is a reference type.
            try
            {
               
                //Implements user code

            }
            catch (Exception exx)
            {
                // The whole node is serialised into the message through OuterXml, so the message
                // grows with the size of the screen data.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// It Returns the data Item of type sting of a dataport in the ILBO is returned.
        /// </summary>
        /// <param name="sDataPortName">It contains the name of the dataport. </param>
        /// <returns>It returns the control for input ControlID.</returns>       
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {

            // Returning null means this class supplies no global variable for the given name.
            try
            {
                // Implements user code
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This method allows to perform certain task.
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path, including the catch. Setting it
            // before the try means both the normal return and the rethrow leave sTargetURL as an
            // empty string.
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                // The event details string goes into the message as is. A null concatenates as an
                // empty string.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// It Returns the Instances of data Item of type sting of a dataport in the ILBO is returned.
        /// </summary>
        /// <param name="sDataPortName">It contains the name of the dataport. </param>
        /// <returns>It returns the control for input ControlID.</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // The default instance count is 1, so the host treats every data item as having a
            // single instance unless user code returns otherwise.
            try
            {
                // Implements user code
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// This Method would be evoked by the  Page_Load event of the aspx page,once  page is submitted or posted back  to the server. At present this method calls the InitializeControl()method , which assigns the values from   ILBO UIP variables to the UI controls defined in the aspx page.  
        /// <param name="bPreProcessResult">It Contains  boolean object with default value as true </param>
        /// <returns>It returns the boolean whether PreProcess1 is completed or not.</returns>
        public bool PreProcess1()
        {
            // Returning true lets the host continue its processing. A false result is a signal the
            // host reads, not an error report.
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This Method would be evoked by the btnSubmit_Click event of the aspx page. At present this method calls the InitializeControl()method , which assigns the values from   ILBO UIP variables to the UI controls defined in the aspx page.  
        /// <param name="bPreProcessResult">It Contains  boolean object with default value as true </param>
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>
        public bool PreProcess2()
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// This Method would be evoked by the  btnSubmit_Click event of the aspx page,once Submit operation  is performed up on execution of this service . At present this method is not in use. 
        /// <param name="bPreProcessResult">It Contains  boolean object with default value as true </param>
        /// <returns>It returns the boolean whether PreProcess3 is completed or not.</returns>
        public bool PreProcess3()
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }


        }

        /// <summary>
        ///  Calls the Reset Method of the User controls pertaining to ILBO and may also include  other code to initialize any other entities pertaining to ILBO.
        /// </summary>
        public void ResetControls()
        {
            // ResetControls reports under code ILBO0002, the same code the ResetControls_* stage
            // hooks use.
            try
            {

                //Implements user code


            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the Screen Data for the TabName.
        /// </summary>
        /// <param name="sTabName">It contains the TableName Name.</param>  
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>            
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // GetScreenData and its stage hooks all report under code ILBO0016.
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Gets the Context Data for the TabName and Taskname.
        /// </summary>
        /// <param name="sTabName">It contains the TableName Name.</param>    
        /// <param name="sTaskName">It contains the Task Name.</param>  
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>   
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // GetTaskData reports under code ILBO0017. Its stage hooks below take no context items
            // collection.
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns the url for the Given Screen.
        /// </summary>
        /// <param name="sTabName">It contains the TableName Name.</param> 
        public string GetDisplayURL(string sTabName)
        {
            // An empty string is returned as the display URL when no user code supplies one.
            try
            {
                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue for a given TableName.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>  
        /// <param name="sContextValue">It contains the Context Value.</param>  
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // sContextValue is typed object. In the message it is concatenated through its
            // ToString, and a null becomes an empty string.
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                // Unlike the string arguments, the context value is not wrapped in quotes in the
                // message text.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetContextValue for a given Tablename
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>  
        public object GetContextValue(string sContextName)
        {
            // The default return value here is the boxed bool true, not null as in the
            // GetContextValue_* stage hooks.
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        #endregion

        #region User Defined Methods

        /// <summary>
        /// Begins the constructor_ start.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The constructor hooks have no message reporting in their catch blocks. A failure
            // here only rethrows, so nothing is added to the session message list.
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ start.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Every stage hook has two overloads, one taking a Dictionary<string, object> and one
            // taking a Hashtable. The host may call either one, so user code has to be added to
            // both to take effect in every case.
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ After_ Add view info.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ After_ Add view info.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ After_ Initialize controls.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ After_ Initialize controls.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ end.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Begins the constructor_ end.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>bool</returns>

        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Calls the InitializeControls Method of the User controls pertaining to ILBO and may also include  other code to initialize any other entities pertaining to ILBO.
        /// </summary>
        /// <param name="htContextItems">It Contains the Hashtable of the common objects.</param>
        ///  <returns>It returns the  boolean value.</returns>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Being passed by ref, htContextItems can be replaced outright by user code, not just
            // modified. The host then sees the new collection.
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                // All InitializeControls stage hooks, including the error handler, report under
                // the same context text and code ILBO0001.
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// InitializeControls at the Start - For a given hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// InitializeControls at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// InitializeControls at the End for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Initializes the controls_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>

        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The catch variable is named exxl because a catch variable cannot reuse the name of
            // the exx parameter that is in scope.
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                // When reached, this reports the failure of the error handler itself. The
                // exception the handler was given arrives through exx and is not reported here.
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Initializes the controls_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : InitializeControls()", "ILBO0001", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// ResetControls at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ResetControls at the Start for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// ResetControls at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// ResetControls at the End for a given Hashtable.
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Resets the controls_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Resets the controls_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : ResetControls()", "ILBO0002", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// AddViewInfo at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// AddViewInfo at the Start for a given Hashtable.
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// AddViewInfo after the Setting the Context objects
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="ISManager">It contains the IsManager Items.</param> 
        /// <param name="ISMContext">It contains the IsManagerContext Items.</param> 
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// AddViewInfo after the Setting the Context objects
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="ISManager">It contains the IsManager Items.</param> 
        /// <param name="ISMContext">It contains the IsManagerContext Items.</param> 
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the entire AddViewInfo Method is done
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="ISManager">It contains the IsManager Items.</param> 
        /// <param name="ISMContext">It contains the IsManagerContext Items.</param> 

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Called after the entire AddViewInfo Method for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="ISManager">It contains the IsManager Items.</param> 
        /// <param name="ISMContext">It contains the IsManagerContext Items.</param> 
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// AddViewInfo_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISManager">The IS manager.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="exx">The exx.</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// AddViewInfo_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISManager">The IS manager.</param>
        /// <param name="ISMContext">The ISM context.</param>
        /// <param name="exx">The exx.</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : AddViewInfo()", "ILBO0003", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// GetControl at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="sControlID">It contains the Control Id.</param> 
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // A null return from this hook means it supplies no control for sControlID.
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetControl at the Start for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="sControlID">It contains the Control Id.</param> 
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetControl at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="sControlID">It contains the Control Id.</param>         
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// GetControl at the End  for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>  
        /// <param name="sControlID">It contains the Control Id.</param>         
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the control_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">It contains the htContextItems.</param>
        /// <param name="sControlID">It contains the Control Id.</param>
        /// <param name="exx">It contains the Exception.</param>
        /// <returns>Ramco.VW.RT.Web.Controls.IControl.</returns>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Gets the control_ error HDLR.
        /// </summary>
        /// <param name="htContextItems">It contains the htContextItems.</param>
        /// <param name="sControlID">It contains the Control Id.</param>
        /// <param name="exx">It contains the Exception.</param>
        /// <returns>Ramco.VW.RT.Web.Controls.IControl.</returns>

        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                //Implements user code
                return null;
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// GetDataItem at the Start
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>        
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // All GetDataItem stage hooks return an empty string by default and report under code
            // ILBO0005.
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// GetDataItem at the Start for a given Hashtable
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>        
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// GetDataItem at the End
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the data Item of type sting of a dataport in the ILBO is returned.</returns>        
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDataItem at the End
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the data Item of type sting of a dataport in the ILBO is returned.</returns>        
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the data item_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="nInstance">The n instance.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>
        /// <returns>System.string.</returns>

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Gets the data item_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="nInstance">The n instance.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>
        /// <returns>System.string.</returns>

        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                //Implements user code
                return "";
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }
        /// <summary>
        /// GetDataItemInstances at the Start
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Instances of data Item </returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // All GetDataItemInstances stage hooks default to a count of 1, matching
            // GetDataItemInstances.
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// GetDataItemInstances at the Start for a given Hashtable
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Instances of data Item </returns>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// GetDataItemInstances at the End
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Instances of data Item.</returns>   
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetDataItemInstances at the End
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Instances of data Item.</returns>   
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Gets the data item instances_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>
        /// <returns>System.Int64.</returns>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Gets the data item instances_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="exx">The exx.</param>
        /// <returns>System.Int64.</returns>

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Implements user code
                return 1;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// SetDataItem at the Start 
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>           
        /// <param name="sValue">It contains the Value.</param> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is passed by ref, so user code at this stage can replace the value the host
            // goes on to use.
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// SetDataItem at the Start 
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>           
        /// <param name="sValue">It contains the Value.</param> 
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// SetDataItem at the End 
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>           
        /// <param name="sValue">It contains the Value.</param>        
        /// <returns>void Object.</returns> 
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// SetDataItem at the End 
        /// </summary>
        /// <param name="sLinkID">It contains the Link Id.</param>  
        /// <param name="sDataItemName">It contains the Data Item Name.</param>               
        /// <param name="nInstance">It contains the Instances Count.</param> 
        /// <param name="htContextItems">It contains the Context Items.</param>           
        /// <param name="sValue">It contains the Value.</param>    
        /// <returns>void Object.</returns>  
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Sets the data item_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="nInstance">The n instance.</param>
        /// <param name="sValue">The s value.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error-handler overloads receive the failure as ex. Their own catch uses exxl, so
            // the two exceptions stay distinct.
            try
            {

                //Implements user code
            }
            catch (Exception exxl)
            {

                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxl.Message);
                throw new Exception(exxl.Message, exxl);

            }
        }

        /// <summary>
        /// Sets the data item_ error HDLR.
        /// </summary>
        /// <param name="sLinkID">The s link ID.</param>
        /// <param name="sDataItemName">Name of the s data item.</param>
        /// <param name="nInstance">The n instance.</param>
        /// <param name="sValue">The s value.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                //Implements user code
            }
            catch (Exception exxl)
            {

                FillMessageObject("sinmntinvmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exxl.Message);
                throw new Exception(exxl.Message, exxl);

            }
        }

     
        /// <summary>
        /// GetVariable at the Start
        /// </summary>
        /// <param name="sVariable">It contains a variable.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>        
        /// <returns>It returns the data Item as a globalVariable type.</returns>  
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {

            // This overload of GetVariable is told apart from the interface method only by its ref
            // parameters.
            try
            {
                // Implements user code
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// GetVariable at the Start for a given Hashtable
        /// </summary>
        /// <param name="sVariable">It contains a Variable.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>        
        /// <returns>It returns the data Item as a globalVariable type.</returns>  
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {

            try
            {
                // Implements user code
                return null;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PerformTask At The Start  
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param> 
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // This is assigned before the try so that the out parameter holds an empty string on
            // both the success and the failure path.
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                // Unlike the non-PerformTask hooks, the PerformTask stage hooks do not rethrow.
                // They report the error, then return false, so the host sees the failure only
                // through the return value.
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // The exception is not propagated past this point. Only the message entry and the
                // false result remain.
                return false;
            }

        }    
        
        /// <summary>
        /// PerformTask At The Start 
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param> 
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// PerformTask After The Context.
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // ISMContext, ISManager, IMsg, IHandler and IDBroker are passed by ref. User code can
            // therefore swap any of them for the rest of the host's processing.
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        
        /// <summary>
        /// PerformTask After The Context.
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// PerformTask before the ExecuteService
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// PerformTask before the ExecuteService for a given hashtable
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }

        /// <summary>
        /// PerformTask after the ExecuteService
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param> 
        /// <param name="bServiceResult">It contains a boolean for checking service exec.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed in by ref. User code can read the outcome of the service
            // execution or overwrite it.
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        
        /// <summary>
        /// PerformTask after the ExecuteService for a given Hashtable
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param> 
        /// <param name="bServiceResult">It contains a boolean for checking service exec.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// PerformTask At The End.
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param> 
        /// <param name="bServiceResult">It contains a boolean for checking service exec.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        
        /// <summary>
        /// PerformTask After The End For a given Hashtable
        /// </summary>
        /// <param name="sControlID">It contains the Control Name.</param>
        /// <param name="sEventName">It contains the Event Name.</param>
        /// <param name="sEventDetails">It contains the Event Info.</param>
        /// <param name="sTargetURL">It contains the Target ULR of the screen to be loded.<param>       
        /// <param name="htContextItems">It contains the Context Items.</param>
        /// <param name="ISMContext">It contains the Context variable.</param> 
        /// <param name="ISManager">It contains an ISessionManager variable.</param> 
        /// <param name="IMsg">It contains an IMessage variable.</param> 
        /// <param name="IHandler">It contains an IScreenObjectLauncher variable.</param> 
        /// <param name="IDBroker">It contains an IDataBroker variable.</param> 
        /// <param name="bServiceResult">It contains a boolean for checking service exec.</param>        
        /// <returns>It returns the boolean whether PerformTask is completed or not.</returns>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }

        }
        /// <summary>
        /// PerformTask_s the err HDLR.
        /// </summary>
        /// <param name="sControlID">The s control ID.</param>
        /// <param name="sEventName">Name of the s event.</param>
        /// <param name="sEventDetails">The s event details.</param>
        /// <param name="sTargetURL">The s target URL.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The error handler also returns false on its own failure and never rethrows.
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxl.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_s the err HDLR.
        /// </summary>
        /// <param name="sControlID">The s control ID.</param>
        /// <param name="sEventName">Name of the s event.</param>
        /// <param name="sEventDetails">The s event details.</param>
        /// <param name="sTargetURL">The s target URL.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exxl.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData at the Start
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>        
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // All UpdateScreenData stage hooks report under code ILBO0010, with the serialised
            // node in the message.
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// UpdateScreenData at the Start
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>       
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>       
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // This hook has the same signature as the Start and End hooks. Only its name marks the
            // stage at which the host calls it.
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>        
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// UpdateScreenData at the End
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>        
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// UpdateScreenData at the End
        /// </summary>
        /// <param name="sTabName">It contains the Table Name.</param>
        /// <param name="nodeScreenInfo">It contains the Screen Info.</param>        
        /// <param name="htContextItems">It contains the Context Items.</param>           
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Updates the screen data_ error HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Updates the screen data_ error HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// PreProcess1 at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>    
        /// <returns>It returns the boolean whether PreProcess1 is completed or not.</returns>    
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess1 stage hooks return true by default. They rethrow on failure, unlike
            // the PerformTask hooks.
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// PreProcess1 at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>    
        /// <returns>It returns the boolean whether PreProcess1 is completed or not.</returns>    
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PreProcess1 at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess1 is completed or not.</returns>     
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PreProcess1 at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess1 is completed or not.</returns>     
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Preprocess1_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Preprocess1_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess1()", "ILBO0011", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }
        
        /// <summary>
        /// PreProcess2 at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>    
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>    
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess2 stage hooks report under code ILBO0012.
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// PreProcess2 at the Start
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>    
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>    
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// PreProcess2 After ExecuteService
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>     
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PreProcess2 After ExecuteService For a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>     
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PreProcess2 at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>     
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// PreProcess2 at the End for a given Hashtable
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess2 is completed or not.</returns>     
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Preprocess2_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Preprocess2_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess2()", "ILBO0012", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }
        
        /// <summary>
        /// Preprocess3_s the start.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The PreProcess3 stage hooks report under code ILBO0013.
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Preprocess3_s the start.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Preprocess3_s the after_ execute service.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Preprocess3_s the after_ execute service.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <returns>System.Boolean.</returns>

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// PreProcess3 at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess3 is completed or not.</returns>     
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// PreProcess3 at the End
        /// </summary>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the boolean whether PreProcess3 is completed or not.</returns>     
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                // Implements user code
                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// Preprocess3_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Preprocess3_s the err HDLR.
        /// </summary>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Boolean.</returns>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Implements user code
                return true;

            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : PreProcess3()", "ILBO0013", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// GetContextValue at the Start.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Context Value for Given Context Name.</returns>     
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The GetContextValue stage hooks return null by default.
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// GetContextValue at the Start.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Context Value for Given Context Name.</returns>     
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// GetContextValue at the End.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Context Value for Given Context Name.</returns>     
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// GetContextValue at the End.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <returns>It returns the Context Value for Given Context Name.</returns>     
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// Gets the context value_ error HDLR.
        /// </summary>
        /// <param name="sContextName">Name of the s context.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Object.</returns>

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Gets the context value_ error HDLR.
        /// </summary>
        /// <param name="sContextName">Name of the s context.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.Object.</returns>

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
                return null;
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }
        
        /// <summary>
        /// SetContextValue at the Start.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <param name="sContextValue">It contains the Context Value.</param>     
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref as object. User code may replace it with a value of
            // any type.
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue at the Start.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <param name="sContextValue">It contains the Context Value.</param>     
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// SetContextValue at the End.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <param name="sContextValue">It contains the Context Value.</param>     
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// SetContextValue at the End for a given Hashtable.
        /// </summary>
        /// <param name="sContextName">It contains the Context Name.</param>
        /// <param name="htContextItems">It contains the Context Items.</param>   
        /// <param name="sContextValue">It contains the Context Value.</param>     
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Sets the context value_ error HDLR.
        /// </summary>
        /// <param name="sContextName">Name of the s context.</param>
        /// <param name="sContextValue">The s context value.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Sets the context value_ error HDLR.
        /// </summary>
        /// <param name="sContextName">Name of the s context.</param>
        /// <param name="sContextValue">The s context value.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }
        
        /// <summary>
        /// Gets the screen data_ start.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Gets the screen data_ start.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// Gets the screen data_ end.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        
        /// <summary>
        /// Gets the screen data_ end.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// Gets the screen data_ error HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }

        }

        /// <summary>
        /// Gets the screen data_ error HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ex">The ex.</param>

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }

        }

        /// <summary>
        /// GetTaskData_s the start.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="sTaskName">Name of the s task.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The GetTaskData stage hooks have no context items parameter, so there is only one
            // overload of each.
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetTaskData_s the end.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="sTaskName">Name of the s task.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// GetTaskData_s the err HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="sTaskName">Name of the s task.</param>
        /// <param name="nodeScreenInfo">The node screen info.</param>
        /// <param name="ex">The ex.</param>

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                //Implements user code
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Gets the display URL_ start.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <returns>System.String.</returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // The GetDisplayURL stage hooks have a single overload each and return an empty string
            // by default.
            try
            {
                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the display URL_ end.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <returns>System.String.</returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                //Implements user code
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gets the display URL_ error HDLR.
        /// </summary>
        /// <param name="sTabName">Name of the s tab.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>System.String.</returns>

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                //Implements user code
                return "";
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Executes the service_ start.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <returns>bool</returns>

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // ExecuteService hooks report under code ILBO0019. Returning true lets the host go on
            // with the named service.
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Executes the service_ end.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <returns>bool</returns>

        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("sinmntinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Executes the service_ error HDLR.
        /// </summary>
        /// <param name="sServiceName">Name of the service.</param>
        /// <param name="ex">The ex.</param>
        /// <returns>bool</returns>

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                //Implements user code
                return true;
            }
            catch (Exception exxl)
            {
                FillMessageObject("sinmntinvmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exxl.Message);
                throw new Exception(exxl.Message, exxl);
            }
        }

        /// <summary>
        /// Fills the Message Object.
        /// </summary>
        /// <param name="sMethod">It contains the Method Name.</param>
        /// <param name="sErrNumber">It contains the ErrNumber.</param>
        /// <param name="sErrMessage">It contains the ErrMessage.</param>        
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // This method must never throw. Every hook calls it from inside its own catch block,
            // so a failure here would replace the error the hook was about to rethrow or report.
            try
            {

                // Session-level reporting needs an active HTTP request whose session stores the
                // manager under this key. With no current context, no session or no entry, the
                // lookup throws, and the empty catch below absorbs it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Adds the entry to the session's message list. The context string goes third, the
                // code first and the exception text second. The last argument is passed through to
                // the message object unchanged.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //For Exception with unknowns
            }
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            //Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous Blocking/non-blocking call to process results of service execution
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            //Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous Blocking call to start waiting for service execution results
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            //Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous Blocking call to process results of service execution
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            //Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous Blocking call to process results of service execution
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Implements user code
            return true;
        }

        /// <summary>
        /// End the perform task_ after_ context.
        /// </summary>
        /// <param name="ar">The ar.</param>
        /// <param name="htContextItems">The ht context items.</param>
        /// <param name="ISMContext">The it CTX manager context.</param>
        /// <param name="ISManager">The IS manager.</param>
        /// <param name="IMsg">The it MSG.</param>
        /// <param name="IHandler">The i handler.</param>
        /// <param name="IDBroker">The it DB roker.</param>
        /// <returns>bool</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Implements user code
            return true;
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The asynchronous hooks have no try block. An exception thrown from user code here
            // goes straight to the caller and is not added to the session message list.
            return true;
        }


        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // This always returns true, since there is no code here.
            return true;
        }

        /// <summary>
        /// Asynchronous Blocking call to process results of service execution
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is passed by ref, so user code could substitute the async result the host goes on
            // to use.
            return true;
        }

        /// <summary>
        /// Knowledge Factory
        /// Asynchronous Blocking Call to Begin service execution with Error Handler
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // The error passed in through ex is neither reported nor rethrown here.
            return true;
        }

        /// <summary>
        /// Knowledge Factory Platform Framework
        /// Asynchronous Blocking Call to End service execution with Error Handler
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // This always returns true, and the exception in ex is left as given.
            return true;
        }

        /// <summary>
        /// Asynchronous non-blocking call method to Prepare stub for service execution
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            //Implements user code
            return true;
        }

        #endregion
    }
}
