/*
 * Answers a screen framework's callbacks with fixed defaults and keeps no state of its own.
 * Control and variable lookups give null. Data item reads give an empty string with a row count of
 * 1. Tasks and pre-processing steps report true with an empty target URL, and context reads give a
 * boxed true. Beside these public methods sit hook methods named by phase (_Start, _After_...,
 * _End, _ErrHdlr), most in two overloads, one taking a Dictionary<string, Object> context and one
 * a Hashtable. Most catch blocks record a message in the session's message object through
 * FillMessageObject and then rethrow; the PerformTask_ hooks return false instead, and the
 * Begin/End hooks at the end have no try at all.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace tskmodtask_
{
    /// <summary>
    /// Declares no fields, so each call depends only on its arguments and on the session that
    /// FillMessageObject reaches. Any two instances behave the same, and calls can come in any
    /// order without affecting one another.
    /// </summary>
    public class tskmodtaskent_b : IILBO, IContext, IIlboCallOut
    {


        /// <summary>
        /// To Get the Control Objects
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <returns>Control Object</returns>
            #region GetControl
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            // The try holds only a constant return, so the catch below can run only after code
            // that can throw is placed here. For every control ID, including null or an empty
            // string, the result is null.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                // The label embeds the control ID in quotes. For example, an ID of txtName gives
                // ep_ui_prf : GetControl(sControlID = "txtName"). Public methods use the ep_ui_prf
                // prefix, while every hook below uses tskmodtaskent_b, so a search of logged
                // messages needs both prefixes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Wraps the caught exception in a plain Exception that keeps the same message and
                // holds the original as InnerException, so callers see System.Exception whatever
                // was thrown. FillMessageObject runs first because it swallows its own failures
                // and so cannot stop this throw.
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// To Get the DataItem value
        /// </summary>
        /// <param name="sLinkID">DataItem's LinkID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance number (only 1 is supported, if the DataItem doesn't have repeating records).</param>
        /// <returns>DataItem value</returns>
            #region GetDataItem
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            // Gives an empty string for every link ID, item name and instance, so instance 3 reads
            // the same as instance 1. Nothing written through SetDataItem is ever read back here.
            try
            {
                // To Introduce Custom logic when a DataItem is requested by ILBO.


                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, so concatenation prints it without quotes while the two
                // strings are quoted. For example, link L1, item qty and instance 2 give
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // Same wrapping as the other public methods, so the caller's catch gets
                // System.Exception with the original under InnerException, and the session already
                // holds code ILBO0005.
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// To Set the DataItem Value
        /// </summary>
        /// <param name="sLinkID">DataItem Link ID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <param name="nInstance">Instance number (only 1 is supported, if the DataItem doesn't have repeating records).</param>
        /// <param name="sValue">DataItem Value</param>
            #region SetDataItem
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is accepted and nothing is stored, so a later GetDataItem on the same link
            // and name still returns an empty string rather than sValue.
            try
            {
                // To Introduce Custom logic when a DataItem is requested by ILBO.


            }
            catch (Exception exx)
            {
                // The whole of sValue is copied into the label, so the logged text grows with the
                // value being set, and any quote characters inside it appear as they are.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// Updates Screen numbers and few properties of the views in tab.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Information (as pa xmlnode)</param>
            #region UpdateScreenData
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // The empty try leaves sTabName and nodeScreenInfo as they were. Any change to the
            // node would be visible to the caller, since XmlNode is a reference type and the
            // caller holds the same node.
            try
            {
            }
            catch (Exception exx)
            {
                // OuterXml serialises the node with all its children and attributes into the
                // label, so the message length follows the size of the screen information passed
                // in.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// To Get the Global Variable
        /// </summary>
        /// <param name="sVariable">Variable Name</param>
        /// <returns>Control Object</returns>
            #region GetVariable
        public IGlobalVariable GetVariable(string sVariable)
        {
            // Every name, known or not, yields null, so callers get no IGlobalVariable from this
            // class and must be ready for null on any lookup.
            try
            {
                // To Introduce Custom logic when GetVariable method is called by ILBO.


                return null;
            }
            catch (Exception exx)
            {
                // Each public method logs under its own ILBO code, running from ILBO0002 for
                // ResetControls to ILBO0018 for GetDisplayURL. The hook groups for the same
                // operation reuse the same code.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// Trigger to perform task based on calling control and event name.
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event name</param>
        /// <param name="sEventDetails">Event details that was passed from the calling event.
        /// The event details can include multiple value pairs, each pair would be separated by a FS (form spearator, ASCII value '12').
        /// Each value pairs is a name and a value, each name and value are separated by a RS (Record separator, ASCII value '30').
        /// </param>
        /// <param name="sTargetURL">Returns the target URL to which the framework should transfer</param>
        /// <returns>Boolean value to state whether the task performed successfully or not.</returns>
            #region PerformTask
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // sTargetURL is an out parameter, so C# requires it to be assigned before any normal
            // return. Setting it ahead of the try keeps that rule for the return below and for any
            // return path added later inside the try.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details. sEventDetails is
                // never split on its separators, so the result is true even for an empty or
                // malformed details string.
                return true;
            }
            catch (Exception exx)
            {
                // sEventDetails goes into the label as it arrived, so its separator characters
                // stay embedded in the logged text between the quotes.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// To Get the Number of Row in DataItem
        /// </summary>
        /// <param name="sLinkID">DataItem's LinkID</param>
        /// <param name="sDataItemName">DataItem Name</param>
        /// <returns>No of Rows in DataItem</returns>
            #region GetDataItemInstances
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Returns 1 for every link and item, matching the single-instance rule in the doc
            // comment. A loop from instance 1 up to this count therefore runs exactly once per
            // data item.
            try
            {



                //Custom logic may be introduced when a DataItem is requested by ILBO.


                return 1;
            }
            catch (Exception exx)
            {
                // The label carries no instance number because this method takes none; only the
                // link ID and the item name are quoted.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// This event gets fired when the PreProcess1 action (associated in XmlAction file) is called. 
        /// To perform tasks, which should get called before all other operations happen when this action is called
        /// </summary>
        #region PreProcess1
        public bool PreProcess1()
        {
            // PreProcess1 does no work and returns true. The catch below can only be reached once
            // statements that can throw are added to this try.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The label is the bare method name with empty parentheses, because PreProcess1
                // takes no arguments to record. ILBO0011 is the code shared with the PreProcess1_
                // hooks.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// This event gets fired when the PreProcess2 action (associated in XmlAction file) is called. 
        /// To perform tasks, which should get called before all other operations happen when this action is called
        /// </summary>
        #region PreProcess2
        public bool PreProcess2()
        {
            // Same shape as PreProcess1: returns true for every call, with ILBO0012 reserved for
            // its failures.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// This event gets fired when the PreProcess3 action (associated in XmlAction file) is called. 
        /// To perform tasks, which should get called before all other operations happen when this action is called
        /// </summary>
        #region PreProcess3
        public bool PreProcess3()
        {
            // Same shape again: returns true for every call, with failures logged under ILBO0013.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// Framework will call this method to reset all the controls to their initial state before re-executing the complete LBO cycle
        /// </summary>
            #region ResetControls
        public void ResetControls()
        {
            // There is nothing to reset, since the class holds no controls and no fields. Code
            // placed in this try is covered by the log-and-rethrow below.
            try
            {
            }
            catch (Exception exx)
            {
                // ILBO0002 is also the code the ResetControls_ hooks log under, so messages from
                // the public method and from the hooks differ only by their prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
            #endregion


        /// <summary>
        /// This event gets fired when the GetScreenData action (associated in XmlAction file) is called.
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="nodeScreenInfo">Screen Information (as pa xmlnode)</param>
        #region GetScreenData
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            // GetScreenData writes nothing into nodeScreenInfo, so the caller finds the node
            // unchanged, whatever the tab name is.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        /// <summary>
        /// This event gets fired when the GetTaskData action (associated in XmlAction file) is called
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <param name="sTaskName">Task Name - Get the task name from the XmlAction event</param>
        /// <param name="nodeScreenInfo">Screen Information (as pa xmlnode)</param>
        #region GetTaskData
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            // sTaskName is accepted but does not affect the result; every task name, on every tab,
            // leaves the node unchanged.
            try
            {
            }
            catch (Exception exx)
            {
                // The label quotes tab name, task name and the node's full OuterXml in that order,
                // and logs under ILBO0017.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        #endregion


        /// <summary>
        /// Can be used to override the target URL of a tab. 
        /// Show/hide tabs/ transfer URL of tab
        /// </summary>
        /// <param name="sTabName">Tab Name</param>
        /// <returns></returns>
        #region GetDisplayURL
        public string GetDisplayURL(string sTabName)
        {
            // Returns an empty string for every tab name, so no tab receives a URL from this
            // class.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// To Set the Values, which to be stored in the Context Manager for Custom operations
        /// </summary>
        /// <param name="sContextName">ContextManager Object Name</param>
        /// <param name="sContextValue">Object Value</param>
        #region SetContextValue
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing is kept, because the class has no field to store into. This is why
            // GetContextValue cannot return what was set here.
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object joined by string concatenation, which calls its
                // ToString and turns null into an empty string. For example, a boxed 42 prints
                // sContextValue = 42, and null prints sContextValue = ) with nothing before the
                // bracket.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        /// <summary>
        /// To Get the Values, which is stored in the Context Manager for Custom operations
        /// </summary>
        /// <param name="sContextName">ContextManager Object Name</param>
        #region GetContextValue
        public object GetContextValue(string sContextName)
        {
            // Returns the boxed Boolean true for every name, whatever was passed to
            // SetContextValue. A cast of the result to bool yields true, and a cast to any other
            // type throws InvalidCastException. The GetContextValue_ hooks return null instead.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The context name is quoted in the label, for example
                // GetContextValue(sContextName = "user") for a name of user.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion


        #region OverLoaded Methods
        /// <summary>
        /// The catch blocks of the Constructor_ hooks only rethrow and never call
        /// FillMessageObject. A failure in any of them therefore adds nothing to the session's
        /// message object, unlike failures in every other guarded hook group.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    // Returns true for any context contents. htContextItems is passed by ref, so
                    // assigning a new dictionary here would replace the caller's own reference;
                    // nothing here assigns it.
                    return true;
                }
                catch (Exception exx)
                {
                    // The rethrow keeps the message and nests the original exception, the same
                    // wrapping the logging catches use, only without the session message.
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable twin of the Dictionary overload above. Which of the two runs depends on
            /// the static type of the caller's context variable, so logic added to one must be
            /// copied to the other for both callers to behave alike.
            /// </summary>
            public bool Constructor_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true whatever the context holds, and both overloads of this phase leave
            /// htContextItems as they received it.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form of the same phase, with the same fixed true and the same bare rethrow
            /// on failure.
            /// </summary>
            public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true, with a bare rethrow like the other Constructor_ hooks; the ref context
            /// passes through untouched.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable counterpart with the same true result and the same bare rethrow.
            /// </summary>
            public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Last of the Constructor_ phases by name. Like the others it returns true and records
            /// nothing in the session on failure.
            /// </summary>
            public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable version with the identical fixed true.
            /// </summary>
            public bool Constructor_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The empty body leaves the context as it was. Its catch logs under ILBO0001 with the
            /// label InitializeControls(), a code and label that none of the public methods use.
            /// </summary>
            public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // The call is qualified with this., unlike in the public methods, but it
                    // reaches the same FillMessageObject on this instance either way.
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable twin. Its catch has the same label, code and rethrow as the Dictionary
            /// version, so a logged message does not show which overload failed.
            /// </summary>
            public void InitializeControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase of the same group: empty body, with the same ILBO0001 label on failure.
            /// </summary>
            public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable version, matching the Dictionary one line for line.
            /// </summary>
            public void InitializeControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Receives the exception being handled as ref exx. Its own catch variable is therefore
            /// named exx1, since C# forbids a catch variable with the same name as a parameter in
            /// scope. The received exception and the context are both left unchanged.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    // Logs exx1.Message, the error raised inside this handler, and not the exx
                    // that was passed in for handling.
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable twin of the error handler, with the same naming of exx1 and the same
            /// treatment of the passed exception.
            /// </summary>
            public void InitializeControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : InitializeControls()", "ILBO0001", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Start phase for ResetControls. With no body it changes neither the context nor any
            /// control, and the catch reuses code ILBO0002.
            /// </summary>
            public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    // The label reads tskmodtaskent_b : ResetControls(), so these hook messages
                    // share their code with the public ResetControls and differ only in prefix.
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form with the same empty body and the same ILBO0002 logging.
            /// </summary>
            public void ResetControls_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, also empty. Whatever the Start phase or the caller placed in the context
            /// is still there when this hook returns.
            /// </summary>
            public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, identical to the Dictionary one.
            /// </summary>
            public void ResetControls_End(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase: takes the failing exception by ref and leaves it as it is, so replacing
            /// or clearing exx here would be visible to the caller.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase with the same unchanged exception and the same exx1 catch.
            /// </summary>
            public void ResetControls_ErrHdlr(ref Hashtable htContextItems , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : ResetControls()", "ILBO0002", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Start phase for AddViewInfo, taking only the context. The session and context
            /// objects arrive only in the later phases of this group.
            /// </summary>
            public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form, empty like the Dictionary one, with failures logged under ILBO0003.
            /// </summary>
            public void AddViewInfo_Start(ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Receives the session manager and the screen context by ref, so assigning either
            /// would hand the caller a different object. The empty body leaves both references as
            /// they came.
            /// </summary>
            public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form with the same ref session manager and context, both passed through
            /// unchanged.
            /// </summary>
            public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase with the same three ref arguments. Nothing is added to the view
            /// information here, so the caller's objects are returned untouched.
            /// </summary>
            public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, matching the Dictionary one.
            /// </summary>
            public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase with four ref arguments, the last being the exception. Like the other
            /// handlers, it catches into exx1 so the parameter name stays usable.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase with the same four arguments and the same empty body.
            /// </summary>
            public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems , ref ISessionManager ISManager , ref IContext ISMContext , ref Exception exx)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : AddViewInfo()", "ILBO0003", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Returns null whatever the control ID. sControlID is passed by ref, so rewriting it
            /// here would change the ID the caller goes on to use; nothing rewrites it.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, Object> htContextItems , ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload, also returning null for every ID.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems , ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase also gives null, so neither hook supplies a control object for any ID.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, Object> htContextItems , ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, returning null.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems , ref string sControlID)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Even while handling a failure it returns null, not the exception or a substitute
            /// control.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref string sControlID , ref Exception exx)
            {
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase, returning null in the same way.
            /// </summary>
            public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems , ref string sControlID , ref Exception exx)
            {
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// The parameter order differs from the other hook groups: link, name and instance come
            /// first and the context comes last. Calls to this group must keep that order. The
            /// result is an empty string for every input.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload with the same order and the same empty result.
            /// </summary>
            public string GetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returns an empty string too, and the ref instance number is left
            /// unchanged, so the caller keeps its value.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, returning an empty string.
            /// </summary>
            public string GetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase again returns an empty string; the exception passed as exx does not
            /// change the value handed back.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Dictionary<string, Object> htContextItems , ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase, also returning an empty string.
            /// </summary>
            public string GetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref Hashtable htContextItems , ref Exception exx)
            {
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Returns 1 regardless of link or name, consistent with the public
            /// GetDataItemInstances, so the hook and the public method never disagree on the count.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload returning 1.
            /// </summary>
            public long GetDataItemInstances_Start(ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase also returns 1; a count of zero never comes from this class.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase returning 1.
            /// </summary>
            public long GetDataItemInstances_End(ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase returns 1 even while handling a failure, so the caller still sees one
            /// instance after an error.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref Dictionary<string, Object> htContextItems , ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase returning 1.
            /// </summary>
            public long GetDataItemInstances_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref Hashtable htContextItems , ref Exception exx)
            {
                try
                {
                    return 1;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// sValue is passed by ref, so assigning it here would change the value the caller
            /// stores; the empty body leaves it as given, and nothing is stored here.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload of the same Start phase, with the same untouched ref arguments.
            /// </summary>
            public void SetDataItem_Start(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, empty. The label logs the full sValue, as the Start phase does.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, identical to the Dictionary one.
            /// </summary>
            public void SetDataItem_End(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Here the handled exception is named ex, so exx1 does not avoid a clash in this
            /// method. It only keeps the catch naming the same as in the other handlers.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase with the same ex and exx1 names.
            /// </summary>
            public void SetDataItem_ErrHdlr(ref string sLinkID , ref string sDataItemName , ref long nInstance , ref string sValue , ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Overloads the public GetVariable(string): the ref parameters and the added context
            /// make a distinct signature, so a call with one plain string still reaches the public
            /// method. Returns null.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload, also returning null for every name.
            /// </summary>
            public IGlobalVariable GetVariable(ref string sVariable , ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// The out URL is set before the try, as C# requires for out parameters, so both the
            /// true and the false returns below hand back an empty sTargetURL.
            /// </summary>
            public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems)
            {
                // Because it is assigned before the try, sTargetURL is already an empty string
                // when the catch returns false, and the caller never receives an unassigned value.
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    // Logs under ILBO0009 with the same label as the public PerformTask, so a
                    // message in the session does not show whether the public method or a hook
                    // failed.
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    // Returns false instead of rethrowing, so the failure reaches the caller as a
                    // result rather than an exception. The PerformTask_ hooks are the only ones in
                    // the class that end their catch this way.
                    return false;
                }
            }
            /// <summary>
            /// Hashtable twin with the same empty URL, the same true result and the same false on
            /// failure.
            /// </summary>
            public bool PerformTask_Start(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Receives the context, session manager, message object, screen launcher and data
            /// broker by ref. The empty try leaves all five references as the caller passed them,
            /// and true is returned.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable form with the same five ref objects passed through unchanged.
            /// </summary>
            public bool PerformTask_After_Context(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Same arguments as the After_Context phase. Returning true here, rather than false,
            /// is the value this hook hands back for every control and event.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable form, returning true for every event.
            /// </summary>
            public bool PerformTask_Before_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Adds bServiceResult by ref. The result is true whatever it holds, so a service
            /// result of false still yields true, and bServiceResult is left as passed.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable form, also true regardless of bServiceResult.
            /// </summary>
            public bool PerformTask_After_ExecuteService(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// End phase with the same arguments as the After_ExecuteService phase. It returns true
            /// and leaves bServiceResult and the five ref objects unchanged.
            /// </summary>
            public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable End phase, identical in result.
            /// </summary>
            public bool PerformTask_End(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref IContext ISMContext , ref ISessionManager ISManager , ref IMessage IMsg , ref IScreenObjectLauncher IHandler , ref IDataBroker IDBroker , ref bool bServiceResult)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                    return false;
                }
            }
            /// <summary>
            /// Error phase: returns true even though it is handed the exception ex. Only a throw
            /// inside this handler itself turns the result into false.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                    return false;
                }
            }
            /// <summary>
            /// Hashtable error phase, returning true in the same way.
            /// </summary>
            public bool PerformTask_ErrHdlr(string sControlID , string sEventName , string sEventDetails , out string sTargetURL , ref Hashtable htContextItems , ref Exception ex)
            {
                sTargetURL = "";
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx1.Message);
                    return false;
                }
            }
            /// <summary>
            /// Empty Start phase for UpdateScreenData. The node is passed by ref, so assigning a
            /// new node here would replace the caller's reference and not merely edit the node.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form with the same ref node, left as it came.
            /// </summary>
            public void UpdateScreenData_Start(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Takes the same three arguments as the _Start and _End hooks of this group and, like
            /// them, leaves the tab name and node unchanged.
            /// </summary>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form, identical to the Dictionary one.
            /// </summary>
            public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, empty; the node after this hook is the one the caller passed.
            /// </summary>
            public void UpdateScreenData_End(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, matching the Dictionary one.
            /// </summary>
            public void UpdateScreenData_End(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase receiving ex. Its label still serialises the node's OuterXml, so the
            /// logged text can be large.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase with the same label and the same rethrow.
            /// </summary>
            public void UpdateScreenData_ErrHdlr(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Returns true for any context, the same answer as the public PreProcess1.
            /// </summary>
            public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload returning true.
            /// </summary>
            public bool PreProcess1_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returning true, with ILBO0011 on failure.
            /// </summary>
            public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase returning true.
            /// </summary>
            public bool PreProcess1_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Unlike the PerformTask_ error hook, this one rethrows from its catch. A failure
            /// inside it therefore surfaces as an exception, not as false.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable error phase with the same rethrow.
            /// </summary>
            public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true for any context, the same answer as the public PreProcess2.
            /// </summary>
            public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload, also true.
            /// </summary>
            public bool PreProcess2_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Takes no service result argument, unlike the PerformTask_After_ExecuteService hooks,
            /// which receive bServiceResult by ref. Returns true.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form of the same phase, returning true.
            /// </summary>
            public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returning true; failures are logged under ILBO0012.
            /// </summary>
            public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase returning true.
            /// </summary>
            public bool PreProcess2_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase returning true while the exception passed as ex is left unchanged.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable error phase, also true.
            /// </summary>
            public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess2()", "ILBO0012", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Start phase returning true, with ILBO0013 on failure.
            /// </summary>
            public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload, also true.
            /// </summary>
            public bool PreProcess3_Start(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Like the PreProcess2 counterpart, this phase gets only the context and returns true.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form, returning true.
            /// </summary>
            public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess1()", "ILBO0011", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returning true for any context.
            /// </summary>
            public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase returning true.
            /// </summary>
            public bool PreProcess3_End(ref Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// This handler names its own catch variable exx1 even though the parameter is ex, the
            /// same naming the other error handlers use. It returns true.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase returning true.
            /// </summary>
            public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : PreProcess3()", "ILBO0013", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Returns null for every name, so this hook and the public GetContextValue give
            /// different answers for the same name: null here, a boxed true there.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable overload, also null.
            /// </summary>
            public object GetContextValue_Start(ref string sContextName , ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returning null, with ILBO0014 on failure.
            /// </summary>
            public object GetContextValue_End(ref string sContextName , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase returning null.
            /// </summary>
            public object GetContextValue_End(ref string sContextName , ref Hashtable htContextItems)
            {
                try
                {
                    return null;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase returning null while handling ex.
            /// </summary>
            public object GetContextValue_ErrHdlr(ref string sContextName , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase returning null.
            /// </summary>
            public object GetContextValue_ErrHdlr(ref string sContextName , ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                    return null;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// sContextValue is passed by ref, so assigning it here would change the value the
            /// caller goes on to use. The empty body leaves both the name and the value unchanged.
            /// </summary>
            public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form with the same untouched ref value.
            /// </summary>
            public void SetContextValue_Start(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, empty. The label prints the value through ToString, as the public
            /// SetContextValue does.
            /// </summary>
            public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, matching the Dictionary one.
            /// </summary>
            public void SetContextValue_End(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase with the exception as ex and the same ToString-based label.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase, identical to the Dictionary one.
            /// </summary>
            public void SetContextValue_ErrHdlr(ref string sContextName , ref object sContextValue , ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Empty Start phase; the tab name and node pass through by ref unchanged.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable form, also empty.
            /// </summary>
            public void GetScreenData_Start(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, empty, with ILBO0016 on failure.
            /// </summary>
            public void GetScreenData_End(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Hashtable End phase, matching the Dictionary one.
            /// </summary>
            public void GetScreenData_End(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase with the serialised node in its label, like the other GetScreenData
            /// hooks.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Dictionary<string, Object> htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Hashtable error phase, identical to the Dictionary one.
            /// </summary>
            public void GetScreenData_ErrHdlr(ref string sTabName , ref System.Xml.XmlNode nodeScreenInfo , ref Hashtable htContextItems , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Takes no context argument and has only this one overload, so there is no Hashtable
            /// twin to keep in step. The tab, task and node pass through unchanged.
            /// </summary>
            public void GetTaskData_Start(ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase with the same three ref arguments and ILBO0017 on failure.
            /// </summary>
            public void GetTaskData_End(ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo)
            {
                try
                {
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase adding the exception as ex; its catch uses exx1, like the others.
            /// </summary>
            public void GetTaskData_ErrHdlr(ref string sTabName , ref string sTaskName , ref System.Xml.XmlNode nodeScreenInfo , ref Exception ex)
            {
                try
                {
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// Returns an empty string for any tab, the same answer as the public GetDisplayURL,
            /// and has a single overload with no context.
            /// </summary>
            public string GetDisplayURL_Start(ref string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase, also an empty string.
            /// </summary>
            public string GetDisplayURL_End(ref string sTabName)
            {
                try
                {
                    return "";
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Error phase returning an empty string even while handling ex.
            /// </summary>
            public string GetDisplayURL_ErrHdlr(ref string sTabName , ref Exception ex)
            {
                try
                {
                    return "";
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }
            /// <summary>
            /// ExecuteService hooks log under ILBO0019, a code that none of the public methods use.
            /// The service name comes by ref and is left unchanged. Returns true.
            /// </summary>
            public bool ExecuteService_Start(ref string sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// End phase returning true for any service name.
            /// </summary>
            public bool ExecuteService_End(ref string sServiceName)
            {
                try
                {
                    return true;
                }
                catch (Exception exx)
                {
                    this.FillMessageObject("tskmodtaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                    throw new Exception(exx.Message, exx);
                }
            }
            /// <summary>
            /// Returns true while handling ex, so a failed service call does not turn this
            /// handler's result into false.
            /// </summary>
            public bool ExecuteService_ErrHdlr(ref string sServiceName , ref Exception ex)
            {
                try
                {
                    return true;
                }
                catch (Exception exx1)
                {
                    this.FillMessageObject("tskmodtaskent_b : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx1.Message);
                    throw new Exception(exx1.Message, exx1);
                }
            }



            #endregion





        #region functions

        /// <summary>
        /// Function to Add message to message collection
        /// </summary>
        /// <param name="sMethod">Method Which generates Error</param>
        /// <param name="sErrNumber">Error Number Id</param>
        /// <param name="sErrMessage">Error Message</param>
        #region FillMessageObject
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every step sits inside a try whose catch discards all exceptions. A missing request
            // context, session or message object therefore leaves the message unrecorded without
            // raising anything, and the callers go on to their own throw or return.
            try
            {
                // Looks up the session entry named SessionManager for the current request. With no
                // current HttpContext or no session this line throws. An absent entry casts to
                // null and fails on the next line, and an object of another type fails the cast
                // here; each case ends in the empty catch.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // The message object comes from the session manager, so each message lands in
                // whatever collection that session holds, shared by every method that calls this
                // one during the request.
                IMessage mobjMessages = ISManager.GetMessageObject();
                // The arguments are reordered on the way in: error code first, then the message
                // text and the method label, followed by an empty string and the fixed string "5",
                // which are the same on every call.
                mobjMessages.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion



        #endregion
        /// <summary>
        /// The Begin/End hooks have no try or catch. An exception raised in them would reach the
        /// caller unwrapped, with nothing sent to FillMessageObject, and each of them has only a
        /// Dictionary overload. Returns true.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any callback and request state; the ref context comes back unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult, with no context, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Gets bServiceResult by ref, like the synchronous PerformTask_End, and likewise returns
        /// true whatever it holds.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Receives the same five framework objects as the synchronous After_Context hook, plus the
        /// callback and request state. All pass through unchanged, and the result is true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true before the service step for any inputs, with no logging path if code added
        /// here fails.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true regardless of bServiceResult; a false service result still yields true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true while holding ex. Unlike the synchronous error hooks, it has no catch of
        /// its own, so anything it throws propagates directly.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves the five ref framework objects as they were passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error hook for the Begin side, returning true with the passed exception unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes only the callback and request state, with no service name, unlike the synchronous
        /// ExecuteService_Start. Returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult is passed by ref, so replacing it here would change the one the caller
        /// holds; nothing replaces it, and the result is true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true for any exception passed in, with no catch around its body.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves both the ref IAsyncResult and ex unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Last of the asynchronous hooks. Like its synchronous counterpart it receives
        /// bServiceResult by ref and returns true regardless of its value.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
