/*
 * Answers the runtime's control, data-item, variable, context, screen and task calls with fixed
 * results: null controls and variables, empty strings, an instance count of 1, and true for every
 * boolean. It stores nothing it is given and leaves screen XML untouched. Alongside those
 * interface members sit many hook methods named with suffixes such as _Start, _End and _ErrHdlr.
 * Most hooks come as a pair of overloads, one taking a generic Dictionary<string, object> context
 * and one taking a Hashtable, and they take their arguments by ref. When a catch runs, most
 * members report the call through FillMessageObject, which reads the session's "SessionManager"
 * entry, and then throw a wrapped exception. The PerformTask_ hooks report and return false
 * instead, the Constructor_ hooks rethrow without reporting, and the async Begin/End members have
 * no catch at all.
 */
namespace tskmodtask_
{
  /// <summary>
  /// Implements IILBO, IContext and IIlboCallOut and declares no fields, so an instance keeps
  /// nothing between calls. The only outside state read anywhere in the class is the session entry
  /// that FillMessageObject looks up.
  /// </summary>
  public class tskmodtaskmodeladl :  Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext,Plf.Ramco.WebCallout.Interface.IIlboCallOut
  {
    /// <summary>
    /// Returns null for any sControlID, including null or empty, so a caller never receives a
    /// control object from this class. If code placed in the try throws, the catch reports it under
    /// ILBO0004 and rethrows.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
      try
      {

        return null;
      }
      catch (System.Exception ex)
      {
        // Builds its label by plain concatenation, so an ID of btn1 is reported as ep_ui_prf :
        // GetControl(sControlID = "btn1"). A null ID leaves the quotes empty because C#
        // concatenation treats null as an empty string.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \""+sControlID+"\")","ILBO0004",ex.Message);
        // Throws a new System.Exception with the same Message and the original as InnerException.
        // A caller that catches a specific type, such as ArgumentException, no longer matches and
        // must look at InnerException, which is also where the original stack trace is kept.
        throw new System.Exception(ex.Message,ex);
      }
    }

    /// <summary>
    /// Returns an empty string, never null, for every link, item and instance. nInstance is not
    /// range-checked, so 0, negative or very large values all give the same empty result.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {

        return "";

      }
      catch (System.Exception ex)
      {
        // nInstance is appended as a number. A call for link L1, item qty, instance 3 is reported
        // as ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) under
        // ILBO0005.
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")","ILBO0005",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Discards sValue, so a later GetDataItem for the same link, item and instance still returns
    /// an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        // sValue is copied into the label in full, so the length of the queued message grows with
        // the value's length. The code used here is ILBO0007.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")","ILBO0007",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Neither reads nor changes nodeScreenInfo for any sTabName, so the caller's node keeps
    /// exactly what it held before the call.
    /// </summary>
    public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try

      {

      }
      catch (System.Exception ex)
      {
        // The label embeds nodeScreenInfo.OuterXml, the whole node as text, so this report needs a
        // non-null node. With a null node, the property access throws a NullReferenceException
        // inside the catch, and that exception leaves the method in place of the wrapped one.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")","ILBO0010",ex.Message);

        throw new System.Exception(ex.Message, ex);

      }
    }

    /// <summary>
    /// Returns null for every variable name, so callers must treat each global variable as absent.
    /// Failures would be reported under ILBO0008.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
    {
      try
      {

        return null;

      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \""+sVariable+"\")","ILBO0008",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Reports success for any control, event and details, and hands back an empty target URL, so
    /// no navigation target comes from this method.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
     // An out parameter must be definitely assigned before the method returns. Setting it ahead of
     // the try covers the success path regardless of what the try body does.
     sTargetURL = "";
      try
      {

        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")","ILBO0009",ex.Message);
        // This interface method throws after reporting, whereas the PerformTask_ hooks further
        // down report and return false.
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Reports exactly one instance for any link and item, including names never set. This count
    /// pairs with GetDataItem returning an empty string for that instance.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {

        return 1;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")","ILBO0006",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns true unconditionally. The three PreProcess methods differ only in the label and code
    /// they would report: ILBO0011, ILBO0012 and ILBO0013.
    /// </summary>
    public bool PreProcess1()
    {
      try
      {

        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Same behaviour as PreProcess1, reporting as PreProcess2() under ILBO0012.
    /// </summary>
    public bool PreProcess2()
    {
      try
      {

        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Same behaviour as PreProcess1, reporting as PreProcess3() under ILBO0013.
    /// </summary>
    public bool PreProcess3()
    {
      try
      {

        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Resets nothing. Failures would be labelled ResetControls() under ILBO0002, the same code its
    /// _Start, _End and _ErrHdlr hooks use.
    /// </summary>
    public void ResetControls()
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Adds nothing to nodeScreenInfo, so the node passed in comes back unchanged. Like
    /// UpdateScreenData, its catch reads the node's OuterXml and so needs a non-null node; the code
    /// is ILBO0016.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")","ILBO0016",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Takes a task name as well as the tab and node, and like GetScreenData leaves the node
    /// untouched. Errors would be reported as ILBO0017 with all three values in the label.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )","ILBO0017",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns an empty string for any tab name rather than null, matching the empty sTargetURL
    /// that PerformTask hands back.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {

        return "";
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \""+sTabName+"\")","ILBO0018",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Stores nothing, so a value set under any name is not what GetContextValue later returns.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {

      }
      catch (System.Exception ex)
      {
        // sContextValue is an object joined with +, which calls its ToString. A null value shows
        // as nothing after the equals sign, and a type without its own ToString shows its type
        // name.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")","ILBO0015",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }

    /// <summary>
    /// Returns a boxed bool true for every context name, while the GetContextValue_ hooks below
    /// return null. A caller must unbox the result as bool; casting it to string throws
    /// InvalidCastException.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      try
      {

        return true;
      }
      catch (System.Exception ex)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \""+sContextName+"\")","ILBO0014",ex.Message);
        throw new System.Exception(ex.Message, ex);
      }
    }
        /// <summary>
        /// Returns true without touching the dictionary. htContextItems is passed by ref, so a hook
        /// could replace the caller's collection outright, but nothing here assigns it.
        /// </summary>
        public bool  Constructor_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                // The Constructor_ hooks only wrap and rethrow, with no FillMessageObject call, so
                // a failure in them leaves no message queued in the session.
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same body as the Dictionary overload. Overload resolution picks this one when the
        /// caller's variable is a Hashtable, so the two must be kept in step whenever either is
        /// changed.
        /// </summary>
        public bool  Constructor_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves the dictionary reference as passed. Its catch wraps and rethrows
        /// without reporting.
        /// </summary>
        public bool  Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the overload above, with an identical body and result.
        /// </summary>
        public bool  Constructor_After_AddViewInfo(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true with no effect on htContextItems. A wrapped exception would be rethrown
        /// here without any session message.
        /// </summary>
        public bool  Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same result and the same
        /// rethrow-only catch.
        /// </summary>
        public bool  Constructor_After_InitializeControls(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true. Like the other Constructor_ hooks, it reports nothing if its catch runs.
        /// </summary>
        public bool  Constructor_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of Constructor_End, kept identical to the Dictionary version.
        /// </summary>
        public bool  Constructor_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves htContextItems as passed. Failures would be labelled tskmodtaskmodeladl :
        /// InitializeControls() under ILBO0001, a label shared by the _Start, _End and _ErrHdlr
        /// hooks, so it does not name which hook ran.
        /// </summary>
        public void  InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start, with an identical body and report.
        /// </summary>
        public void  InitializeControls_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// No effect on the context dictionary. It reports under ILBO0001 like the other
        /// InitializeControls hooks.
        /// </summary>
        public void  InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void  InitializeControls_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the failing exception in exx by ref, so a handler could replace it for the
        /// caller; this one leaves exx unchanged. The catch can use the name ex because the
        /// parameter is called exx.
        /// </summary>
        public void  InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr, also leaving exx unchanged.
        /// </summary>
        public void  InitializeControls_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : InitializeControls()", "ILBO0001",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// No effect on htContextItems. It would report tskmodtaskmodeladl : ResetControls() under
        /// ILBO0002, while ResetControls itself uses the ep_ui_prf prefix with the same code.
        /// </summary>
        public void  ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void  ResetControls_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the context dictionary as passed and reports under ILBO0002 on failure.
        /// </summary>
        public void  ResetControls_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void  ResetControls_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Gets the exception by ref as exx and leaves it as passed, so the caller sees the same
        /// exception object after the call.
        /// </summary>
        public void  ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void  ResetControls_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ResetControls()", "ILBO0002",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves htContextItems as passed. Failures would be labelled AddViewInfo() under
        /// ILBO0003, which the other AddViewInfo hooks share.
        /// </summary>
        public void  AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void  AddViewInfo_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Also receives the session manager and a context object by ref, so this hook could swap
        /// either for the caller. Neither is read or reassigned here.
        /// </summary>
        public void  AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, leaving ISManager and ISMContext
        /// untouched.
        /// </summary>
        public void  AddViewInfo_After_Context(ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Takes the same session manager and context refs as AddViewInfo_After_Context and
        /// likewise leaves all three arguments as they were.
        /// </summary>
        public void  AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void  AddViewInfo_End(ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Carries the session manager, the context and the exception, all by ref; none is changed.
        /// The catch uses ex because the parameter is named exx.
        /// </summary>
        public void  AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void  AddViewInfo_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref System.Exception  exx) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : AddViewInfo()", "ILBO0003",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null, matching GetControl. sControlID is ref, so a hook could rewrite the ID the
        /// caller sees afterwards, but this one leaves it alone.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref string  sControlID) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_Start(ref System.Collections.Hashtable  htContextItems, ref string  sControlID) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null whatever sControlID holds, and reports under ILBO0004 with the
        /// tskmodtaskmodeladl prefix if its catch runs.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref string  sControlID) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_End(ref System.Collections.Hashtable  htContextItems, ref string  sControlID) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null rather than a fallback control, even when exx holds an exception. exx is
        /// left as passed.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref string  sControlID, ref System.Exception  exx) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IControl  GetControl_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref string  sControlID, ref System.Exception  exx) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetControl(sControlID = \""+sControlID+"\")", "ILBO0004",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The context collection comes last here, unlike the InitializeControls and GetControl
        /// hooks where it comes first, so callers must match this parameter order. Returns an empty
        /// string.
        /// </summary>
        public  string  GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start, also returning an empty string.
        /// </summary>
        public  string  GetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for any link, item and instance. The ref arguments come back
        /// unchanged.
        /// </summary>
        public  string  GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public  string  GetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string and leaves exx as passed. It reports under ILBO0005 if its own
        /// catch runs.
        /// </summary>
        public  string  GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  exx) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public  string  GetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref System.Collections.Hashtable  htContextItems, ref System.Exception  exx) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+")", "ILBO0005",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1 like GetDataItemInstances, so any caller using this hook's result as a count
        /// sees one instance.
        /// </summary>
        public  long  GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start.
        /// </summary>
        public  long  GetDataItemInstances_Start(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns 1 regardless of the link or item name, and reports under ILBO0006 if its catch
        /// runs.
        /// </summary>
        public  long  GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public  long  GetDataItemInstances_End(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Still returns 1 when given an exception in exx, which it leaves unchanged.
        /// </summary>
        public  long  GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  exx) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public  long  GetDataItemInstances_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref System.Collections.Hashtable  htContextItems, ref System.Exception  exx) 
        {

            try
            {

                return 1;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDataItemInstances(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\")", "ILBO0006",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the value to store by ref but neither stores nor changes it. The context
        /// collection is the last parameter.
        /// </summary>
        public void  SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void  SetDataItem_Start(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves all five arguments as passed. Failures would be reported under ILBO0007 with
        /// sValue in the label.
        /// </summary>
        public void  SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void  SetDataItem_End(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// The exception parameter is named ex, so the catch must use ex1, because C# forbids a
        /// catch variable that reuses a name already in scope.
        /// </summary>
        public void  SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr, with the same ex1 naming in its catch.
        /// </summary>
        public void  SetDataItem_ErrHdlr(ref string  sLinkID, ref string  sDataItemName, ref long  nInstance, ref string  sValue, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+sDataItemName+"\", nInstance = "+nInstance+", sValue = \""+sValue+"\")", "ILBO0007",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Overloads GetVariable rather than using a suffix. Only its ref parameters set it apart
        /// from the interface method, so a caller must write ref on both arguments to reach it.
        /// Returns null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string  sVariable, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public  Ramco.VW.RT.Web.Controls.IGlobalVariable  GetVariable(ref string  sVariable, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetVariable(sVariable = \""+sVariable+"\")", "ILBO0008",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Unlike most hooks, its catch reports and then returns false, so a failure surfaces to
        /// the caller as a false result rather than an exception.
        /// </summary>
        public bool  PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                // Returning false here needs sTargetURL to be set already, since an out parameter
                // must be assigned on every return path; the assignment above the try provides
                // that.
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_Start, with the same report-and-return-false handling.
        /// </summary>
        public bool  PerformTask_Start(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, so a hook could replace any of them for the caller. Here it only clears
        /// sTargetURL and returns true.
        /// </summary>
        public bool  PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_Context.
        /// </summary>
        public bool  PerformTask_After_Context(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Same arguments as PerformTask_After_Context. It returns true and leaves every ref
        /// argument as passed, with the empty target URL.
        /// </summary>
        public bool  PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool  PerformTask_Before_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Adds bServiceResult by ref, but does not read it. The hook returns true even when
        /// bServiceResult is false.
        /// </summary>
        public bool  PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref bool  bServiceResult) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService, also ignoring bServiceResult.
        /// </summary>
        public bool  PerformTask_After_ExecuteService(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref bool  bServiceResult) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true with an empty target URL and leaves bServiceResult and the other refs as
        /// passed. On failure it reports under ILBO0009 and returns false.
        /// </summary>
        public bool  PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref bool  bServiceResult) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool  PerformTask_End(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems, ref Ramco.VW.RT.Web.Core.IContext  ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager  ISManager, ref Ramco.VW.RT.Web.Core.IMessage  IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher  IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker  IDBroker, ref bool  bServiceResult) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even though it is handed an exception in ex, so its result does not reflect
        /// that failure. The catch uses ex1 because ex names the parameter.
        /// </summary>
        public bool  PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex1.Message);
                return false;
            }

        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr.
        /// </summary>
        public bool  PerformTask_ErrHdlr(string  sControlID, string  sEventName, string  sEventDetails, out string sTargetURL, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {
            sTargetURL = "";
            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PerformTask(sControlID = \""+sControlID+"\",  sEventName = \""+sEventName+"\", sEventDetails = \""+sEventDetails+"\")", "ILBO0009",ex1.Message);
                return false;
            }

        }

        /// <summary>
        /// Leaves the tab name, node and context as passed. Its catch, like every UpdateScreenData
        /// hook's, reads nodeScreenInfo.OuterXml and so needs a non-null node.
        /// </summary>
        public void  UpdateScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void  UpdateScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Receives the same tab, node and context as the other UpdateScreenData hooks; nothing
        /// here branches on sTabName or changes the node.
        /// </summary>
        public void  UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void  UpdateScreenData_Inside_SelectCase_TabName(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the node unchanged and reports under ILBO0010 on failure.
        /// </summary>
        public void  UpdateScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void  UpdateScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex as passed. Its catch variable is ex1 to avoid clashing with that parameter.
        /// </summary>
        public void  UpdateScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void  UpdateScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : UpdateScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo =\""+nodeScreenInfo.OuterXml+"\")", "ILBO0010",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true, matching PreProcess1, and reports under ILBO0011 if its catch runs.
        /// </summary>
        public bool  PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool  PreProcess1_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool  PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool  PreProcess1_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true even when handed an exception, leaving ex unchanged.
        /// </summary>
        public bool  PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool  PreProcess1_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true and reports as PreProcess2() under ILBO0012 on failure.
        /// </summary>
        public bool  PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool  PreProcess2_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true. Its catch reports with the PreProcess1() label and code ILBO0011, not the
        /// PreProcess2 pair used by the neighbouring hooks.
        /// </summary>
        public bool  PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, with the same PreProcess1()
        /// label and ILBO0011 code.
        /// </summary>
        public bool  PreProcess2_After_ExecuteService(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and reports under ILBO0012 if its catch runs.
        /// </summary>
        public bool  PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool  PreProcess2_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool  PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool  PreProcess2_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess2()", "ILBO0012",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true and reports as PreProcess3() under ILBO0013 on failure.
        /// </summary>
        public bool  PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool  PreProcess3_Start(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true. Like its PreProcess2 counterpart, its catch reports with the PreProcess1()
        /// label and ILBO0011.
        /// </summary>
        public bool  PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool  PreProcess3_After_ExecuteService(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess1()", "ILBO0011",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and reports under ILBO0013 if its catch runs.
        /// </summary>
        public bool  PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool  PreProcess3_End(ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool  PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool  PreProcess3_ErrHdlr(ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : PreProcess3()", "ILBO0013",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns null, not the boxed true that GetContextValue returns, so code using this hook's
        /// result must handle null.
        /// </summary>
        public  object  GetContextValue_Start(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public  object  GetContextValue_Start(ref string  sContextName, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null for every context name and reports under ILBO0014 on failure.
        /// </summary>
        public  object  GetContextValue_End(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public  object  GetContextValue_End(ref string  sContextName, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public  object  GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public  object  GetContextValue_ErrHdlr(ref string  sContextName, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

                return null;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetContextValue(sContextName = \""+sContextName+"\")", "ILBO0014",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Gets both the name and the value by ref and leaves them unchanged. Nothing is written to
        /// htContextItems.
        /// </summary>
        public void  SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void  SetContextValue_Start(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Stores nothing. A failure would put the value's ToString text in an ILBO0015 report.
        /// </summary>
        public void  SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void  SetContextValue_End(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex and the name-value pair as passed; the catch uses ex1.
        /// </summary>
        public void  SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void  SetContextValue_ErrHdlr(ref string  sContextName, ref object  sContextValue, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : SetContextValue(sContextName = \""+sContextName+"\", sContextValue = "+sContextValue+")", "ILBO0015",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Adds nothing to nodeScreenInfo. On failure it reports under ILBO0016 and needs a
        /// non-null node to build the label.
        /// </summary>
        public void  GetScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void  GetScreenData_Start(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves the node as passed.
        /// </summary>
        public void  GetScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void  GetScreenData_End(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex and the node unchanged; the catch uses ex1.
        /// </summary>
        public void  GetScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object>  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void  GetScreenData_ErrHdlr(ref string  sTabName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Collections.Hashtable  htContextItems, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetScreenData(sTabName = \""+sTabName+"\", nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\")", "ILBO0016",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Has no context-collection parameter and so no Hashtable overload, unlike most hooks. The
        /// tab, task and node come back as passed.
        /// </summary>
        public void  GetTaskData_Start(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same single-signature shape as GetTaskData_Start; it reports under ILBO0017 on failure.
        /// </summary>
        public void  GetTaskData_End(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo) 
        {

            try
            {

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Leaves ex unchanged, and its catch uses ex1.
        /// </summary>
        public void  GetTaskData_ErrHdlr(ref string  sTabName, ref string  sTaskName, ref System.Xml.XmlNode  nodeScreenInfo, ref System.Exception  ex) 
        {

            try
            {

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetTaskData(sTabName = \""+sTabName+"\", sTaskName = \""+sTaskName+"\",  nodeScreenInfo = \""+nodeScreenInfo.OuterXml+"\" )", "ILBO0017",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Takes only the tab name and returns an empty string, matching GetDisplayURL.
        /// </summary>
        public  string  GetDisplayURL_Start(ref string  sTabName) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for any tab.
        /// </summary>
        public  string  GetDisplayURL_End(ref string  sTabName) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string even when handed an exception.
        /// </summary>
        public  string  GetDisplayURL_ErrHdlr(ref string  sTabName, ref System.Exception  ex) 
        {

            try
            {

                return "";

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : GetDisplayURL(sTabName = \""+sTabName+"\")", "ILBO0018",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }

        /// <summary>
        /// Returns true for any sServiceName. ILBO0019 is the only code in the class that no
        /// non-hook method also uses.
        /// </summary>
        public bool  ExecuteService_Start(ref string  sServiceName) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool  ExecuteService_End(ref string  sServiceName) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex)
            {
                FillMessageObject("tskmodtaskmodeladl : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true when handed an exception, leaving ex unchanged.
        /// </summary>
        public bool  ExecuteService_ErrHdlr(ref string  sServiceName, ref System.Exception  ex) 
        {

            try
            {

                return true;

            }

            catch (System.Exception ex1)
            {
                FillMessageObject("tskmodtaskmodeladl : ExecuteService(sServiceName = \""+sServiceName+"\")", "ILBO0019",ex1.Message);
                throw new System.Exception(ex1.Message, ex1);
            }

        }
        /// <summary>
        /// Queues an error on the session's message object. Parameters arrive as method, number,
        /// message, but AddMessage receives them as number, message, method, followed by
        /// string.Empty and "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure is swallowed, so reporting can never replace the exception a caller's
            // catch is about to rethrow. If there is no HttpContext, no session, no
            // "SessionManager" entry or an entry of another type, nothing is queued and the method
            // simply returns.
            try
            {
                // The explicit cast throws InvalidCastException if the entry holds another type. A
                // missing entry yields null, and the next line then throws; both cases end in the
                // empty catch.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager =
                    (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];

                // Each call fetches the message object afresh from the session manager rather than
                // keeping it.
                Ramco.VW.RT.Web.Core.IMessage iMsg = ISManager.GetMessageObject();

                // Passes the arguments in the order AddMessage expects. For example,
                // FillMessageObject("m", "ILBO0004", "boom") sends "ILBO0004", "boom", "m".
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (System.Exception)
            {

            }
        }
        /// <summary>
        /// Has no try/catch, so anything thrown here reaches the caller directly without a session
        /// message. Returns true.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
       
            return true;
        }

        /// <summary>
        /// Returns true without using cb, reqState or the dictionary.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
       
            return true;
        }

        /// <summary>
        /// Returns true for any IAsyncResult, including null, since ar is not read.
        /// </summary>
        public bool EndPerformTask_Start(System.IAsyncResult ar)
        {
         
            return true;
        }

        /// <summary>
        /// Leaves every ref argument, including bServiceResult, as passed and returns true.
        /// </summary>
        public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref  Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
         
            return true;
        }

        /// <summary>
        /// Like the other Begin/End members, it offers only a Dictionary signature, with no
        /// Hashtable overload. Returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          
            return true;
        }

        /// <summary>
        /// Returns true and leaves the context, session manager, message, launcher and broker refs
        /// unchanged.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
      
            return true;
        }

        /// <summary>
        /// Returns true whether bServiceResult is true or false.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
       
            return true;
        }

        /// <summary>
        /// Returns true when handed an exception, leaving ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or changing any ref argument.
        /// </summary>
        public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
          
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
         
            return true;
        }

        /// <summary>
        /// Returns true and uses neither cb nor reqState; it has no context-collection parameter.
        /// </summary>
        public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes ar by ref but does not reassign it.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true when handed an exception, leaving ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Leaves both ar and ex unchanged and returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
