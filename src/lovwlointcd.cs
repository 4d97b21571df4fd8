/*
 * Answers a screen framework's calls through one class whose members hold no logic of their own:
 * each returns a fixed value (true, null, an empty string or 1) or does nothing, and apart from
 * building error text none reads or changes its arguments. Most members share one shape: a try
 * that holds only the return, and a catch that records a method description and an ILBO code
 * through FillMessageObject, then throws a new Exception wrapping the original. The PerformTask
 * hooks that take a context collection return false from their catch instead. The Constructor
 * hooks rethrow without recording, and the Begin and End members at the end have no try at all.
 * Many hooks come in pairs that differ only in taking a Dictionary<string, object> or a Hashtable
 * of context items. The class keeps no fields; the only outside state it touches is the
 * "SessionManager" entry of the current HTTP session, which FillMessageObject reads.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
namespace lovwloin_
{
    /// <summary>
    /// Declares no fields or constructor, so no call depends on an earlier one and the object can
    /// be created with the default parameterless constructor. The members in the first region take
    /// plain arguments. Most members in the second region take their arguments by ref together with
    /// a context collection, and the Begin and End members after the error region follow.
    /// </summary>
    public class lovwlointcd : IILBO, IContext,IIlboCallOut
    {
        # region  IILBO Members

        /// <summary>
        /// Returns null whatever sControlID names, so this class hands out no IControl for any ID
        /// and a caller that dereferences the result without a null check gets a
        /// NullReferenceException.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                // The description quotes the ID inside the text; a null sControlID concatenates as
                // an empty string, giving GetControl(sControlID = "") with the "ep_ui_prf" prefix
                // and code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                // A fresh Exception is thrown with the same message and the caught one as
                // InnerException, so the exception type a caller sees is always plain Exception
                // and the original type and stack trace are reachable only through InnerException.
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance index, so no value is ever
        /// read from the screen or any store.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception oExp)
            {
                // The instance number is formatted with long.ToString; for link "L1", item "code"
                // and instance 3 the description reads GetDataItem(sLinkID = "L1", sDataItemName =
                // "code", nInstance = 3), recorded under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// The try is empty, so sValue is discarded and nothing is stored; a later GetDataItem for
        /// the same link, item and instance still returns "".
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                // sValue goes into the description verbatim, so a long or multi-line value appears
                // in full in the recorded message under ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Neither sTabName nor nodeScreenInfo is read; the XML node passed in leaves unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                // OuterXml is read inside the catch, so a null nodeScreenInfo raises a
                // NullReferenceException here; FillMessageObject then never runs and that
                // exception replaces the one being handled.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Returns null for any variable name, so callers get no IGlobalVariable from this class.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {

                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// sTargetURL is assigned before the try because an out parameter must hold a value on
        /// every normal return; the result is always true with an empty target URL, whatever
        /// control, event or details arrive.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            sTargetURL = "";
            try
            {
                return true;


            }
            catch (Exception oExp)
            {
                // Control, event name and event details are all quoted into one description under
                // ILBO0009; unlike the PerformTask hooks further down, this overload rethrows
                // rather than returning false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Reports exactly one instance for every link and data item, while GetDataItem yields ""
        /// for any instance index, so the two together describe one empty value.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception oExp)
            {

                // Only link and item names appear in this description, since the method has no
                // instance argument; the code recorded is ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true without doing any work; a failure in its try would be recorded as
        /// "ep_ui_prf : PreProcess1()" with code ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Same shape as PreProcess1, returning true; its catch records code ILBO0012 and the text
        /// "ep_ui_prf : PreProcess2()".
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Same shape again, returning true; its catch records code ILBO0013 with the PreProcess3
        /// description.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The try holds no statements, so the call has no effect; the class keeps no control state
        /// for it to reset.
        /// </summary>
        public void ResetControls()
        {
            try
            {


            }
            catch (Exception oExp)
            {
                // ResetControls shares code ILBO0002 with the six ResetControls hooks below, which
                // record the text with the "lovwlointcd" prefix instead of "ep_ui_prf".
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; no screen values are written into the XML node.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                // As in UpdateScreenData, a null nodeScreenInfo makes the OuterXml read throw
                // inside the catch, so code ILBO0016 is never recorded in that case.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }

        }

        /// <summary>
        /// Neither the tab name, the task name nor the XML node is used; the method returns with no
        /// effect.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception oExp)
            {
                // The description carries tab, task and the node's full OuterXml under ILBO0017,
                // so a large node yields a message of matching length.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
          
        }


        /// <summary>
        /// The value is discarded rather than stored, so GetContextValue does not reflect anything
        /// set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                // sContextValue is an object joined to a string, so its ToString is used and null
                // prints as nothing; for name "mode" and a null value the text ends sContextValue
                // = ) under ILBO0015.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }


        /// <summary>
        /// Returns a boxed true for every name, whereas GetContextValue_Start, _End and _ErrHdlr
        /// return null; a caller that casts this result to string or another non-bool type gets an
        /// InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                // The context name is quoted into the description recorded under ILBO0014 before
                // the wrapped rethrow.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        #endregion

        # region "IContext Members"

        /// <summary>
        /// Returns true and leaves the context dictionary untouched; because the parameter is ref
        /// the method could replace the caller's dictionary, but it does not.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                // Unlike most members, this catch rethrows without calling FillMessageObject, so a
                // failure here adds nothing to the session's message object.
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above, with the same true result and the same
        /// unrecorded rethrow.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the Dictionary unchanged; no view information is inspected.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                // Rethrows wrapped with no message recorded, matching the other Constructor hooks.
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_After_AddViewInfo, identical in result.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true; control initialisation results in the dictionary are not read.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {

                // Rethrows without recording, so no ILBO code is tied to this hook.
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_After_InitializeControls, returning true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the dictionary untouched, the same as the other Constructor hooks.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception oExp)
            {
                // Wrapped rethrow only; no call to FillMessageObject.
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable version of Constructor_End, returning true.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The try holds no statements, so the call does nothing. The catch records "lovwlointcd :
        /// InitializeControls()" rather than the hook's own name, so all six InitializeControls
        /// hooks record identical text and code ILBO0001, and a message alone does not tell which
        /// one failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_Start, also empty.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// No work after initialisation; the dictionary passes through as given.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of InitializeControls_End, also empty.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Receives the pending exception as exx by ref but neither reads nor replaces it, so the
        /// caller's exception reference stays as it was passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the error hook above; exx is left untouched here too.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : InitializeControls()", "ILBO0001", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty body; all six ResetControls hooks record "lovwlointcd : ResetControls()" with code
        /// ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Nothing runs after a reset; the context dictionary is unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// exx arrives by ref and is left as passed; no handling or replacement of the error
        /// happens here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ResetControls()", "ILBO0002", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty; every AddViewInfo hook records the same text "lovwlointcd : AddViewInfo()" under
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Receives the session manager and a context by ref but uses neither; note that
        /// FillMessageObject fetches its own session manager from HttpContext instead of using
        /// ISManager.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_After_Context, with the same unused references.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The session manager, context and context items all pass through unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// exx is neither logged nor altered; only an exception thrown by this hook itself would be
        /// recorded.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : AddViewInfo()", "ILBO0003", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null for any ID; sControlID is passed by ref but not reassigned, so the caller's
        /// ID string is unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null, so this hook supplies no control after the lookup either.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null with exx untouched; the hook gives no replacement control on error.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns "", and although link, item name and instance arrive by ref, none is reassigned,
        /// so the caller's arguments stay as they were.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                // The "lovwlointcd" prefix here distinguishes these hooks' messages from the
                // "ep_ui_prf" text of GetDataItem; both use code ILBO0005.
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_Start, also returning "".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns "" for every request.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns "" and leaves exx as passed.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Reports one instance for every link and item, the same count GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
             
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns 1; no instance count is computed from the context items.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
          
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
               
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns 1 even on the error path, with exx left as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
                return 1;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The value, like the other ref arguments, is neither stored nor changed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            

            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// No work after the set; the arguments return unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The exception here is named ex rather than exx; it is left as passed.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {

                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Overloads GetVariable by taking the name by ref plus a dictionary; it returns null, like
        /// the plain overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart, returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Sets the empty URL before the try so the catch's return false still leaves the out
        /// parameter assigned. From here on the PerformTask hooks swallow errors: they record
        /// ILBO0009 and return false instead of throwing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Start, returning true with an empty URL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher and data broker by ref,
        /// uses none of them, and returns true with sTargetURL "".
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL before the service runs; nothing about the service call
        /// is inspected.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is not read, so the result is true and the URL "" whether the service
        /// result is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with sTargetURL "", ignoring bServiceResult and the shared objects.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true with an empty URL and leaves ex untouched, so the error it is given is not
        /// recorded here.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable counterpart of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", oExp.Message);
                return false;
            }
        }

        /// <summary>
        /// Empty; tab name and node pass through unchanged even though both are ref.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Despite taking the tab name, the body does not branch on sTabName; every tab gets the
        /// same no-op.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
       

            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
 
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// No work after the update; the XML node is not touched.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
  

            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
       
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// ex is left as passed; a null nodeScreenInfo would still make this catch throw when
        /// reading OuterXml.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
       
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true; a failure would be recorded as "lovwlointcd : PreProcess1()" under
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the dictionary unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true; its catch uses code ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true; no service outcome is checked in the context items.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the dictionary unchanged.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess2()", "ILBO0012", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true; its catch uses code ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true without reading the context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of the hook above.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess1()", "ILBO0011", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true with the dictionary unchanged.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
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
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : PreProcess3()", "ILBO0013", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null for every name, unlike GetContextValue, which returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null; the context items are not searched for the name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns null and leaves ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             
                return null;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// The value is passed by ref but neither stored in the context items nor changed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
       
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty; the context name and value return as given.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Leaves ex as passed; the value in the description again prints null as nothing.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
             
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
        
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty; the XML node is not filled with any screen data.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// No work after the screen data step.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// ex is left as passed; a null node makes this catch throw on OuterXml.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Hashtable counterpart of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Takes no context collection, so unlike most hooks it has a single overload; the body is
        /// empty.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Empty; tab, task and node are left unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Leaves ex as passed; the catch would record ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns an empty URL; sTabName is not reassigned.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
      

                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns "" after the URL step as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
          

                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns "" and leaves ex as passed.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true without checking sServiceName; its catch records code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true after the service call, with the name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
         

                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }

        /// <summary>
        /// Returns true and leaves ex as passed, so an error in the service step is neither
        /// recorded nor replaced here.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception oExp)
            {
                FillMessageObject("lovwlointcd : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", oExp.Message);
                throw new Exception(oExp.Message, oExp);
            }
        }
        #endregion
        #region "ErrorMsg"
        /// <summary>
        /// Records one message on the session's message object; every catch that logs goes through
        /// here. Any exception inside it is caught and dropped, so recording is best effort and
        /// never hides the wrapped exception its callers throw next.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            try
            {
                // Fails outside a web request, where HttpContext.Current is null, and yields a
                // null ISManager when the session has no "SessionManager" entry; the next line
                // then throws. Either failure lands in the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // Each call asks the session manager for its message object again, so messages go
                // to whatever object it returns at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // The arguments go in this order: error code, exception text, method description,
                // an empty string, then "5". Keep the order if more messages are added.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion


        /// <summary>
        /// These Begin and End members have no try or catch and never call FillMessageObject; each
        /// returns true without touching its callback, request state or context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb and reqState are ignored.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult and the shared objects are not read.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service step, with nothing inspected.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex untouched, so the error is not recorded.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with the context and session references unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without recording or replacing ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback is not invoked and reqState is not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the IAsyncResult by ref but does not replace it; returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true with both ref arguments unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true regardless of bServiceResult, the last of the asynchronous hooks.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
