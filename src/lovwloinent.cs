/*
 * Implements the screen and call-out interfaces that this class declares, with every member
 * returning a fixed value. Controls, variables and the staged context lookups come back as null,
 * data items and display URLs as empty strings, instance counts as 1, and the boolean hooks as
 * true; the plain GetContextValue returns a boxed true. Most hooks come in a Dictionary<string,
 * object> overload and a Hashtable overload, and their names mark a stage of a larger operation:
 * _Start, _After_..., _End and _ErrHdlr. The class has no fields, so no state passes between calls
 * and the calling runtime alone decides their order. Each non-async method wraps its body in
 * try/catch: most catches post the error through FillMessageObject to the message object of the
 * session's SessionManager and rethrow a wrapped Exception. The Constructor_* hooks rethrow
 * without posting, the PerformTask hooks post and return false, and the async Begin/End hooks at
 * the end have no try block.
 */
using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Ex;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using Plf.Ramco.WebCallout.Interface;
using System.Web.UI;
using System.Collections.Generic;
using System.Collections;
using Ramco.VW.RT.State;

namespace lovwloin_
{
    /// <summary>
    /// Business Logic for LOV
    /// </summary>
    public class lovwloinent : IILBO, IContext, IIlboCallOut
    {
      /// <summary>
      /// Returns null for any control ID, including an unknown or null one, so a caller that asks
      /// this screen for a control gets no object back and must handle null itself. The catch
      /// formats the ID in quotes into the method text, for example sControlID "btnOk" yields
      /// GetControl(sControlID = "btnOk").
      /// </summary>
      public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Posting comes before the rethrow so the error is in the session message object
                // even if a caller discards the exception. FillMessageObject swallows its own
                // failures, so the throw on the next line still runs.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                // The new Exception copies the message and keeps the caught one as InnerException.
                // A caller that catches by a specific exception type sees only Exception and has
                // to read InnerException to find the original type.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever the link ID, item name or instance, so every data item
        /// read through this entry point looks blank. The arguments only appear in the error text,
        /// which ILBO0005 tags.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is concatenated without quotes, so an instance of 3
                // appears as nInstance = 3 while the two string arguments appear quoted.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block holds no statements, so the value passed in is dropped and the call has no
        /// effect on any screen data.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                // sValue is placed in quotes inside the method text given to FillMessageObject, so
                // whatever value was being written travels into the message object along with the
                // link and item names.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Nothing is read from nodeScreenInfo, so the screen XML passed in comes back unchanged to
        /// the caller.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                // The error text embeds nodeScreenInfo.OuterXml, the whole serialized node with
                // its children, so one message can be as large as the screen XML itself.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports no global variable for any name, returning null, so callers must test the result
        /// before they use it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", ERR_NUMBER.ILBO0008.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control and event without doing any work, and hands back an
        /// empty target URL.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns, and assigning
            // it ahead of the try covers both the normal return and any path added to the try
            // later.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports exactly one instance for any link and data item pair, unknown names included,
        /// which matches GetDataItem returning one empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at once; the catch tags a failure with ILBO0011.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at once; the catch tags a failure with ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true at once; the catch tags a failure with ILBO0013.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The empty try leaves all controls as they were; ILBO0002 is the error number for this
        /// reset path and its staged hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever content it had
        /// before the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {               
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name; failures carry ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ERR_NUMBER.ILBO0017.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty URL for every tab name, null included, since the name is used only in
        /// the error text.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", ERR_NUMBER.ILBO0018.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The value is dropped and no context entry is stored, so a later GetContextValue still
        /// returns its fixed result rather than this value.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                // sContextValue is joined without quotes, which calls its ToString, and a null
                // value becomes empty text in C# concatenation.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every name, which differs from GetContextValue_Start, _End and
        /// _ErrHdlr, which return null. A caller that casts the result to string would get an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true so the construction sequence can go on. This catch only rethrows and does
        /// not call FillMessageObject, so a failure here leaves nothing in the session message
        /// object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Same as the Dictionary overload. The Hashtable holds its values as object, like the
        /// Dictionary's, so any code added here has to cast them.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Marks the stage after view information is added during construction. It returns true and
        /// leaves the context items unchanged.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the post-AddViewInfo construction stage, with the same constant
        /// true result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Marks the stage after controls are initialized during construction and returns true.
        /// Because the items are passed by ref, assigning a new collection here would replace the
        /// caller's reference.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the post-initialization stage. It returns true and, like the
        /// Dictionary overload, logs nothing on failure.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true for the closing construction stage and leaves the context items as they
        /// were.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable closing construction stage; it returns true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Every InitializeControls hook, whether _Start, _End or _ErrHdlr, posts the same text
        /// "lovwloinent : InitializeControls()" with ILBO0001, so a posted message does not say
        /// which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the start of control initialization; it leaves the items unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Closing stage of control initialization; nothing is done, so the controls stay as the
        /// earlier stages left them.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Hashtable version of the closing initialization stage.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Receives the failing exception as exx by ref, so code here could replace or clear the
        /// caller's exception. Here exx is left as it is.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the initialization error handler; exx is passed through untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : InitializeControls()", ERR_NUMBER.ILBO0001.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts the ResetControls sequence. The ResetControls stages post ILBO0002, the same
        /// number the plain ResetControls method uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the reset start stage.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing reset stage; with nothing in the try, no control values are cleared.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing reset stage.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Reset error handler; exx arrives by ref and is left unchanged, so the caller keeps the
        /// original exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the reset error handler.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ResetControls()", ERR_NUMBER.ILBO0002.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts the AddViewInfo sequence; these stages post ILBO0003 with the text "lovwloinent :
        /// AddViewInfo()".
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the AddViewInfo start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs once a context exists, and receives the session manager and context by ref so a
        /// replacement object would reach the caller. Neither reference is changed here.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the after-context stage; ISManager and ISMContext go back as they
        /// came.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing AddViewInfo stage with the same session manager and context arguments; no view
        /// information is added.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing AddViewInfo stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// AddViewInfo error handler; it takes the exception by ref along with the session objects
        /// and leaves all of them unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the AddViewInfo error handler.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : AddViewInfo()", ERR_NUMBER.ILBO0003.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for the start of a control lookup. sControlID is by ref, so code here could
        /// rewrite the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version; it returns null for any control ID.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing control-lookup stage; it returns null, so the caller gets no control from this
        /// stage either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing lookup stage.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error handler for control lookup; it returns null and leaves exx unchanged.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the lookup error handler.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetControl(sControlID = \"" + sControlID + "\")", ERR_NUMBER.ILBO0004.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts a data item read and returns an empty string. The link, name and instance are all
        /// by ref, so code here could redirect the read.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the data item read start; it returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of a data item read, also returning an empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing read stage.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error handler for a data item read; it returns an empty string and leaves the exception
        /// alone.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the read error handler.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", ERR_NUMBER.ILBO0005.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts an instance count and returns 1 for any link and item; the catch posts ILBO0006.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version; it returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of the instance count, returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing count stage.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error handler for the instance count; it returns 1 even after a failure and leaves exx
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the count error handler.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", ERR_NUMBER.ILBO0006.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts a data item write; the try is empty, so sValue is not stored anywhere.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the write start stage.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
         
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of a data item write, with no effect on stored data.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing write stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception parameter is named ex, and C# does not allow a catch variable to reuse a
        /// name already in scope, so the catch below binds ex1 and posts ex1.Message.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the write error handler; it has the same ex and ex1 naming for the
        /// same reason.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", ERR_NUMBER.ILBO0007.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Overload of GetVariable that takes the name by ref plus the context items; it returns
        /// null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetVariable(sVariable = \"" + sVariable + "\")", ERR_NUMBER.ILBO0008.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version; it returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetVariable(sVariable = \"" + sVariable + "\")", ERR_NUMBER.ILBO0008.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Starts a task run and reports true with an empty target URL. Unlike most hooks, its
        /// catch posts ILBO0009 and returns false rather than throwing, so failures reach the
        /// caller as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                // Returning false here ends the method normally, so no exception reaches the
                // caller and the error is left only in the message object.
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the task start stage, with the same false-on-error result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try so every return, including the false one in the catch, hands back
            // a defined target URL.
            sTargetURL = "";
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs once a context exists and receives the context, session manager, message, screen
        /// launcher and data broker by ref. It returns true without using any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the after-context task stage.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
            
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs before the service call and returns true. Because it is a boolean stage, a false
        /// result here is what a caller would see to stop the task.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the before-service task stage.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Runs after the service call and receives bServiceResult by ref. The result is neither
        /// read nor changed, and the method returns true whatever the service returned.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the after-service stage; bServiceResult passes through untouched.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
           
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Closing task stage; it returns true and an empty target URL, so no navigation is
        /// requested.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the closing task stage.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Task error handler: it returns true and leaves ex unchanged. If its own code fails, ex1
        /// is posted and false is returned.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable version of the task error handler.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
               
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", ERR_NUMBER.ILBO0009.ToString(), ex1.Message);
                return false;
            }
        }
        /// <summary>
        /// Starts a screen data update; no node content is read or written.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the update start stage.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs inside the per-tab selection of an update, with the tab name by ref. Nothing
        /// branches on sTabName here.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the per-tab update stage.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Closing stage of a screen data update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
           
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable version of the closing update stage.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Update error handler; the parameter ex forces the catch variable to be ex1, and the
        /// caught exception is posted with ILBO0010.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the update error handler.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
              
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0010.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }


        /// <summary>
        /// Starts PreProcess1 and returns true; failures post ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess1 start stage.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
             
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess1 stage, returning true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing PreProcess1 stage.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess1 error handler; it returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess1 error handler.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Starts PreProcess2 and returns true; failures post ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess2 start stage.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs after the PreProcess2 service step and returns true without reading the context
        /// items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess2 after-service stage.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess2 stage, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing PreProcess2 stage.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
              
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess2 error handler; it returns true and posts any failure of its own as ex1.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess2 error handler.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess2()", ERR_NUMBER.ILBO0012.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Starts PreProcess3 and returns true; failures post ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess3 start stage.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs after the PreProcess3 service step and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess3 after-service stage.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess1()", ERR_NUMBER.ILBO0011.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing PreProcess3 stage, returning true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing PreProcess3 stage.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
               
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// PreProcess3 error handler; it returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the PreProcess3 error handler.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : PreProcess3()", ERR_NUMBER.ILBO0013.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }       
        /// <summary>
        /// Starts a context lookup and returns null for any name. That differs from
        /// GetContextValue, which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version; it returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of a context lookup, also returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing lookup stage.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error handler for a context lookup; it returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the context lookup error handler.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetContextValue(sContextName = \"" + sContextName + "\")", ERR_NUMBER.ILBO0014.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Starts a context write. sContextValue is by ref, so code here could swap the value
        /// before later stages see it; nothing changes it now.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the context write start stage.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of a context write; the value is not stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing write stage.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Context write error handler; failures of its own post ILBO0015 under ex1.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the context write error handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
                
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", ERR_NUMBER.ILBO0015.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Starts a screen data read; nodeScreenInfo is by ref, so code here could hand the caller
        /// a different node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the screen read start stage.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing stage of a screen data read; the node stays as it arrived.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable version of the closing screen read stage.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Screen read error handler; it posts ILBO0016 with ex1 if its own code fails.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Hashtable version of the screen read error handler.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", ERR_NUMBER.ILBO0016.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Task data stages take no context items collection, so they have only the tab, the task
        /// and the node to work with.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ERR_NUMBER.ILBO0017.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing task data stage; nothing is added to the node.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ERR_NUMBER.ILBO0017.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Task data error handler; ex is left unchanged and failures of its own post ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", ERR_NUMBER.ILBO0017.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Starts the display URL lookup and returns an empty string for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
               
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", ERR_NUMBER.ILBO0018.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing display URL stage, also returning an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", ERR_NUMBER.ILBO0018.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Display URL error handler; it returns an empty string and posts ILBO0018 under ex1 if
        /// its own code fails.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : GetDisplayURL(sTabName = \"" + sTabName + "\")", ERR_NUMBER.ILBO0018.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        
        /// <summary>
        /// Starts a service call and returns true for any service name; failures post ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", ERR_NUMBER.ILBO0019.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing service stage, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", ERR_NUMBER.ILBO0019.ToString(), ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Service error handler; it returns true and leaves ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                FillMessageObject("lovwloinent : ExecuteService(sServiceName = \"" + sServiceName + "\")", ERR_NUMBER.ILBO0019.ToString(), ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// Posts an error into the message object of the current web session so the runtime can
        /// show it. The method text, error number and message come from the caller's catch block.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the object stored under the session key "SessionManager" and casts it.
                // Outside a web request HttpContext.Current is null, so this line throws and the
                // empty catch below absorbs the error.
                ISessionManager ISMgr = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = ISMgr.GetMessageObject();

                // The message text and error number are passed as given, the method text goes
                // third, and string.Empty and "5" are fixed arguments the same for every post.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The async Begin/End hooks return true directly with no try/catch, so any exception added
        /// here would reach the caller without being posted. This one starts an async task and
        /// ignores the callback and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Closing stage of starting an async task; it returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// First stage of finishing an async task; the IAsyncResult is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Closing stage of finishing an async task; bServiceResult and the session objects arrive
        /// by ref and are left unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// After-context stage of starting an async task, returning true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Before-service stage of starting an async task, returning true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// After-service stage of finishing an async task; it returns true whatever bServiceResult
        /// holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error handler for finishing an async task; it returns true and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// After-context stage of finishing an async task, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error handler for starting an async task; it returns true.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Starts an async service call; the callback is not invoked here.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// Finishes an async service call; ar is by ref and unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Error handler for starting an async service call, returning true.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error handler for finishing an async service call, returning true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// After-service stage of starting an async task; it returns true and leaves bServiceResult
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

   
    }
}
