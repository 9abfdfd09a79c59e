using System;
using System.Collections.Generic;
using System.Collections;
using System.Web;
using System.Data.Common;
using System.Xml;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web;
using Plf.Ramco.WebCallout;
using Plf.Ramco.WebCallout.Interface ;

namespace tskmodtask_
{
    /// <summary>
    /// Runtime hook object for one screen. Every hook does nothing and returns a neutral value.
    /// Most hooks follow one pattern: on failure they add a message to the session's message list
    /// and then rethrow. The Dictionary and Hashtable overloads of each hook mirror each other, so
    /// a change to one should be made to both.
    /// </summary>
    public class tskmodtaskwzadl : IILBO, IContext, IIlboCallOut
    {
        #region Interface Methods

        /// <summary>
        /// Looks up a control on the screen; this screen exposes none.
        /// </summary>
        /// <param name="sControlID">Control ID to be verified</param>
        /// <returns>Always null</returns>
        /// <example>
        /// <code>
        /// Ramco.VW.RT.Web.Controls.IControl iCtrlCode = GetControl("ctrlCode") ;
        /// ctrlCode - denoting the control id
        /// </code>
        /// </example>        
        /// 
        public IControl GetControl(string sControlID)
        {
            // Any logic added inside this try is covered by the catch below. The catch records the
            // failure under code ILBO0004 and then rethrows it.
            try
            {               
                // A null result tells the caller that this screen has no control with the given
                // ID.
                return null ;
            }
            catch (Exception oEx)
            {
                // The message text holds the method name and its arguments, so the session message
                // shows which call failed.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                // The new exception carries the same message and keeps the original as
                // InnerException, so the original stack trace is still available to callers.
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Gets the data item value for the given control ID and the node name in the passed instance.
        /// </summary>
        /// <param name="sLinkID">Link Control ID</param>        
        /// <param name="sDataItemName">Internal Data Item Name</param>
        /// <param name="nInstance">Instance on which the specified data item value has to be fetched</param>
        /// <returns>the data item value</returns>
        /// 
        /// <example>
        /// <code>
        /// string sDataItemValue = IScreenObject.GetDataItem("txtLink2","Data1", 0) ;
        /// </code>
        /// 
        /// The above call will return the value of the Data Item named "Data1" from 
        /// the datasource to which the link control "txtLink2" is attached.
        /// </example>
        public string GetDataItem(string sLinkID, string sDataItemName, System.Int64 nInstance)
        {            
            try
            {
                

                // An empty string is returned for every link, data item and instance.
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Sets the data item and its value in the given control ID and the node name in the passed instance.
        /// </summary>
        /// <param name="sLinkID">Link Control ID</param>        
        /// <param name="sDataItemName">Internal Data Item Name</param>
        /// <param name="nInstance">Instance in which the value must be set</param>
        /// <param name="sValue">Value to be set for the data item</param>
        public void SetDataItem(string sLinkID, string sDataItemName, System.Int64 nInstance, string sValue)
        {
            // SetDataItem stores nothing. A value passed in here cannot be read back through
            // GetDataItem, which always returns an empty string.
            try
            {
                   
         
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This method is executed before the Task is called.
        /// </summary>
        /// <param name="sTabName">Name of the Task to perform some action before.</param>
        /// <param name="nodeScreenInfo">XmlNode object corresponding to the &apos;Screen&apos; node of this task.</param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
               

            }
            catch (Exception oEx)
            {
                // The message includes the whole XML of the screen node. A large node gives a long
                // message.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Looks up a global variable on the screen; this screen exposes none.
        /// </summary>
        /// <param name="sVariable">Global variable name to be checked</param>
        /// <returns>Always null</returns>
        /// 
        /// <example>
        /// To Verify Whether the global variable GV which exists in the screen or not
        /// <code>
        /// IGlobalVariable iGVar = IScreenObject.GetVariable("GV") ;
        /// </code>
        /// </example>
        /// 
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // A null result tells the caller that this screen has no global variable with that
                // name.
                return null ;               
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This method can be used to perform specific task(s) for any user driven events. 
        /// </summary>
        /// <param name="sControlID">Control ID</param>
        /// <param name="sEventName">Event Name</param>
        /// <param name="sEventDetails">Event Details</param>
        /// <param name="sTargetURL"><&lt;out&gt; Target URL.</param>
        /// <returns>true or false based on success</returns>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be set on every path. Setting it before the try means the
            // value is also set when the catch throws.
            sTargetURL = "";
            try
            {
                
          
                // True tells the runtime that the task step succeeded. sTargetURL stays empty, so
                // no target URL is given.
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// This method returns the number of instances available for the link control & its data item
        /// </summary>
        /// <param name="sLinkID">DataLink ID for which the instance has to be found</param>
        /// <param name="sDataItemName">Data Item Name for which the instance has to be found</param>        
        /// <returns>number of instances in the data link & data item specified is returned</returns>
        public System.Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                
                // The screen reports exactly one instance for any link and data item, matching the
                // single empty value GetDataItem gives.
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Pre Processing1 for window transaction maps.
        /// </summary>
        /// <returns>true or false based on success of the operation</returns>
        public bool PreProcess1()
        {
            try
            {

                // Returning true lets the pre-processing step go on. The same holds for
                // PreProcess2 and PreProcess3.
                return true;

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Pre Processing2 for window transaction maps.
        /// </summary>
        /// <returns>true or false based on success of the operation</returns>
        public bool PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Pre Processing3 for window transaction maps.
        /// </summary>
        /// <returns>true or false based on success of the operation</returns>
        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Hook for resetting the screen controls; this screen has nothing to reset.
        /// </summary>
        /// 
        public void ResetControls()
        {
            try
            {
           
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }

        }

        /// <summary>
        /// Gets the Screen data and insert required data in ScreenInfoNode of the task.
        /// </summary>
        /// <param name="sTabName">Name of the Task from/to which screen data has to be masked out/in.</param>
        /// <param name="nodeScreenInfo">XmlNode object corresponding to the 'Screen' node of this task.</param>  
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
           

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
            
        }

        /// <summary>
        /// Insert the required Data in Tasknode.
        /// </summary>
        /// <param name="sTabName">Name of the Task for which the data has to be masked out/in.</param>
        /// <param name="sTaskName">Name of the Task for which the data has to be masked out/in.</param> 
        /// <param name="nodeScreenInfo">XmlNode object corresponding to the 'Task' node of this task.</param>  
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
           
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }


        /// <summary>
        /// To return the transaction URL for the passed transaction
        /// </summary>
        /// <param name="sTabName">Transaction for which the URL is required.</param>
        /// <returns>URL string</returns> 
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty string means this screen supplies no display URL for any transaction.
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// SetContextValue function sets the value for the given context 
        /// </summary>
        /// <param name="sContextName">context name to be set</param>
        /// <param name="sContextValue">Context value to be set</param>
        /// 
        /// <example>
        /// To Set the value 1000 for the global variable API_G_SHIPMENT_STATE
        /// <code>
        /// ISManager.SetContextValue ("API_G_SHIPMENT_STATE", 1000) ;
        /// </code>
        /// </example>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
              
            }
            catch (Exception oEx)
            {
                // sContextValue is joined into the text by string concatenation. A null value adds
                // nothing to the text, and it does not throw.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = "+ sContextValue +")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }

        /// <summary>
        /// GetContextValue function returns the value of the specified context
        /// </summary>
        /// <param name="sContextName">sContextName - context name. Eg "GLOBAL:CONNECTION"</param>
        /// <returns>value of the specified context</returns>
        /// 
        /// <example>
        /// To Get the value of the global variable TEST_VARIABLE which is declared in the ILBO Designer
        /// <code>
        /// object refDBConnection = ISManager.GetContextValue("TEST_VARIABLE");
        /// </code>
        /// </example>
        public object GetContextValue(string sContextName)
        {
            try
            {
               
                // The same value, true, is returned whatever context name is asked for.
                return true ;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Constructor_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        /// 
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
        {
            // The Constructor_* hooks rethrow without calling FillMessageObject, so failures
            // during construction never reach the session message list from here.
            try
            {
              
                return true;
            }
            catch (Exception oEx)
            {
                // The message and the inner exception are kept, so callers see the original
                // failure wrapped once.
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Constructor_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
  
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// To happen after AddViewInfo function (_After_AddViewInfo) is invoked from the ContextItems 
        /// object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        /// 
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// To happen after AddViewInfo function (_After_AddViewInfo) is invoked from the ContextItems object's 
        /// hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
  
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Constructor_After_InitializeControls method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        /// 
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
          
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Constructor_After_InitializeControls method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
  
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// Constructor_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        /// 
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
        
                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }
           
        }

        /// <summary>
        /// Constructor_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>    
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
  
        /// <returns>a boolean value on success or failure</returns>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                throw new Exception(oEx.Message, oEx);
            }

        }

        #endregion

        #region Other Members

        /// <summary>
        /// InitializeControls_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception oEx)
            {
                // The Start, End and ErrHdlr hooks of one step share a message text and code.
                // Their session messages therefore cannot be told apart by code alone.
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// InitializeControls_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// InitializeControls_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// InitializeControls_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            // exx is passed by ref, so an ErrHdlr hook could replace the exception the runtime is
            // handling. This one leaves it as it is.
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// InitializeControls_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : InitializeControls()", "ILBO0001", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ResetControls_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ResetControls()", "ILBO0002", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }


        /// <summary>
        /// AddViewInfo_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are passed by ref, so this hook could swap the session
            // manager or the context the runtime goes on using.
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// AddViewInfo_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : AddViewInfo()", "ILBO0003", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                // A null control from this hook is the same answer GetControl gives.
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetControl_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                // The empty string matches what GetDataItem returns for every input.
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItem_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                // One instance, in line with GetDataItemInstances.
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDataItemInstances_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetDataItem_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Int64 nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetVariable method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetVariable method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PerformTask_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
        {
            // The out value is set before the try, because the catch below returns rather than
            // throws and the value must be assigned on that path too.
            sTargetURL = "";
            try
            {
          
                return true;
            }
            catch (Exception oEx)
            {
                // Unlike most hooks, the PerformTask_* hooks do not rethrow. They record the
                // message and return false, so the runtime sees the failure only as a false
                // result.
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                // False is the failure signal to the runtime for this step.
                return false ;
            }
        }

        /// <summary>
        /// PerformTask_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
  
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false ;
            }
        }

        /// <summary>
        /// PerformTask_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
   
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_Before_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_Before_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
           
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so a hook could change the service result the
            // runtime goes on to act on. This one leaves it as it is.
            sTargetURL = "";
            try
            {
           
                // Returning true lets the task flow go on after the service call.
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
   
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// PerformTask_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oEx.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            // sTabName and nodeScreenInfo are passed by ref, so a hook could change the tab name
            // or the node used by the later steps.
            try
            {
          
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_Inside_SelectCase_TabName method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
     
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// UpdateScreenData_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess1_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess2_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess2()", "ILBO0012", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess1()", "ILBO0011", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
        
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
             
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// PreProcess3_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
     
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : PreProcess3()", "ILBO0013", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
                
                // The Start, End and ErrHdlr hooks for context values return null. GetContextValue
                // itself returns true.
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
        
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
         
                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
        

                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetContextValue_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
          

                return null;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
      
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
          
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
          
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
      
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// SetContextValue_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
            
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
          
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
        {
            try
            {
      
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
    
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            try
            {
 
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetScreenData_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetTaskData_Start method is invoked before the task data is gathered.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
        
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetTaskData_End method is invoked after the task data is gathered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
   
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetTaskData_ErrHdlr method is invoked when gathering the task data fails.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
           
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDisplayURL_Start method is invoked before the display URL is resolved.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // The empty string is the same answer GetDisplayURL gives.
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDisplayURL_End method is invoked after the display URL is resolved.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// GetDisplayURL_ErrHdlr method is invoked when resolving the display URL fails.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// To Fill the Message Object
        /// </summary>
        /// <param name="sMethod">The Error Method</param>
        /// <param name="sErrNumber">The Error Number</param>
        /// <param name="sErrMessage">The Error Message</param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every failure in this method is caught and dropped, so recording a message can never
            // throw. A missing HTTP context, a missing session or a missing session entry only
            // means the message is not recorded. The exception being reported is left as it is.
            try
            {
                // The session manager is read from the session entry named "SessionManager".
                // Without a current HTTP request and session, the lookup fails and the message is
                // dropped.
                ISessionManager iSManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage iMsg = iSManager.GetMessageObject();
                // The message is added with an empty fourth argument and the fixed value "5", the
                // same for every code this class reports.
                iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch
            {
            }
        }

        #endregion

        #region Unused Members
        
        /// <summary>
        /// BeginPerformTask_Start method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            // These asynchronous hooks have no try/catch. They return true at once and record no
            // message.
            return true;
        }

        /// <summary>
        /// BeginPerformTask_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_Start method is invoked when an asynchronous task starts to complete.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_End method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_Before_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndPerformTask_After_Context method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// BeginPerformTask_ErrHdlr method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// BeginExecuteService_Start method is invoked when an asynchronous service call starts.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// EndExecuteService_End method is invoked when an asynchronous service call has completed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// BeginExecuteService_ErrHdlr method is invoked when starting an asynchronous service call fails.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// EndExecuteService_ErrHdlr method is invoked when completing an asynchronous service call fails.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// BeginPerformTask_After_ExecuteService method is invoked from the ContextItems object's hash object set as the argument.
        /// </summary>
        /// <param name="htContextItems">HashTable containing the needed parameter for the function and the connection string</param>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion

        #region IILBOAsync Members

        /// <summary>
        /// ExecuteService_Start is invoked before the given service is executed.
        /// </summary>
        /// <param name="sServiceName">Name of the service to be executed</param>
        /// <returns>true on success</returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // The three ExecuteService hooks record failures under code ILBO0019 and rethrow, like
            // the other hooks of the screen.
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ExecuteService_End is invoked after the given service has been executed.
        /// </summary>
        /// <param name="sServiceName">Name of the executed service</param>
        /// <returns>true on success</returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        /// <summary>
        /// ExecuteService_ErrHdlr is invoked when executing the given service fails.
        /// </summary>
        /// <param name="sServiceName">Name of the failed service</param>
        /// <returns>true on success</returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returning true tells the runtime that the hook ran without error. It does not
                // show whether the service call succeeded.
                return true;
            }
            catch (Exception oEx)
            {
                this.FillMessageObject("tskmodtaskwzadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oEx.Message);
                throw new Exception(oEx.Message, oEx);
            }
        }

        #endregion

    }
}
