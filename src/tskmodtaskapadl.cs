/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with members that only hand back fixed
 * defaults (null, empty strings, 1 or true) or do nothing, so every observable result is decided
 * by these constants. Most interface-level methods have a family of hooks named _Start, _End and
 * _ErrHdlr, sometimes with _After_Context, _Before_ExecuteService or _After_ExecuteService steps;
 * each hook comes in a generic Dictionary overload and a non-generic Hashtable overload that
 * behave the same. When a member's try block fails, most catch blocks pass a method label, an ILBO
 * error code and the exception message to FillMessageObject, then rethrow the exception wrapped.
 * The PerformTask hooks instead return false, the Constructor hooks rethrow without logging, and
 * the callout members have no try block. The class declares no fields, so nothing carries over
 * between calls; the only shared state it reads is the SessionManager entry of the current ASP.NET
 * session.
 */
namespace tskmodtask_
{

    using Ramco.VW.RT.Web.Core;
    using Ramco.VW.RT.State;
    using Plf.Ramco.WebCallout.Interface;
    using System.Xml;
    using System.Web;
    using System.Web.SessionState;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    //~ Code Generation Started.....
    public class tskmodtaskapadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every control ID, so a caller asking this class for a control never
        /// receives an IControl instance; any failure inside the try is logged under ILBO0004
        /// before it propagates.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">


                return null;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Concatenating a null sControlID yields an empty string, so the label reads
                // GetControl(sControlID = "") instead of failing; this label starts with
                // ep_ui_prf, while the matching hooks below use the class name.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // The new plain Exception keeps the original message and stores the caught
                // exception as InnerException, so callers that catch a specific exception type no
                // longer match, and the outer stack trace starts at this line.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns string.Empty for any link ID, data item name and instance number, so every
        /// lookup reads as an empty value rather than null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">


                return string.Empty;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // The long instance is turned into text by concatenation; for example link "L1",
                // item "Qty" and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName =
                // "Qty", nInstance = 3) as the logged method label.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                // FillMessageObject has already run at this point, so the session message is
                // recorded before the caller sees the wrapped exception; FillMessageObject cannot
                // throw, so the exception rethrown is always the one caught here.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Accepts a value for a data item and keeps nothing, since the class has no field to hold
        /// it; a later GetDataItem for the same item still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, long nInstance, String sValue)
        {
            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">


                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // sValue is placed inside quotes exactly as given, so a value that itself holds
                // quote characters appears unchanged in the stored message, and a null value shows
                // as "".
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves both the tab name and the XML node untouched; no child nodes or attributes are
        /// added to nodeScreenInfo.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // The whole node's OuterXml is embedded in the label, so a large screen node makes
                // a long message; if nodeScreenInfo is null, reading OuterXml throws a
                // NullReferenceException here, which escapes in place of the caught exception and
                // FillMessageObject is not reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null for any variable name, so no IGlobalVariable is ever supplied from this
        /// class.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                return null;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Uses error code ILBO0008, the same code the two GetVariable overloads with ref
                // parameters use further down.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Reports success with true and an empty target URL for every control, event name and
        /// event details.
        /// </summary>
        public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // Assigning the out parameter before the try makes it definitely assigned on every
            // path, which the compiler requires before the method may return.
            sTargetURL = string.Empty;
            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                return true;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Unlike the PerformTask hooks further down, which return false after logging,
                // this method rethrows after logging under ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1 for every link and data item, so a caller that loops over instances sees
        /// exactly one.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return 1;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // The label carries only the link ID and item name because this method has no
                // instance argument; the code is ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true on every call; no context or session state is consulted.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return true;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Logs under ILBO0011, the code shared with the PreProcess1 hooks, before
                // rethrowing wrapped.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true on every call, like PreProcess1 and PreProcess3.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return true;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Logs under ILBO0012 with the label PreProcess2() before rethrowing wrapped.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true on every call without reading any state.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return true;
                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Logs under ILBO0013 with the label PreProcess3() before rethrowing wrapped.
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Performs no reset; no controls or values are touched.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // ILBO0002 is the same code the ResetControls hooks below use, so a stored message
                // does not by itself tell whether this method or a hook failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //##<DefaultCodeSection>

        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {

            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                //##</LogicReplacementSection>

            }
            catch (Exception exx)
            {
                // Reads OuterXml from nodeScreenInfo while building the label, so a null node
                // raises a NullReferenceException inside this catch and skips logging; otherwise
                // the entry is stored under ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the tab name, task name and XML node untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                //##</LogicReplacementSection>

            }
            catch (Exception exx)
            {
                // Both names are quoted in the label; a null name concatenates as empty, while a
                // null node fails on OuterXml just as in GetScreenData.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns string.Empty for any tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return string.Empty;
                //##</LogicReplacementSection>

            }
            catch (Exception exx)
            {
                // Logs under ILBO0018, the code shared with the GetDisplayURL hooks, then rethrows
                // wrapped.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Accepts any object as a context value and stores nothing, so a later GetContextValue
        /// does not return it.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">

                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // becomes empty text; for example the integer 42 yields sContextValue = 42)
                // without quotes, unlike the string arguments.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns the boxed Boolean true for any context name; the result is typed object, so
        /// callers must cast it.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            //##<ObjectDeclarationSection>
            //##</ObjectDeclarationSection>

            try
            {
                //##<LogicReplacementSection Writer="Overridable">
                return true;

                //##</LogicReplacementSection>
            }
            catch (Exception exx)
            {
                // Logs under ILBO0014, the same code the GetContextValue hooks use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion

        #region IContext Members

        #region Constructor_Start
        /// <summary>
        /// Returns true; unlike most members, its catch rethrows without calling FillMessageObject,
        /// so a failure here leaves no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Wrapping keeps the message and sets the caught exception as InnerException, but
                // the outer exception is always the base Exception type.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the Dictionary overload above, with the same result and the
        /// same unlogged rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same rethrow as the Dictionary overload, again without a message entry.
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion Constructor_Start

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true and reads nothing from the context items; htContextItems is passed by ref,
        /// so assigning a new collection here would replace the caller's.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Rethrows wrapped without logging, matching the other Constructor hooks.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart; same true result and unlogged rethrow.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same unlogged, wrapped rethrow as the Dictionary overload.
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion Constructor_After_AddViewInfo

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true; the context items are neither read nor changed.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // No FillMessageObject call here, so the caller alone decides whether this failure
                // is reported.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Wrapped rethrow with no message entry.
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion Constructor_After_InitializeControls

        #region Constructor_End
        /// <summary>
        /// Returns true; the collection passed by ref is left as the caller supplied it.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Wrapped rethrow with no message entry, like every Constructor hook.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same unlogged, wrapped rethrow.
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion Constructor_End

        #region InitializeControls
        /// <summary>
        /// Does nothing with the context items; because htContextItems is passed by ref, any
        /// reassignment added here would change the caller's variable.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // All six InitializeControls hooks log the same label, InitializeControls(), and
                // code ILBO0001, so the stored message cannot show which hook failed.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, also doing nothing.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and ILBO0001 code as the Dictionary overload.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the context items as they are.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs under ILBO0001 before rethrowing wrapped.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart; no statements in its try.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same shared label and code.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives the exception by ref; the body neither reads nor replaces it, so the caller's
        /// exception variable keeps its value.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // The catch variable is named Exp because C# forbids reusing the parameter name
                // exx for a catch variable in the same scope.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook; the ref exception is left unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Logs Exp, the exception caught here, not the exx handed in by the caller.
                FillMessageObject("tskmodtaskapadl : InitializeControls()", "ILBO0001", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion InitializeControls

        #region ResetControls

        /// <summary>
        /// Leaves the context items untouched.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs under ILBO0002 with the label ResetControls(), the same as the interface
                // method and the other ResetControls hooks.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart; does nothing.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// No statements; the ref collection is left as given.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0002, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same shared label and code.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The caller's exception is passed by ref but neither read nor replaced.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook, not the exx parameter.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label, ILBO0002, and wrapped rethrow.
                FillMessageObject("tskmodtaskapadl : ResetControls()", "ILBO0002", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion ResetControls

        #region AddViewInfo

        /// <summary>
        /// Does nothing with the context items.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // All AddViewInfo hooks log the label AddViewInfo() with code ILBO0003.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref as well as the items; none is read or
        /// reassigned, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0003 and rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart; the ref session manager and context are left unchanged.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// End hook with the same ref arguments as After_Context; it changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0003 before the wrapped rethrow.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems , ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Also receives the exception by ref; the body leaves it and the session references
        /// unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext , ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Logs the exception caught here, Exp, not the one passed in.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext , ref Exception exx)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label and code, then a wrapped rethrow.
                FillMessageObject("tskmodtaskapadl : AddViewInfo()", "ILBO0003", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion AddViewInfo

        #region GetControl

        /// <summary>
        /// Returns null for any control ID; sControlID is ref, so a reassignment here would change
        /// the ID the caller holds.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // A null control ID shows as empty quotes in the label; code ILBO0004.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Same label and code as the Dictionary overload.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null, so this hook never supplies a control.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Logs ILBO0004 and rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref String sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null and leaves the ref exception as the caller passed it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception Exp)
            {
                // Records Exp from this catch, not the exx parameter.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref String sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch(Exception Exp)
            {
                // Same label, ILBO0004, and wrapped rethrow.
                FillMessageObject("tskmodtaskapadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetControl

        #region GetDataItem

        /// <summary>
        /// Returns "", the same value as string.Empty, for any link, item and instance; all three
        /// keys are ref but not reassigned.
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Label example: link "L1", item "Qty", instance 0 gives nInstance = 0) at the
                // end; code ILBO0005.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning "".
        /// </summary>
        public string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns "" whatever the arguments.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Logs ILBO0005, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns "" and leaves the ref exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch(Exception Exp)
            {
                // Same label and ILBO0005 code.
                FillMessageObject("tskmodtaskapadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetDataItem

        #region GetDataItemInstances

        /// <summary>
        /// Returns 1 for any link and item, matching GetDataItemInstances above.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                // The label has no instance part because this hook has no instance argument; code
                // ILBO0006.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1 whatever the arguments.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                // Logs ILBO0006, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1 and leaves the ref exception unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(Exception Exp)
            {
                // Logs Exp rather than the exx parameter.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch(Exception Exp)
            {
                // Same label and ILBO0006 code.
                FillMessageObject("tskmodtaskapadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetDataItemInstances

        #region SetDataItem

        /// <summary>
        /// Keeps nothing; the value and keys are ref but are not reassigned, so the caller's values
        /// pass through unchanged.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The value is quoted as given, so a null sValue shows as ""; code ILBO0007.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0007, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The incoming exception is named ex here, so the catch can use Exp without a name clash.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label and ILBO0007 code.
                FillMessageObject("tskmodtaskapadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion SetDataItem

        #region GetVariable

        /// <summary>
        /// Shares the name of the interface GetVariable but takes ref arguments and a context
        /// collection, so overload resolution selects it only for calls written that way; returns
        /// null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Logs ILBO0008, the code the interface method uses, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref String sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        #endregion GetVariable

        #region PerformTask

        /// <summary>
        /// Returns true with an empty target URL; the out parameter is set before the try so the
        /// later return false also leaves it assigned.
        /// </summary>
        public bool PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Dictionary<string,object> htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // The label quotes the control, event name and event details; code ILBO0009.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returning false instead of rethrowing means the caller learns of the failure
                // only from the result and the session message, never from an exception.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start with the same true result and empty URL.
        /// </summary>
        public bool PerformTask_Start(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports the failure as false, not as an exception.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref;
        /// none is read or reassigned, and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0009 before reporting failure through the return value.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // false is the only failure signal; no exception leaves this hook.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true and leaves every ref argument unchanged.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure is reported as false.
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL; none of the ref arguments is changed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0009, like every PerformTask hook.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports failure as false rather than throwing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // false is returned in place of an exception.
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref; it is neither read nor changed, so the outcome it
        /// holds reaches later steps untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0009, then reports failure as false.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // No exception escapes; the result carries the failure.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart; returns true and leaves bServiceResult as given.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure is reported as false.
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty target URL; the service result passed by ref is not altered.
        /// </summary>
        public bool PerformTask_End(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0009 with the control and event details.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Reports failure as false instead of rethrowing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Failure is reported as false.
                return false;
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception as the caller passed it; the URL is set to
        /// empty first.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Dictionary<string,object> htContextItems , ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught here, not the incoming ex.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exp.Message);
                // Even this error hook reports its own failure as false rather than throwing.
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(String sControlID,String sEventName,String sEventDetails,out String sTargetURL, ref Hashtable htContextItems , ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Exp.Message);
                // Returns false without throwing.
                return false;
            }
        }

        #endregion PerformTask

        #region UpdateScreenData

        /// <summary>
        /// Leaves the tab name, node and context items unchanged; all three are ref, so reassigning
        /// one here would change the caller's variable.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // A null nodeScreenInfo throws on OuterXml inside this catch, so the caught
                // exception is replaced and nothing is logged; otherwise the code is ILBO0010.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same OuterXml behaviour and ILBO0010 code.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does nothing with the tab name, node or context items.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs the same UpdateScreenData label as the other steps, so the message does not
                // identify this hook.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the tab-name step.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the node unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0010 and rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the incoming exception and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems , ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems , ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label and ILBO0010 code.
                FillMessageObject("tskmodtaskapadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion UpdateScreenData

        #region PreProcess1

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0011 with the label PreProcess1().
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0011, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Records Exp, not the incoming ex.
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion PreProcess1

        #region PreProcess2

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0012 with the label PreProcess2().
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true; nothing in the context items is read or changed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the step above, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0012, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught here.
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess2()", "ILBO0012", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion PreProcess2

        #region PreProcess3

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0013 with the label PreProcess3().
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning true.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true; the context items are left alone.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the step above, returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                FillMessageObject("tskmodtaskapadl : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Logs ILBO0013, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : PreProcess3()", "ILBO0013", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion PreProcess3

        #region GetContextValue

        /// <summary>
        /// Returns null for any context name, whereas the interface GetContextValue returns boxed
        /// true.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // A null context name shows as empty quotes; code ILBO0014.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null whatever the name.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string,object> htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Logs ILBO0014 and rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null and leaves the ref exception unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception Exp)
            {
                // Records Exp, not the incoming ex.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetContextValue

        #region SetContextValue

        /// <summary>
        /// Keeps nothing; name and value are ref but are not reassigned, so the caller's values
        /// pass through as they were.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // The value is rendered with ToString and no quotes, so true appears as True; code
                // ILBO0015.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Does nothing with the value or the context items.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0015, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the incoming exception and the value unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught here.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label and ILBO0015 code.
                FillMessageObject("tskmodtaskapadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion SetContextValue

        #region GetScreenData

        /// <summary>
        /// Leaves the tab name, node and context items unchanged.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // A null node fails on OuterXml in this catch and hides the caught exception;
                // otherwise the code is ILBO0016.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the node as it was.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0016, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the incoming exception and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetScreenData

        #region GetTaskData

        /// <summary>
        /// Takes no context collection, so this hook has a single overload; the tab name, task name
        /// and node pass through unchanged.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // A null node fails on OuterXml in this catch; otherwise the entry uses code
                // ILBO0017.
                FillMessageObject("tskmodtaskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Single overload, also doing nothing with its arguments.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch(Exception exx)
            {
                // Logs ILBO0017, then rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves the incoming exception unchanged.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught here.
                FillMessageObject("tskmodtaskapadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// Returns "" for any tab name, matching the interface GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Logs ILBO0018 and rethrows wrapped.
                FillMessageObject("tskmodtaskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns "" whatever the tab name.
        /// </summary>
        public string GetDisplayURL_End(ref String sTabName)
        {
            try
            {
                return "";
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns "" and leaves the ref exception unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch(Exception Exp)
            {
                // Records Exp, not the incoming ex.
                FillMessageObject("tskmodtaskapadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion GetDisplayURL

        #region ExecuteService

        /// <summary>
        /// Returns true for any service name; there is no interface-level ExecuteService in this
        /// class, only these hooks.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Uses ILBO0019, the one error code no other member of this class uses.
                FillMessageObject("tskmodtaskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true whatever the service name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {
                return true;
            }
            catch(Exception exx)
            {
                // Same label and code.
                FillMessageObject("tskmodtaskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch(Exception Exp)
            {
                // Records Exp, the exception caught by this hook.
                FillMessageObject("tskmodtaskapadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Exp.Message);
                throw (new Exception(Exp.Message, Exp));
            }
        }

        #endregion ExecuteService


        /// <summary>
        /// Called from almost every catch block to record a failure in the session's message
        /// object; it never throws, so a logging failure cannot replace the exception the caller is
        /// about to rethrow.
        /// </summary>
        public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// Any exception raised here is discarded by the empty catch below, for example when
			// HttpContext.Current is null outside a request, when the session has no
			// SessionManager entry, or when that entry has another type.
			try
			{
				// Declared as the interface type so the cast from the session value can fail with
				// an InvalidCastException, which the catch then discards.
				Ramco.VW.RT.Web.Core.ISessionManager ISManager;


				// The session indexer returns object, so this explicit cast is needed; a missing
				// key gives null and the next line then throws a NullReferenceException, which is
				// swallowed.
				ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on each call; this method
				// keeps no reference to it.
				Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();

				// The argument order differs from this method's own: code first, then message,
				// then method label, followed by an empty string and the fixed text "5".
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch (Exception)
			{
			}
		}

        #endregion

        #region IIlboCallOut Members

        /// <summary>
        /// Returns true without touching the callback, the request state or the context items;
        /// unlike the hooks above, none of these callout members has a try block, so an exception
        /// would leave them unlogged.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true for any async result.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as the caller
        /// supplied it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the context, session manager, message object, launcher and data broker
        /// passed by ref are not changed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading any of its arguments.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is passed by ref but not altered.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves the ref exception unchanged, without logging it.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; no ref argument is reassigned.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and records nothing about the exception it receives.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the async result is ref but not replaced.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true without logging the exception.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves both the async result and the exception unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the other ref arguments keep the values the caller
        /// passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
