/*
 * Answers a screen host's callbacks with fixed neutral results and records failures in the
 * session's message object. The public IILBO and IContext methods give null controls and
 * variables, empty data values and display URLs, and a data-item count of one. They return true
 * for the pre-processing, task and context-read calls, and they drop writes. Suffixed hook methods
 * such as _Start, _End and _ErrHdlr surround those operations and leave their ref arguments as
 * passed. The class keeps no fields, so no call depends on an earlier one. Apart from the
 * Constructor hooks and FillMessageObject itself, every catch records through FillMessageObject,
 * then rethrows a wrapped exception or, in the PerformTask_ hooks, returns false.
 */
#pragma warning disable 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Web;
using System.Xml;
using System.Security;
using Ramco.VW.RT;
using Ramco.VW.RT.State;
using System.Management;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

using Ramco.VW.RT;
using Plf.Ramco.WebCallout.Interface;

namespace tskmodtask_
{
	/// <summary>
	///	Summary description for mp_ilbo_ep_ui_prf.tskmodtaskparadl
	/// </summary>
	public class tskmodtaskparadl:IILBO,IContext,IIlboCallOut
	{
		//Method to access a control
        public IControl GetControl(String sControlID)
        {
            // Every control ID, including null or an empty string, yields null here, so code that
            // calls a member on the result needs a null check first.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                // Logs under code ILBO0004 with the ID quoted inside the method text; for
                // sControlID btnOk the text reads ep_ui_prf : GetControl(sControlID = "btnOk").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wraps rather than rethrows: the new System.Exception keeps the same Message and
                // holds the caught exception as InnerException, so a handler filtering on a
                // specific exception type must inspect InnerException to find it.
                throw new System.Exception(err.Message, err);
            }
        } 

        //Method to get a data item value
        public String GetDataItem(String sLinkID,String sDataItemName,long nInstance)
        {
            // Answers the empty string, never null, for every link, item and instance, so results
            // can be compared or concatenated directly; nothing set through SetDataItem is ever
            // returned.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                // The instance is a long and is appended unquoted: instance 3 of item qty on link
                // l1 logs as GetDataItem(sLinkID = "l1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                // The message is recorded before this throw, so when FillMessageObject succeeded
                // the entry exists in the session message object even if a caller catches the
                // wrapped exception.
                throw new System.Exception(err.Message, err);
            }
        } 

        //Method to set a data item value
        public void SetDataItem(String sLinkID,String sDataItemName,long nInstance,String sValue)
        {
            // Discards sValue: the class has no fields to hold it, so a later GetDataItem on the
            // same link, item and instance still gives the empty string.
            try
            {
            }
            catch (System.Exception err)
            {
                // Null and empty values log alike, because C# string concatenation turns a null
                // sValue into an empty string, giving sValue = "" in both cases.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        } 

        //Method to update Device data
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo and its children exactly as passed; no screen data is written
            // back to the node.
            try
            {
            }
            catch (System.Exception err)
            {
                // This text reads nodeScreenInfo.OuterXml, so recording a failure needs a non-null
                // node; with a null node the concatenation itself throws NullReferenceException
                // from inside the catch.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        // Variable to access the global variables  
        public IGlobalVariable GetVariable(String sVariable)
        {
            try
            {
                // Any variable name, known or not, gives null; callers get no IGlobalVariable
                // instance from this class.
                return null;
            }
            catch (System.Exception err)
            {
                // ILBO0008 is the code used for variable lookups, shared with both ref overloads
                // of GetVariable further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }


        //Perform a task
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Set before the try so the out parameter is assigned on every path, as C# requires
            // before any return; callers always see an empty target URL, never null.
            sTargetURL = "";
            try
            {

                // Returns true for any control, event name and details, and sTargetURL stays
                // empty.
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // This public method rethrows after recording, whereas the PerformTask_ hook
                // overloads further down return false after recording and do not throw.
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to get Instances from a DataItem
        public long GetDataItemInstances(String sLinkID, String sDataItemName)
        {
            try
            {
                // The instance count is a constant one for any link and item, even though
                // GetDataItem has no stored value for that single instance.
                return 1;
            }
            catch (System.Exception err)
            {
                // Item count failures use ILBO0006; the quoted link and item names are the only
                // inputs recorded.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }


        #region IILBO2
       

        //Method to do any Pre Processing before InitializeControls
        public bool PreProcess1()
        {
            try
            {
                // Returns true for every call; the class holds no state, so the result does not
                // depend on whether InitializeControls or any other method ran before.
                return true;
            }
            catch (System.Exception err)
            {
                // The three pre-processing methods log under consecutive codes: PreProcess1 uses
                // ILBO0011, PreProcess2 ILBO0012 and PreProcess3 ILBO0013; the method text has no
                // arguments to add.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to do any Pre Processing after InitializeControls
        public bool PreProcess2()
        {
            try
            {
                // Same constant true as PreProcess1; the two calls can come in any order with
                // identical results because nothing is shared between them.
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to do any Pre Processing at the end
        public bool PreProcess3()
        {
            try
            {
                // Also true unconditionally, so all three pre-processing methods report success
                // for this screen.
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        #endregion

        //Method to initialize control properties / events / dataitem links and others
        public void ResetControls()
        {
            // With no instance state in the class, calling this leaves every later result
            // unchanged.
            try
            {
            }
            catch (System.Exception err)
            {
                // ILBO0002 is shared with the ResetControls_Start, _End and _ErrHdlr hooks, but
                // this method prefixes the text with ep_ui_prf rather than the class name.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to get the screen data
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            // No values are added to nodeScreenInfo for any tab name, so the caller gets the node
            // back as it sent it.
            try
            {
            }
            catch (System.Exception err)
            {
                // ILBO0016 marks screen-data failures; the full outer XML of the node is embedded,
                // which can make the logged text as long as the screen payload.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to get the task data
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            // sTaskName does not select anything; every task on every tab leaves nodeScreenInfo
            // unchanged.
            try
            {
            }
            catch (System.Exception err)
            {
                // All three inputs appear in the ILBO0017 text, the task name between the tab name
                // and the node XML.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to get the display URL
        public String GetDisplayURL(String sTabName)
        {
            try
            {
                // The empty string means no display URL is supplied for any tab, including a null
                // tab name.
                return "";
            }
            catch (System.Exception err)
            {
                // ILBO0018 covers display-URL failures here and in the GetDisplayURL_Start, _End
                // and _ErrHdlr hooks.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method to Update the Context Variable
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            // Drops the value: no context store exists in this class, so GetContextValue keeps
            // answering true no matter what was set.
            try
            {
            }
            catch (System.Exception err)
            {
                // The value is an object appended without quotes via its ToString, so 42 logs as
                // sContextValue = 42) and null logs as sContextValue = ) with nothing between.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        //Method To Read the Context Variable
        public Object GetContextValue(String sContextName)
        {
            try
            {
                // The boxed Boolean true comes back for any context name; casting it to bool works
                // while a cast to string throws InvalidCastException, and GetContextValue_Start
                // answers null instead.
                return true;
            }
            catch (System.Exception err)
            {
                // ILBO0014 covers context reads; only the name is logged since no value has been
                // produced yet.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }



        /// <summary>
        /// Start interface methods
        /// </summary>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the dictionary as given; since it is passed by ref,
            // assigning a new dictionary here would replace the caller's variable, not just its
            // entries.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                // The Constructor hooks rethrow without calling FillMessageObject, so no session
                // message is added for failures raised in them.
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above with the same body; overload resolution
        /// picks between them by the static type of the caller's collection, so changes belong in
        /// both.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // A Hashtable indexer yields null for a missing key, while the Dictionary indexer
            // throws KeyNotFoundException, so lookups in the two overloads need different
            // missing-key checks.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Success here is unconditional: the body reads no key, so an empty or null dictionary
        /// gives the same true as a full one.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// A null htContextItems is harmless in this overload because the body never dereferences
        /// it; any key lookup in this body would need a null check first.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true with the collection untouched; Dictionary keys here are strings, and a null
        /// key passed to its indexer throws ArgumentNullException.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable stores values as object, so value types read from it need unboxing casts, as
        /// with the Dictionary&lt;string, object&gt; version.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true and, like every Constructor hook, catches and rewraps without logging.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Identical in effect to the Dictionary End hook; the catch is reached only if the body
        /// throws, and a constant return does not.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                throw new System.Exception(err.Message, err);
            }
        }

        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // Performs no control setup; the try body holds nothing, so the method returns
            // normally for any collection, null included.
            try
            {

            }
            catch (System.Exception err)
            {

                // The text is always tskmodtaskparadl : InitializeControls() because joining
                // "InitializeControls(" and ")" adds no arguments; the Start, End and ErrHdlr
                // hooks share it and ILBO0001, so the log cannot tell them apart.
                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Same behavior as the Dictionary Start hook; nothing is read from or added to the
            // table.
            try
            {

            }
            catch (System.Exception err)
            {

                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Completes without side effects and leaves the dictionary reference and its entries as
        /// the caller passed them.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Matches the Dictionary End hook; if one gains logic the other must too, since the
            // caller's collection type decides which runs.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the failing exception as exx by ref but neither logs nor clears it; assigning
        /// null or another exception to exx would change the caller's variable.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // exx arrives by ref and is left as passed, so whatever the caller does with it
            // afterwards sees the original exception object.
            try
            {

            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : InitializeControls(" + ")", "ILBO0001", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // No control values are cleared because this class keeps none.
            try
            {

            }
            catch (System.Exception err)
            {

                // Logged as tskmodtaskparadl : ResetControls() with ILBO0002, the same pair used
                // by the End and ErrHdlr hooks, so entries from the three cannot be told apart.
                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (System.Exception err)
            {

                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns without effect whether or not the Start hook ran first, since no state links
            // the two.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Same outcome as the Dictionary End hook: nothing read, nothing written.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is passed by ref and left untouched; the catch here covers only failures of this
            // handler itself, not the reset failure it is given.
            try
            {

            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // Like the Dictionary error hook, it records its own failures under ILBO0002 rather
            // than any code tied to exx.
            try
            {

            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ResetControls(" + ")", "ILBO0002", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns normally and adds no view entries.
            try
            {
            }
            catch (System.Exception err)
            {
                // AddViewInfo failures use ILBO0003 for every hook in this group, Start through
                // ErrHdlr, in both collection types.
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Equivalent to the Dictionary overload above.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Gets the session manager and context by ref; neither is called, so no session or
            // context value is read or written here.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Replacing ISManager or ISMContext through the ref would change the caller's own
            // references; the body leaves both alone.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // The session manager and context pass through untouched.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Completes without side effects for any argument values, including null references.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Receives the failure as exx alongside the session objects but records nothing about
            // it itself.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // Its own catch logs under ILBO0003 with the fixed AddViewInfo() text, not the message
            // from exx.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : AddViewInfo(" + ")", "ILBO0003", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Returns null, so this hook supplies no control for any ID; sControlID is by ref and
            // stays as given.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                // Hook failures use the class-name prefix tskmodtaskparadl while the public
                // GetControl uses ep_ui_prf; both log ILBO0004, so the prefix is what tells them
                // apart.
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            // Null for every ID, same as the Dictionary version.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref String sControlID)
        {
            // Null again, so whichever stage a caller relies on, no control object comes from this
            // class.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            // The null result and unchanged sControlID match the Dictionary overload.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref String sControlID, ref Exception exx)
        {
            // Answers null and leaves exx by ref as passed.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            // Same null answer; its own failures are logged under ILBO0004.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Parameters come in a different order from the public GetDataItem, with
            // htContextItems last, and every read answers the empty string.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                // Logs all three lookup keys under ILBO0005; link l1, item qty and instance 0 end
                // the text with nInstance = 0), the zero unquoted.
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Empty string for every link, item and instance.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The empty result is the same as the Start hook's, and nInstance by ref stays
            // unchanged.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Answers the empty string, so no value reaches the caller through either end of the
            // read.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // exx is not inspected and the result is the empty string, as from every other
            // GetDataItem hook.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // Matches the Dictionary overload in result and logging code.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // One instance for every link and item, agreeing with the public GetDataItemInstances.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                // ILBO0006 here, with link and item quoted; the count is not logged because none
                // was computed.
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Returns 1, so callers using either collection type see the same single instance.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Also 1, so Start and End never disagree about the count.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            // Constant count of one, independent of the table's contents.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Still returns 1 rather than zero, so a caller treating the count as a row total
            // would see one row after a failure.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // Same count of one and same ILBO0006 logging as its Dictionary twin.
            try
            {
                return 1;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue by ref is neither stored nor altered, so the caller's string stays the same.
            try
            {
            }
            catch (System.Exception err)
            {
                // ILBO0007 entries carry all four write arguments; a long instance such as 12
                // appears unquoted, the other three quoted.
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Nothing is written to the table or anywhere else.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
        {
            // Returns normally for any value, so no write can be rejected at this stage.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            // Same effect as the Dictionary End hook: nothing changes.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The failing exception arrives as ex and is neither logged nor rethrown by this body.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records only its own failures, under ILBO0007.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            // Overload of the public GetVariable taking the name and context items by ref; C#
            // binds to it only when both arguments are passed with ref, and it returns null for
            // any name.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                // Logs with the class-name prefix and ILBO0008, the same code as the ep_ui_prf
                // GetVariable.
                FillMessageObject("tskmodtaskparadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            // Null for any variable name, matching the other two GetVariable methods.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned first so the out parameter is set on both the success and the
            // logged-failure path.
            sTargetURL = "";
            try
            {

                // Success for any event; the empty target URL set above is what the caller
                // receives.
                return true;
            }
            catch (System.Exception err)
            {
                // Unlike most catches in this class, the PerformTask hooks record the failure and
                // then return false instead of throwing, so the exception object itself does not
                // propagate.
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // False is the only failure signal the caller gets from this hook; the message
                // detail is in the session message object.
                return false;
            }
        }

        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            // sTargetURL is empty on every path.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Receives the context, session manager, message object, screen launcher and data
            // broker by ref, and calls none of them before returning true.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The target URL is cleared to empty before anything else.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with an empty target URL; no service input is prepared through IDBroker
            // here.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Same true result and empty URL as the Dictionary overload.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
                        ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is not read, so a failed service result still
            // yields true from this hook.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL,
                        ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg,
                        ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Leaves bServiceResult as the caller passed it, since the ref value is not
            // reassigned.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true regardless of bServiceResult and leaves every ref service object
            // unchanged.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Same outcome as the Dictionary End hook for tasks.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even though it is handed an exception in ex, and does not log ex
            // itself.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // If its own body throws, it records ILBO0009 and returns false rather than
            // rethrowing.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node and tab name are left as passed for every tab.
            try
            {
            }
            catch (System.Exception err)
            {
                // The ILBO0010 text is shared by the public UpdateScreenData and every
                // UpdateScreenData hook, differing only by prefix.
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // No table entry is read.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // sTabName arrives by ref and no tab value selects any work here.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Same treatment for every tab name, including null.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Nothing is written into nodeScreenInfo at any stage of this update.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Matches the Dictionary End hook for screen updates.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is received by ref and left as passed.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Only failures of this handler itself reach FillMessageObject.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new System.Exception(err.Message, err);
            }

        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // True for any collection, empty or null.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                // Logged as tskmodtaskparadl : PreProcess1() with ILBO0011, the same pair as the
                // End and ErrHdlr hooks of this method.
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true with the table untouched.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // True, and no entries are left behind for the PreProcess2 hooks to read.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // Same true result as the Dictionary overload.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true even while handed the exception in ex.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // ex by ref is left as passed.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Logs under ILBO0012 if its body throws.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // True unconditionally.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // This hook receives no service result and returns true.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Same unconditional true as the Dictionary overload.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // True for any collection.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // Its catch records ILBO0012 and rethrows.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is received but not logged by this body.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same true result as the Dictionary overload.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess2()", "ILBO0012", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // Failures here would log under ILBO0013.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Like the PreProcess2 counterpart it has no service-result parameter and returns
            // true.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // Same true result as the Dictionary overload.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess1()", "ILBO0011", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // Returns true with the collection untouched.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // Same result as the Dictionary overload.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and leaves ex by ref as passed.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // Same as the Dictionary error hook.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : PreProcess3()", "ILBO0013", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Answers null for every name, unlike the public GetContextValue, which answers true,
            // so the two results are not interchangeable.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            // Null for every name.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Also null, whatever the Start hook returned.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            // Null result.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns null and logs ILBO0014 only if its own body fails.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public Object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // Same null result as the Dictionary error hook.
            try
            {
                return null;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is passed by ref as object and neither stored nor replaced.
            try
            {
            }
            catch (System.Exception err)
            {
                // ILBO0015 entries show the context value unquoted through ToString, so a value of
                // true logs as sContextValue = True).
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // The value is not copied into the table.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The written value is not visible through any GetContextValue method afterwards.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            // Same effect as the Dictionary End hook.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is not examined.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Its own failures go to ILBO0015.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // No element or attribute is added to nodeScreenInfo.
            try
            {
            }
            catch (System.Exception err)
            {
                // ILBO0016 with the tab name and the node's outer XML; the public GetScreenData
                // logs the same shape under ep_ui_prf.
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The node is returned unchanged.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The node leaves this hook as it entered.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Nothing is read from the table.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is by ref and left as passed.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Records only its own failure, under ILBO0016.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Task-data hooks take no context-items collection, so each has a single overload; all
            // three arguments are ref and unchanged.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            // For any tab and task the node comes back unchanged.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is accepted by ref and left as passed.
            try
            {
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDisplayURL_Start(ref String sTabName)
        {
            // The empty string for every tab, matching the public GetDisplayURL.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDisplayURL_End(ref String sTabName)
        {
            // Also empty, so no stage of this lookup produces a URL.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            // Answers the empty string while holding ex unchanged.
            try
            {
                return "";
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool ExecuteService_Start(ref String sServiceName)
        {
            // True for any service name, with sServiceName by ref and unchanged.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                // ILBO0019 appears only in the three ExecuteService hooks; the service name is the
                // one argument logged.
                FillMessageObject("tskmodtaskparadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool ExecuteService_End(ref String sServiceName)
        {
            // True whatever service name is given.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            // Returns true and leaves ex as passed.
            try
            {
                return true;
            }
            catch (System.Exception err)
            {
                FillMessageObject("tskmodtaskparadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new System.Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Records an error in the message object of the session manager held in the current HTTP
        /// session under the key SessionManager; sMethod names the failing call, sErrNumber its
        /// ILBO code and sErrMessage the exception text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)//dll side error message handling
        {
            // One try whose catch swallows every exception it catches, so a failure to record
            // never reaches the caller: with no current HttpContext, no session, no SessionManager
            // entry or a failing AddMessage, nothing is recorded and the caller goes on to its own
            // rethrow or return false.
            try
            {
                // A missing SessionManager entry yields null from the session indexer, the cast of
                // null succeeds, and the next line's call then throws NullReferenceException,
                // which the empty catch absorbs.
                ISessionManager pSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched on each call rather than kept in a field, since
                // the class has none.
                IMessage pMess = pSessionManager.GetMessageObject();
                // Passes the code first, then the text, then the method string, followed by an
                // empty string and the literal "5"; this differs from the parameter order of this
                // method (method, code, message).
                pMess.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {
            }
        }
        #region NewAsyncMethods

        #region IIlboCallOut member
        //This method will be called when PerformTask method is executing
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Async call-out hooks return true at once with no try or catch, so an exception
            // thrown in one of them reaches the caller unwrapped and unrecorded.
            return true;
        }

        //This method will be called when PerformTask method is executed
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true without calling cb and without reading reqState.
            return true;
        }

        //This method will be called when EndPerformTask method is executing
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Receives only the IAsyncResult and returns true; ar.AsyncState is not read.
            return true;
        }

        //This method will be called when ServiceExecution is done 
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Like the synchronous End hook, returns true whatever bServiceResult holds, leaving
            // every ref service object as passed.
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Async counterpart of PerformTask_After_Context; the async hooks exist only with
            // Dictionary<string, object>, with no Hashtable overloads.
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before service execution without preparing anything through IDBroker.
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true after service execution; bServiceResult by ref is neither read nor
            // changed.
            return true;
        }

        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true and records nothing, since there is no call to FillMessageObject here.
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
            ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true on the end side after the context step; ISMContext and ISManager are
            // not called.
            return true;
        }

        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex by ref is left as passed and true is returned.
            return true;
        }

        #endregion

        #region IIlboCallOut member
        //This method will be called when ExecuteService method is executing
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Returns true at the start of asynchronous service execution; cb is not invoked here.
            return true;
        }

        //This method will be called when ServiceExecution is done 
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // Takes ar by ref, so reassigning it would change the caller's IAsyncResult reference;
            // the body returns true and leaves it alone.
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true with ex unchanged on the begin side of service execution.
            return true;
        }

        /// <summary>
        /// ar and ex both arrive by ref and come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion

        #region IIlboCallOut member
        //This method will be called when PerformTask method is executed
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Returns true on the begin side after service execution and leaves bServiceResult and
            // the service objects as passed.
            return true;
        }

        #endregion
        #endregion
    }
}
