/*
 * Gives the web runtime a screen object that answers every data, control, context and task request
 * with a fixed default and keeps no state of its own. Each public entry point has matching _Start,
 * _End and _ErrHdlr hooks, most in one overload taking a Dictionary<string, object> and one taking
 * a Hashtable; they return null, "", 1 or true and hand their ref arguments back as passed. On
 * failure, most catch blocks record an ILBO code and a text naming the call through
 * FillMessageObject, which writes into the message object of the current session, and then rethrow
 * the error wrapped. The PerformTask hooks instead return false, the Constructor hooks rethrow
 * without recording anything, and the async hooks have no error handling at all.
 */
using System;
using System.Web;
using System.Xml;
using System.Web.UI.WebControls;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;
namespace tskmodtask_
{	//PUBLIC CLASS STATEMENT	
/// <summary>
/// The class declares no fields, so separate calls on one instance share nothing and calls may come
/// in any order. The only state they reach is the session's message object, and only when an error
/// is recorded.
/// </summary>
public class maintreptskinfo : IILBO , IContext, IIlboCallOut
	{
        #region "Default Methods"
        


/// <summary>
/// Records one error entry in the message object of the current session. Every catch block below
/// that records an error comes here before it rethrows or returns false.
/// </summary>
public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
{
    // The whole body is guarded so that recording an error can never throw into a caller's catch
    // block. A missing HttpContext or session, a missing or wrongly typed "SessionManager" entry,
    // or a failing AddMessage all end quietly.
    try
    {
        ISessionManager ISManager;
        // An absent entry casts to null, and the next line then throws NullReferenceException. An
        // entry of another type throws InvalidCastException here. Both are absorbed by the catch
        // below.
        ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];       
        
        // The message object is fetched again on each call rather than kept in a field, so errors
        // always go to whatever session is current for the request.
        IMessage Imsg = ISManager.GetMessageObject();      
	    // The arguments go out in a different order from this method's parameters: error number,
	    // error text, method descriptor, then a fixed empty string and a fixed "5". For example,
	    // GetControl("btnSave") failing with "boom" adds ("ILBO0004", "boom", "ep_ui_prf :
	    // GetControl(sControlID = \"btnSave\")", "", "5").
	    Imsg.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
    }
    catch(Exception)
    {       
        // The failure to record is dropped with no trace, and the caller goes on to its own
        // rethrow or return as if recording had worked.
        return;
    }
}

#endregion


#region "Public Methods"

 
/// <summary>
/// Returns null for any control id, so callers get no control object back from this class.
/// </summary>
public IControl GetControl(string sControlID)
	{
		try
		{
			
		return null;
		}
        catch (Exception e)
        {
            // The descriptor quotes the id. String concatenation turns a null id into empty text,
            // so a null id still gives GetControl(sControlID = "").
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            // Wrapping the error keeps the original as InnerException and reuses its message. The
            // thrown type is always plain Exception, so a caller filtering on a more specific type
            // will not catch it.
            throw new Exception(e.Message, e);
        }
	}

 
/// <summary>
/// Returns an empty string for every link, data item and instance, whatever value was passed to
/// SetDataItem before, because nothing is stored.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
            {
                try
                {


                    return "";
                }
                catch (Exception e)
                {
                    // The long instance number is written in decimal. For example, instance 3 of
                    // item "qty" on link "L1" gives GetDataItem(sLinkID = "L1", sDataItemName =
                    // "qty", nInstance = 3).
                    FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
	}


/// <summary>
/// Takes the value and keeps nothing, so a later GetDataItem for the same link, item and instance
/// still returns "".
/// </summary>
public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
            {
                try
                {

                }
                catch (Exception e)
                {
                    // The value being set appears in full inside the recorded descriptor, between
                    // quotes.
                    FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
	}


/// <summary>
/// Leaves nodeScreenInfo and its child nodes as passed, so the caller's XML is not changed.
/// </summary>
public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	   {

        try
       {

        }
        catch (Exception e)
        {
            // The descriptor embeds nodeScreenInfo.OuterXml, so the whole serialized node goes
            // into the message text, however large it is.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }


	}


/// <summary>
/// Returns null for every variable name. Callers get no global variable object from this class.
/// </summary>
public IGlobalVariable GetVariable(string sVariable)
	{

        try
        {
      
		

		return null;
        }
        catch (Exception e)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
	}






/// <summary>
/// Reports success with an empty target URL for every control, event and event detail.
/// </summary>
public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
	
		// Set before the try so the out parameter holds "" on the success path. C# requires an out
		// parameter to be assigned before any normal return.
		sTargetURL = "";
        try
        {




            // True is returned without looking at sEventName, so every event counts as handled.
            return true;
        }
        catch (Exception e)
        {
            // Logged under ILBO0009 with the control id, event name and event details quoted.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            // This entry point rethrows after recording. Its PerformTask_ hooks further down
            // instead record the error and return false.
            throw new Exception(e.Message, e);
        }



	}


/// <summary>
/// Reports a count of exactly one instance for any link and item. A caller looping over this count
/// makes a single pass, and GetDataItem then gives "" for that instance.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
	   {
        try
        {



            return 1;
        }
        catch (Exception ex)
        {


            // The catch variable here is ex rather than e. The recording and wrapping work the
            // same way as in the other entry points, under ILBO0006.
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);


        }






	}



/// <summary>
/// Returns true without doing any work before processing.
/// </summary>
public bool PreProcess1()
	{
        try
        {
           


            return true;
        }
        catch (Exception ex)
        {
            // Recorded under ILBO0011 with no arguments in the descriptor, since the method takes
            // none.
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}


/// <summary>
/// Returns true without doing any work, like PreProcess1.
/// </summary>
public bool PreProcess2()
{
    try
    {


        return true;


    }
    catch (Exception ex)
    {
        // Recorded under ILBO0012.
        FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
        throw new Exception(ex.Message, ex);
    }
}




/// <summary>
/// Returns true without doing any work, like the other two PreProcess entry points.
/// </summary>
public bool PreProcess3()
{
    try
    {


        return true;


    }
    catch (Exception ex)
    {
        // Recorded under ILBO0013.
        FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
        throw new Exception(ex.Message, ex);
    }
	}



/// <summary>
/// The class holds no controls, so resetting leaves nothing to clear and the method returns with no
/// effect.
/// </summary>
public void ResetControls()
       {



        try
        {



        }
        catch (Exception e)
        {
            // Recorded under ILBO0002, the code the ResetControls_ hooks also use.
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }

	}
	


/// <summary>
/// Writes nothing into nodeScreenInfo, so the caller receives the node exactly as it sent it.
/// </summary>
public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
        try
       {


        }
        catch (Exception e)
        {
            // Recorded under ILBO0016, with the tab name and the serialized node in the
            // descriptor.
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}

	


/// <summary>
/// Leaves nodeScreenInfo as passed for every tab and task pair.
/// </summary>
public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {

            try
            {


            }
            catch (Exception e)
            {
                // Recorded under ILBO0017. The descriptor lists the tab, the task and the node's
                // OuterXml, in that order.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

	}



/// <summary>
/// Returns an empty URL for every tab name.
/// </summary>
public string GetDisplayURL(string sTabName)
	{



        try
       {
	
     
		
		return "";

        }
        catch (Exception ex)
        {
            // Recorded under ILBO0018 with the tab name quoted.
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}


/// <summary>
/// Keeps no context values, so anything set here cannot be read back through GetContextValue.
/// </summary>
public void SetContextValue(string sContextName, object sContextValue)
            {

                try
                {


                }
                catch (Exception ex)
                {
                    // Unlike the other arguments, the value is appended without quotes, using its
                    // ToString text, and null becomes empty text. For example, name "mode" and
                    // value 42 give SetContextValue(sContextName = "mode", sContextValue = 42).
                    FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }



	}
	

/// <summary>
/// Returns the boxed bool true for every context name, including names never set. The
/// GetContextValue_ hooks below return null instead.
/// </summary>
public object GetContextValue(string sContextName)
	{

        try
        {
            return true;


        }
        catch (Exception ex)
        {
            // Recorded under ILBO0014 with the requested name quoted.
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }

	}
	

 
/// <summary>
/// First of the construction hooks, in the Dictionary form. It returns true and leaves the
/// collection reference and its contents as passed.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;



            }
            catch (Exception Excpt)
            {

                // The Constructor_ hooks wrap and rethrow without calling FillMessageObject, so a
                // failure here leaves no entry in the session message object.
                throw new Exception(Excpt.Message, Excpt);
            }


        }


/// <summary>
/// Hashtable twin of the Dictionary Constructor_Start above, with the same result and the same
/// catch behaviour.
/// </summary>
public  bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;



            }
            catch (Exception Excpt)
            {

                throw new Exception(Excpt.Message, Excpt);
            }


        }


/// <summary>
/// Runs after view information has been added, as the name says. It returns true and leaves the
/// collection as passed.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Dictionary<string , object> htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception Excpt)
            {

                // Rethrows wrapped with no recorded message, like every Constructor_ hook.
                throw new Exception(Excpt.Message, Excpt);
            }


        }


/// <summary>
/// Hashtable form of Constructor_After_AddViewInfo, returning true in the same way.
/// </summary>
public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
{
    try
    {

        return true;


    }
    catch (Exception Excpt)
    {

        throw new Exception(Excpt.Message, Excpt);
    }


}





/// <summary>
/// Construction hook that comes after control setup, as the name says. It returns true and leaves
/// the collection untouched.
/// </summary>
public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception Excpt)
            {

                throw new Exception(Excpt.Message, Excpt);
            }


        }


/// <summary>
/// Hashtable form of Constructor_After_InitializeControls.
/// </summary>
public bool Constructor_After_InitializeControls(ref  Hashtable htContextItems)
{
    try
    {

        return true;


    }
    catch (Exception Excpt)
    {

        throw new Exception(Excpt.Message, Excpt);
    }


}





/// <summary>
/// Last construction hook in the Dictionary form. It returns true.
/// </summary>
public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;


            }
            catch (Exception Excpt)
            {

                // The original exception survives as InnerException of the rethrown one.
                throw new Exception(Excpt.Message, Excpt);
            }


        }




/// <summary>
/// Hashtable form of Constructor_End, with the same true result and the same rethrow.
/// </summary>
public bool Constructor_End(ref Hashtable htContextItems)
{
    try
    {

        return true;


    }
    catch (Exception Excpt)
    {

        throw new Exception(Excpt.Message, Excpt);
    }


}





/// <summary>
/// Start hook for control setup. It passes the collection back as received, since the parameter is
/// ref and is never reassigned.
/// </summary>
public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {


            try
            {



            }
            catch (Exception ex)
            {
                // Every InitializeControls_ hook records under ILBO0001 with the same descriptor,
                // so the message does not show which of the hooks failed.
                FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }



/// <summary>
/// Hashtable form of InitializeControls_Start.
/// </summary>
public void InitializeControls_Start(ref  Hashtable htContextItems)
{


    try
    {



    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// End hook for control setup, in the Dictionary form. It does nothing to the collection.
/// </summary>
public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {


            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }



/// <summary>
/// Hashtable form of InitializeControls_End.
/// </summary>
public void InitializeControls_End(ref  Hashtable htContextItems)
{


    try
    {



    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// Error hook for control setup. The exception arrives by ref in exx and is handed back unchanged,
/// so the caller still holds the same exception object afterwards.
/// </summary>
public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {



            }
            catch (Exception ex)
            {
                // A failure inside the error hook itself is recorded under ILBO0001 and rethrown
                // wrapped, separately from the exx it was given.
                FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }



/// <summary>
/// Hashtable form of InitializeControls_ErrHdlr. It also leaves exx as passed.
/// </summary>
public void InitializeControls_ErrHdlr(ref  Hashtable htContextItems, ref Exception exx)
{

    try
    {



    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : InitializeControls()", "ILBO0001", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// Start hook for resetting controls. Nothing is cleared here, because the class holds no controls.
/// </summary>
public  void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception e)
            {
                // Recorded under ILBO0002, the same code as the public ResetControls, but with
                // this class's name as the descriptor prefix.
                FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }



        }



/// <summary>
/// Hashtable form of ResetControls_Start.
/// </summary>
public  void ResetControls_Start(ref  Hashtable htContextItems)
{
    try
    {



    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
    }



}





/// <summary>
/// End hook for resetting controls, in the Dictionary form, with no effect.
/// </summary>
public  void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {



            }
            catch (Exception e)
            {
                FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }



        }




/// <summary>
/// Hashtable form of ResetControls_End.
/// </summary>
public  void ResetControls_End(ref  Hashtable htContextItems)
{
    try
    {



    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
    }



}





/// <summary>
/// Error hook for resetting controls. It leaves both the collection and exx as received.
/// </summary>
public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



            }
            catch (Exception e)
            {

                FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }



        }



/// <summary>
/// Hashtable form of ResetControls_ErrHdlr.
/// </summary>
public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
{
    try
    {



    }
    catch (Exception e)
    {

        FillMessageObject("maintreptskinfo : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
    }



}





/// <summary>
/// Start hook for adding view information. It does not touch the collection.
/// </summary>
public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                




            }
            catch (Exception ex)
            {
                // Every AddViewInfo_ hook records under ILBO0003 with the same descriptor.
                FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }


/// <summary>
/// Hashtable form of AddViewInfo_Start.
/// </summary>
public void AddViewInfo_Start(ref Hashtable htContextItems)
{
    try
    {
        




    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// Receives the session manager and context by ref, so a hook body could swap them for the caller.
/// This one leaves both references, and the collection, as passed.
/// </summary>
public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }


/// <summary>
/// Hashtable form of AddViewInfo_After_Context, with the same ref session manager and context, both
/// left unchanged.
/// </summary>
public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {




    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// End hook for adding view information. The session manager, context and collection all come back
/// as received.
/// </summary>
public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }



/// <summary>
/// Hashtable form of AddViewInfo_End.
/// </summary>
public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
{
    try
    {




    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// Error hook for adding view information. It takes the failing exception by ref as well as the
/// session objects and changes none of them.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {




            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }


        }



/// <summary>
/// Hashtable form of AddViewInfo_ErrHdlr.
/// </summary>
public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
{
    try
    {




    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : AddViewInfo()", "ILBO0003", ex.Message);
        throw new Exception(ex.Message, ex);
    }


}





/// <summary>
/// Start hook for control lookup. It returns null, and sControlID, though passed by ref, comes back
/// unchanged.
/// </summary>
public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The GetControl_ hooks record under ILBO0004, as the public GetControl does, with
                // this class's name as the prefix.
                FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }



/// <summary>
/// Hashtable form of GetControl_Start, also returning null.
/// </summary>
public IControl GetControl_Start(ref  Hashtable htContextItems, ref string sControlID)
{
    try
    {
        return null;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// End hook for control lookup. It returns null for any id.
/// </summary>
public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }



/// <summary>
/// Hashtable form of GetControl_End.
/// </summary>
public IControl GetControl_End(ref  Hashtable htContextItems, ref string sControlID)
{
    try
    {
        return null;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Error hook for control lookup. It returns null and leaves exx as received.
/// </summary>
public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }



/// <summary>
/// Hashtable form of GetControl_ErrHdlr, returning null.
/// </summary>
public IControl GetControl_ErrHdlr(ref  Hashtable htContextItems, ref string sControlID, ref Exception exx)
{
    try
    {
        return null;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Start hook for reading a data item. Here the context collection comes last, after the link, item
/// and instance, which is the reverse of the Constructor_ and InitializeControls_ hooks. It returns
/// "".
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    // The instance number is appended in decimal, so nInstance = 1 for the first
                    // instance, and the result is recorded under ILBO0005.
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }



/// <summary>
/// Hashtable form of GetDataItem_Start, returning "".
/// </summary>
public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }





/// <summary>
/// End hook for reading a data item. It returns "" and leaves every ref argument unchanged.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }



/// <summary>
/// Hashtable form of GetDataItem_End.
/// </summary>
public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }





/// <summary>
/// Error hook for reading a data item. It returns "" and does not touch exx.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }



/// <summary>
/// Hashtable form of GetDataItem_ErrHdlr.
/// </summary>
public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref  Hashtable htContextItems, ref Exception exx)
            {
                try
                {
            
                    return "";
                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                    throw new Exception(e.Message, e);
                }
        }





/// <summary>
/// Start hook for counting data item instances. It reports 1 for any link and item, the same count
/// the public GetDataItemInstances gives.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            // Recorded under ILBO0006 with the link and item names quoted.
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}



/// <summary>
/// Hashtable form of GetDataItemInstances_Start, also returning 1.
/// </summary>
public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}





/// <summary>
/// End hook for the instance count. It returns 1.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}



/// <summary>
/// Hashtable form of GetDataItemInstances_End.
/// </summary>
public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}





/// <summary>
/// Error hook for the instance count. It returns 1 and leaves exx as passed.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}



/// <summary>
/// Hashtable form of GetDataItemInstances_ErrHdlr.
/// </summary>
public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref  Hashtable htContextItems, ref Exception exx)
	   {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}





/// <summary>
/// Start hook for setting a data item. The value arrives by ref and is neither stored nor changed.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {

                }
                catch (Exception e)
                {
                    // Recorded under ILBO0007, with the value to be set included between quotes.
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }



/// <summary>
/// Hashtable form of SetDataItem_Start.
/// </summary>
public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }





/// <summary>
/// End hook for setting a data item, with no effect on any argument.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
            {
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }



/// <summary>
/// Hashtable form of SetDataItem_End.
/// </summary>
public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems)
            {
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }





/// <summary>
/// The error parameter here is named ex, so the catch uses e. The caller's exception is left as
/// passed.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }



/// <summary>
/// Hashtable form of SetDataItem_ErrHdlr.
/// </summary>
public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref  Hashtable htContextItems, ref Exception ex)
            {
                try
                {

                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                    throw new Exception(e.Message, e);
                }
            }





/// <summary>
/// The ref parameters and the collection argument set this overload apart from the public
/// GetVariable(string). It returns null for every name.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception e)
        {
            // Recorded under ILBO0008 with the variable name quoted.
            FillMessageObject("maintreptskinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
	}



/// <summary>
/// Hashtable form of the GetVariable overload. It returns null.
/// </summary>
public IGlobalVariable GetVariable(ref string sVariable, ref  Hashtable htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
	}





/// <summary>
/// Start hook for task handling. It reports success with an empty target URL.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
	   {
        try
        {
            // Set inside the try and again in the catch, because C# needs an out parameter
            // assigned before each return, and the try can be left at any point.
            sTargetURL = "";
            return true;
        }
        catch (Exception e)
        {
            sTargetURL = "";
            // The PerformTask_ hooks record the error under ILBO0009 and return false instead of
            // rethrowing, so the caller sees failure as a false result and no exception.
            FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}



/// <summary>
/// Hashtable form of PerformTask_Start, with the same out handling and the same false result on
/// failure.
/// </summary>
public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems)
	   {
        try
        {
            sTargetURL = "";
            return true;
        }
        catch (Exception e)
        {
            sTargetURL = "";
            FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}





/// <summary>
/// Receives the context, session manager, message object, screen launcher and data broker by ref.
/// None of them is read or replaced, and the result is true with an empty URL.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	   {
        try
        {
            sTargetURL = "";


            return true;
        }
        catch (Exception e)
        {
            sTargetURL = "";
            // The message goes through FillMessageObject, which fetches the session's message
            // object again, not the IMsg this hook was handed.
            FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}



/// <summary>
/// Hashtable form of PerformTask_After_Context.
/// </summary>
public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
	   {
        try
        {
            sTargetURL = "";


            return true;
        }
        catch (Exception e)
        {
            sTargetURL = "";
            FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
	}





/// <summary>
/// Hook that runs before the service call. Returning true does nothing to stop the service; what
/// the caller does with false is decided outside this class.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                sTargetURL = "";


                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



/// <summary>
/// Hashtable form of PerformTask_Before_ExecuteService.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try
            {
                sTargetURL = "";

              
                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }





/// <summary>
/// Hook that runs after the service call. bServiceResult arrives by ref and is left as received, so
/// the service's outcome passes through unchanged.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                sTargetURL = "";
               

                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



/// <summary>
/// Hashtable form of PerformTask_After_ExecuteService, also leaving bServiceResult unchanged.
/// </summary>
public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                sTargetURL = "";
              

                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }





/// <summary>
/// End hook for task handling. It returns true with an empty URL whatever bServiceResult holds.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                sTargetURL = "";
               
           

                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



/// <summary>
/// Hashtable form of PerformTask_End.
/// </summary>
public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try
            {
                sTargetURL = "";
              
               

                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }





/// <summary>
/// Error hook for task handling. It returns true even though it was handed an exception, and leaves
/// ex as passed.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                sTargetURL = "";
              
                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }



/// <summary>
/// Hashtable form of PerformTask_ErrHdlr, also returning true.
/// </summary>
public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                sTargetURL = "";

              
                return true;
            }
            catch (Exception e)
            {
                sTargetURL = "";
                FillMessageObject("maintreptskinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }





/// <summary>
/// Start hook for taking screen data in. It changes neither the tab name nor the node.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	   {
        try
        {

        }
        catch (Exception e)
        {
            // Recorded under ILBO0010 with the tab and the full serialized node.
            FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
	}



/// <summary>
/// Hashtable form of UpdateScreenData_Start.
/// </summary>
public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
	   {
        try
        {

        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
	}





/// <summary>
/// Hook named for the per-tab selection step. It acts the same for every tab name, leaving the node
/// as it is.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
   {
    try
    {
    }

    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
/// </summary>
public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
   {
    try
    {
    }

    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// End hook for taking screen data in, with no effect.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }


	}



/// <summary>
/// Hashtable form of UpdateScreenData_End.
/// </summary>
public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }


	}





/// <summary>
/// Error hook for taking screen data in. It leaves ex, the node and the collection as received.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {

                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw new Exception(e.Message, e);
                }


            }



/// <summary>
/// Hashtable form of UpdateScreenData_ErrHdlr.
/// </summary>
public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
            {

                try
                {


                }
                catch (Exception e)
                {
                    FillMessageObject("maintreptskinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                    throw new Exception(e.Message, e);
                }


            }





/// <summary>
/// Start hook for PreProcess1. It returns true.
/// </summary>
public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Recorded under ILBO0011.
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



/// <summary>
/// Hashtable form of PreProcess1_Start.
/// </summary>
public bool PreProcess1_Start(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





/// <summary>
/// End hook for PreProcess1. It returns true.
/// </summary>
public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



/// <summary>
/// Hashtable form of PreProcess1_End.
/// </summary>
public bool PreProcess1_End(ref  Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }





/// <summary>
/// The catch variable is named ex1 because the parameter already uses ex, and C# does not allow a
/// catch variable to reuse a name already in scope.
/// </summary>
public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }



/// <summary>
/// Hashtable form of PreProcess1_ErrHdlr.
/// </summary>
public bool PreProcess1_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }





/// <summary>
/// Start hook for PreProcess2. It returns true.
/// </summary>
public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        // Recorded under ILBO0012.
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess2_Start.
/// </summary>
public bool PreProcess2_Start(ref  Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Hook that runs after the service in PreProcess2. It returns true and leaves the collection as
/// passed.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }



/// <summary>
/// Hashtable form of PreProcess2_After_ExecuteService.
/// </summary>
public bool PreProcess2_After_ExecuteService(ref  Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }





/// <summary>
/// End hook for PreProcess2. It returns true.
/// </summary>
public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess2_End.
/// </summary>
public bool PreProcess2_End(ref  Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Error hook for PreProcess2. It returns true and leaves ex untouched.
/// </summary>
public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess2_ErrHdlr.
/// </summary>
public bool PreProcess2_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess2()", "ILBO0012", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Start hook for PreProcess3. It returns true.
/// </summary>
public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        // Recorded under ILBO0013.
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess3_Start.
/// </summary>
public bool PreProcess3_Start(ref  Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Hook that runs after the service in PreProcess3. It returns true.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }



/// <summary>
/// Hashtable form of PreProcess3_After_ExecuteService.
/// </summary>
public bool PreProcess3_After_ExecuteService(ref  Hashtable htContextItems)
            {
                try
                {
                    return true;
                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : PreProcess1()", "ILBO0011", ex.Message);
                    throw new Exception(ex.Message, ex);
                }
            }





/// <summary>
/// End hook for PreProcess3. It returns true.
/// </summary>
public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess3_End.
/// </summary>
public bool PreProcess3_End(ref  Hashtable htContextItems)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Error hook for PreProcess3. It returns true and leaves ex as passed.
/// </summary>
public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}



/// <summary>
/// Hashtable form of PreProcess3_ErrHdlr.
/// </summary>
public bool PreProcess3_ErrHdlr(ref  Hashtable htContextItems, ref Exception ex)
{
    try
    {
        return true;
    }
    catch (Exception e)
    {
        FillMessageObject("maintreptskinfo : PreProcess3()", "ILBO0013", e.Message);
        throw new Exception(e.Message, e);
    }
}





/// <summary>
/// Start hook for reading a context value. It returns null, unlike the public GetContextValue,
/// which returns true.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // Recorded under ILBO0014 with the name quoted.
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }

	}



/// <summary>
/// Hashtable form of GetContextValue_Start, returning null.
/// </summary>
public object GetContextValue_Start(ref string sContextName, ref  Hashtable htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }

	}





/// <summary>
/// End hook for reading a context value. It returns null for any name.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }

	}



/// <summary>
/// Hashtable form of GetContextValue_End.
/// </summary>
public object GetContextValue_End(ref string sContextName, ref  Hashtable htContextItems)
	{
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }

	}





/// <summary>
/// Error hook for reading a context value. It returns null; the catch uses ex1 because ex is the
/// parameter.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }

	}



/// <summary>
/// Hashtable form of GetContextValue_ErrHdlr.
/// </summary>
public object GetContextValue_ErrHdlr(ref string sContextName, ref  Hashtable htContextItems, ref Exception ex)
	{
        try
        {
            return null;
        }
        catch (Exception ex1)
        {
            FillMessageObject("maintreptskinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
            throw new Exception(ex1.Message, ex1);
        }

	}





/// <summary>
/// Start hook for setting a context value. The value arrives by ref and is neither stored nor
/// replaced.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {

                try
                {


                }
                catch (Exception ex)
                {
                    // Recorded under ILBO0015. The value is appended through its ToString text,
                    // with no quotes, and null becomes empty text.
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }



	}



/// <summary>
/// Hashtable form of SetContextValue_Start.
/// </summary>
public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
            {

                try
                {


                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }



	}





/// <summary>
/// End hook for setting a context value, with no effect.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
            {

                try
                {


                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }



	}



/// <summary>
/// Hashtable form of SetContextValue_End.
/// </summary>
public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems)
            {

                try
                {


                }
                catch (Exception ex)
                {
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                    throw new Exception(ex.Message, ex);
                }



	}





/// <summary>
/// Error hook for setting a context value. It leaves ex and the value as received.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {

                try
                {


                }
                catch (Exception ex1)
                {
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }



	}



/// <summary>
/// Hashtable form of SetContextValue_ErrHdlr.
/// </summary>
public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref  Hashtable htContextItems, ref Exception ex)
            {

                try
                {


                }
                catch (Exception ex1)
                {
                    FillMessageObject("maintreptskinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                    throw new Exception(ex1.Message, ex1);
                }



	}





/// <summary>
/// Start hook for handing screen data out. The node passes back as received.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
        try
       {


        }
        catch (Exception e)
        {
            // Recorded under ILBO0016 with the tab and the serialized node.
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}



/// <summary>
/// Hashtable form of GetScreenData_Start.
/// </summary>
public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
	{
        try
       {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}





/// <summary>
/// End hook for handing screen data out, with no effect.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}



/// <summary>
/// Hashtable form of GetScreenData_End.
/// </summary>
public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}





/// <summary>
/// Error hook for handing screen data out. It leaves ex as passed.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}



/// <summary>
/// Hashtable form of GetScreenData_ErrHdlr.
/// </summary>
public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref  Hashtable htContextItems, ref Exception ex)
	{
        try
        {


        }
        catch (Exception e)
        {
            FillMessageObject("maintreptskinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
	}





/// <summary>
/// The GetTaskData_ hooks take no context collection and have no Hashtable twin. Each takes only
/// the tab, the task and the node, and leaves all three as passed.
/// </summary>
public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {


            }
            catch (Exception e)
            {
                // Recorded under ILBO0017 with the tab, the task and the node's OuterXml.
                FillMessageObject("maintreptskinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

	}





/// <summary>
/// End hook for task data. It leaves its arguments unchanged.
/// </summary>
public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {

            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("maintreptskinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

	}





/// <summary>
/// Error hook for task data. It also leaves ex as passed.
/// </summary>
public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {

            try
            {


            }
            catch (Exception e)
            {
                FillMessageObject("maintreptskinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }

	}





/// <summary>
/// Takes only the tab name, with no collection, and returns an empty URL.
/// </summary>
public string GetDisplayURL_Start(ref string sTabName)
	{

         try
	    {

		return "";
	     }
        catch (Exception ex)
        {
            // Recorded under ILBO0018 with the tab name quoted.
            FillMessageObject("maintreptskinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}





/// <summary>
/// End hook for the display URL. It returns "" for every tab.
/// </summary>
public string GetDisplayURL_End(ref string sTabName)
	{



        try
        {
            return "";

        }
        catch (Exception ex)
        {
            FillMessageObject("maintreptskinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
	}





/// <summary>
/// Error hook for the display URL. It returns "", and the catch uses ex1 because ex is the
/// parameter.
/// </summary>
public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {

            try
            {
                return "";

            }
            catch (Exception ex1)
            {
                FillMessageObject("maintreptskinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }





	
/// <summary>
/// Start hook for running a service. It returns true for any service name. ILBO0019 appears only in
/// these three hooks, since the class has no public ExecuteService entry point.
/// </summary>
public bool ExecuteService_Start(ref string sServiceName)
{
    try
    {
        return true;
    }
    catch (Exception ex)
    {
        // The service name is quoted in the descriptor.
        FillMessageObject("maintreptskinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
    }
}





/// <summary>
/// End hook for running a service. It returns true.
/// </summary>
public bool ExecuteService_End(ref string sServiceName)
{
    try
    {
        return true;
    }
    catch (Exception ex)
    {
        FillMessageObject("maintreptskinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
        throw new Exception(ex.Message, ex);
    }
}





/// <summary>
/// Error hook for running a service. It returns true and leaves ex as received.
/// </summary>
public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
{
    try
    {
        return true;
    }
    catch (Exception ex1)
    {
        FillMessageObject("maintreptskinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
        throw new Exception(ex1.Message, ex1);
    }
}




#endregion

 



#region "Async Methods"


	
/// <summary>
/// The async hooks have no try or catch, so nothing is recorded through FillMessageObject for them.
/// They exist only in the Dictionary form. This one returns true and does not use the callback or
/// the request state.
/// </summary>
public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
    return true;
}

	


/// <summary>
/// End of the begin stage of the async task. It returns true and ignores cb and reqState.
/// </summary>
public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
{
    return true;
}
	

/// <summary>
/// Takes only the async result and returns true without reading it.
/// </summary>
public bool EndPerformTask_Start(IAsyncResult ar)
{
    return true;
}

	


/// <summary>
/// Final async hook. It receives the same session objects and service result as PerformTask_End,
/// but by ref and without sTargetURL, and it returns true.
/// </summary>
public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    return true;
}
	




/// <summary>
/// Async counterpart of PerformTask_After_Context. It returns true and leaves every ref argument
/// unchanged.
/// </summary>
public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    return true;
}
	




/// <summary>
/// Async hook that runs before the service call. It returns true.
/// </summary>
public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    return true;
}
	




/// <summary>
/// Async hook that runs after the service call. It returns true and leaves bServiceResult as
/// received.
/// </summary>
public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    return true;
}
	




/// <summary>
/// Async error hook for the end stage. It returns true and leaves ex untouched.
/// </summary>
public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
    return true;
}
	




/// <summary>
/// Async context hook for the end stage. It returns true.
/// </summary>
public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
{
    return true;
}
	



/// <summary>
/// Async error hook for the begin stage. It returns true and leaves ex untouched.
/// </summary>
public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
{
    return true;
}
	

/// <summary>
/// Begin hook for the async service call. It takes no context collection and returns true.
/// </summary>
public bool BeginExecuteService_Start (AsyncCallback cb, VWRequestState reqState)
{
    return true;
}
	


/// <summary>
/// Takes the async result by ref and returns true, handing the reference back unchanged.
/// </summary>
public bool EndExecuteService_End(ref IAsyncResult ar)
{
    return true;
}
	

/// <summary>
/// Async error hook for beginning the service call. It returns true.
/// </summary>
public bool BeginExecuteService_ErrHdlr (AsyncCallback cb, VWRequestState reqState, ref Exception ex)
{
    return true;
}
	


/// <summary>
/// Async error hook for ending the service call. It returns true and leaves both ar and ex as
/// passed.
/// </summary>
public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
{
    return true;
}
	





#endregion "Async Methods"
#region "Added on 03/11/2009 for Call Out"

/// <summary>
/// Async hook that runs after the service in the begin stage. It receives bServiceResult by ref,
/// leaves it unchanged, and returns true.
/// </summary>
public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
{
    return true;
}
#endregion
}
}
