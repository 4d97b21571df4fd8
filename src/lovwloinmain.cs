/*
 * Implements the hook surface a web screen runtime calls on a screen object. The class declares
 * the IILBO, IContext and IIlboCallOut interfaces. Apart from FillMessageObject, each method
 * answers with a fixed value (true, null, an empty string or 1) or does nothing. The IILBO and
 * form methods take plain arguments. The IContext hooks split each operation into _Start, _End and
 * _ErrHdlr stages, some with extra middle stages, and most hooks come twice: once for a
 * Dictionary<string, object> context and once for a Hashtable. No field is declared, so the class
 * keeps no state between calls. Most catch blocks post the error through FillMessageObject to the
 * session's message object; the PerformTask_ hooks then return false, and the rest rethrow a
 * wrapped exception.
 */
using System;
  using Ramco.VW.RT.Web.Core;
  using System.Xml;
  using System.Collections;
  using System.Collections.Generic;
  using Ramco.VW.RT.Web.Controls;

  namespace lovwloin_ //ILBO Name Space format possibilities gnnnn --> 4 possibilities | (sense+module+functionality+class+purpose)
    {
    /// <summary>
    /// Holds no fields, so the class itself imposes no call order. Each overloaded pair differs
    /// only in whether the shared context items arrive as a generic Dictionary&lt;string,
    /// object&gt; or a non-generic Hashtable, and the two bodies give the same result.
    /// </summary>
    public class lovwloinmain: IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
   
        //IILBO
        #region IILBO Implementation   		
		public IControl GetControl(string sControlID)
        {
			// Returns null for every control ID, including a null or empty one, so a caller asking
			// for any control gets no reference back.
			try
            {
                //Parameter: IN - Control ID whose reference to be return
                //Return Value: A reference to the control whose ID is passed.Only vwTextBox, vwDropDownBox, vwRadioGroup, vwCheckBox, vwButton, vwListBox, vwSelectList controls        

                return null;
            }
            catch (Exception ex)
            {
                // Posts the error under the ep_ui_prf label with code ILBO0004 before rethrowing.
                // String concatenation turns a null sControlID into nothing, so the label then
                // shows empty quotes.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original as InnerException but changes the thrown type to
                // plain Exception, so a caller catching a specific exception type has to look at
                // InnerException instead.
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns an empty string for every link, column and instance, so a caller cannot tell a
        /// missing value from an empty one. nInstance is not checked against any range.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index
                

                return "";
            }
            catch (Exception ex)
            {
                // The label records all three arguments. nInstance is a long and concatenates as
                // decimal text, so instance 3 appears as nInstance = 3 in the posted message.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
            
        }

        /// <summary>
        /// Accepts a value for a link, column and instance and keeps nothing, so a following
        /// GetDataItem for the same cell still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

            }
            catch (Exception ex)
            {
                // sValue goes into the label in quotes, so the posted error text grows with the
                // length of the value that was being set.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as it was for every tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // With only a default branch, every sTabName takes the same path. A null string is
                // legal in a C# switch and also lands in default.
                switch (sTabName)
                {
                    default:
                        
                        break;

                }//End Select

            }//End Try
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the node must be non-null
                // when this catch runs; a null node raises NullReferenceException here, in place
                // of the exception being reported.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        
        /// <summary>
        /// Returns null for any variable name, so a caller must handle the absence of an
        /// IGlobalVariable for tenant, user or role lookups alike.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                //Retrives the Tenent Info or user Info or user rolecapabilty etc
                //Parameter: IN - Represents the Tenent Info or user Info or user rolecapabilty
                
                return null;
                

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
            

        }
        /// <summary>
        /// Reports success for every control, event and detail string without doing any work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
	   // An out parameter must be assigned before any normal return, so the empty string is set
	   // ahead of the try block, and callers always receive "" as the target URL.
	   sTargetURL = "";

            try
            {
                //Parameter: IN - Control ID from which event raised, Event name of the control pertaining to the tab and event details currently represents the column information of that particular table   
                //Returns the booleanresult.ILBO uses the return value to decide   

               return true;

            }
            catch (Exception ex)
            {
                // This entry point logs and rethrows on failure, unlike the PerformTask_ hooks
                // further down, which log and return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
            
        }
        /// <summary>
        /// Reports one instance for every link and column, so a caller counting records gets 1
        /// whatever sLinkID and sDataItemName hold, null included.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
     
            
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                try
                {
                return 1; //if no rows this will be zero
               }
                catch (Exception ex)
                {
                    FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                    throw new Exception(ex.Message, ex);
                }//End Catch
                

            }
        
        /// <summary>
        /// Returns true without doing any work. PreProcess1, PreProcess2 and PreProcess3 share this
        /// shape and differ only in their labels and codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same shape as PreProcess1; returns true and posts ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Same shape as PreProcess1; returns true and posts ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        #endregion

        #region Form methods

        /// <summary>
        /// Has an empty body, so a reset leaves any control state as it was.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }

            catch (Exception ex)
            {
                // Shares code ILBO0002 with the ResetControls_ hooks below, so log entries from
                // both carry the same number and differ only in the label prefix.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }//End of ResetControls()

        /// <summary>
        /// Writes nothing into nodeScreenInfo for any tab, so the screen information the caller
        /// passes in comes back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                // Switches on sTabName with only a default branch, as UpdateScreenData does, so
                // each tab name, null included, ends at the same break.
                switch (sTabName)
                {
                   
                    default:
                        break;
                }//End Select

            }//End Try
            catch (Exception ex)
            {
                // Like the UpdateScreenData handler, this label reads nodeScreenInfo.OuterXml and
                // needs a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Switches on sTaskName, not on sTabName, so the tab name plays no part in choosing a
        /// branch.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTaskName)
                {
                    // Only the exact, case-sensitive name "GetMessages" has a case, and it exits
                    // at once. That task and every other task name both leave nodeScreenInfo
                    // untouched.
                    case "GetMessages":
                      
                        break;
                }//End Select
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End of Function GetTaskData

        /// <summary>
        /// Returns an empty string for every tab, so no display URL is supplied for any tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End GetDisplayURL

        /// <summary>
        /// Discards both the name and the value. With no field to hold context, a later
        /// GetContextValue call gives the same result as before.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }//End Try

            catch (Exception ex)
            {
                // sContextValue is an object and concatenates through its ToString(); a null value
                // adds nothing between the equals sign and the closing parenthesis.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End SetContextValue

        /// <summary>
        /// Returns a boxed true for every context name, whatever SetContextValue was given. The
        /// GetContextValue_ hooks further down return null instead, so callers see different values
        /// depending on which entry point they use.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {


                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        #endregion

        #region IContext Implementation

        //Methods for ILBO pool mechanism                        

        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            // Returns true for the Dictionary context. Each of the four Constructor_ stages
            // (Start, After_AddViewInfo, After_InitializeControls, End) returns true in both
            // overloads and leaves htContextItems as passed, though the ref would let a hook
            // replace it.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                // The Constructor_ catch blocks rethrow without calling FillMessageObject, so a
                // failure in these stages reaches the caller with no entry in the session's
                // message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of the Start stage; it returns the same true and leaves the table
        /// reference unchanged.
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

        //Methods for ILBO pool mechanism       
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true after view info has been added, for the Dictionary context; nothing in
            // the items is read or changed.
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
        /// Hashtable overload of Constructor_After_AddViewInfo with the same true result.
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

        //Methods for ILBO pool mechanism       
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {

            // Returns true after controls have been initialised, for the Dictionary context.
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
        /// Hashtable overload of Constructor_After_InitializeControls with the same true result.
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

        //Methods for ILBO pool mechanism       
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Final constructor stage for the Dictionary context; returns true without touching
            // the items.
            try
            {


                return true;

            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }


        }

        //Methods for ILBO pool mechanism   
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            // Hashtable overload of Constructor_End; it also wraps and rethrows without posting a
            // message.
            try
            {


                return true;

            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message, ex);
            }

        }

        #region ILBO Initialization sequence - ILBO Flow Methods
        /// <summary>
        /// Does nothing for the Dictionary context; the six InitializeControls_ hooks all have
        /// empty try blocks.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
              

            }
            catch (Exception ex)
            {
                // All six InitializeControls_ hooks post under the same label InitializeControls()
                // and code ILBO0001, so a posted entry does not show which stage or overload
                // failed.
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_Start; same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the end of control initialisation for the Dictionary context.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                     

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of InitializeControls_End; same empty body.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the failing exception by ref as exx, and its catch variable is therefore named
        /// ex, because C# does not let a catch variable reuse a parameter's name. The incoming
        /// exception is neither read nor cleared.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
              
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr; it leaves exx as passed, so the
        /// caller's exception reference is not replaced.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
#endregion        

        /// <summary>
        /// Does nothing at the start of a reset for the Dictionary context.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

               
                

            }
            catch (Exception ex)
            {
                // Posts ILBO0002, the same code used by the plain ResetControls method.
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_Start; same empty body.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Does nothing at the end of a reset for the Dictionary context.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of ResetControls_End; same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Takes the reset failure by ref as exx and leaves it untouched, so whatever the caller
        /// does with that exception afterwards is not affected here.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr; same empty body and the same naming of exx
        /// and ex.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing at the start of adding view info for the Dictionary context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
              
               

            }
            catch (Exception ex)
            {
                // All eight AddViewInfo_ hooks post under the label AddViewInfo() with code
                // ILBO0003.
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start; same empty body.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and the session context by ref next to the context items.
        /// None of them is read or replaced, so the caller's references stay as they were.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
              
                

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context; the session manager and context refs
        /// are likewise left alone.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                              

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing once view info is added; the session manager and context passed by ref
        /// remain the caller's originals.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_End; same empty body.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the failure by ref as a System.Exception named exx alongside the session objects,
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr; same empty body.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null before any lookup. sControlID arrives by ref, so a hook here could rewrite
        /// the ID the caller goes on to use, but this one leaves it as passed.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                // Posts code ILBO0004 with the lovwloinmain prefix, while the plain GetControl
                // method uses the ep_ui_prf prefix for the same code.
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_Start; also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null at the end of a control lookup for the Dictionary context.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of GetControl_End; also returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns null after a failed lookup rather than a fallback control, and leaves exx as
        /// passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr; also returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID,ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string. The link ID, column name and instance all arrive by ref and are
        /// left exactly as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start; same empty result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Returns an empty string at the end of a read, matching the plain GetDataItem result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

               

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Hashtable overload of GetDataItem_End; same empty result.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Returns an empty string after a failed read and does not read exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

                

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr; same empty result.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                //Parameter: IN - lLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1

                //Returns a string value of the link id, column name, instance index

               

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Returns 1, the same count the plain GetDataItemInstances gives, for any link and column.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                
              

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start; also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Returns 1 at the end of an instance count for the Dictionary context.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

              

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End; also returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Returns 1 even after a failed count, so the caller still sees one instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Dictionary<string, object> htContextItems, ref Exception exx)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr; also returns 1.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                //Retrieve the no of rows with same link id, column name in single or multiple record controls
                //For single record controls 0 to be returned

                

                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch

        }

        /// <summary>
        /// sValue comes by ref along with the cell coordinates, so a hook could alter the value
        /// before it is applied; this one keeps nothing and changes nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

                

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start; same empty body.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

               

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing after a value is set for the Dictionary context.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

              

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_End; same empty body.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

                

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception is the parameter ex, so the catch below names its variable exx,
        /// because C# does not let a catch variable reuse a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

               

            }
            catch (Exception exx)
            {
                // Reports exx, the failure of this handler itself, not the ex it was given.
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr; same parameter and catch naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                //Parameter: IN - sLinkID is Link ID of the control.
                //sDataItemName is column of the control.
                //Instance refers to the index of the record (For Single record controls - 0. For multi record controls starts from 1
                //sValue - Value to set

               

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Context-aware overload of GetVariable; returns null for any name, as the plain one does.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
               
                return null;
              
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload; also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
        {
            try
            {
               
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// On failure, logs and returns false rather than rethrowing, so a caller that checks the
        /// result sees false while the error sits in the session's message object.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning before the try block covers both exits: the true return and the false
            // return from the catch both leave sTargetURL set to "".
            sTargetURL = "";

            try
            {

                

                return true;


            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here keeps the out value at the empty string assigned above and
                // stops the exception from propagating.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_Start with the same log-and-return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is read or replaced, and the method returns true.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_Context; same result and handling.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                

                return true;


            }
            catch (Exception ex)
            {

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true before the service runs; the same five runtime objects are passed by ref
        /// and left alone.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds, so a false service result is not turned into
        /// a false task result at this stage.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
            
        }
        /// <summary>
        /// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is likewise not
        /// read.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Final PerformTask stage; returns true and leaves bServiceResult and the runtime objects
        /// as passed.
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
                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of PerformTask_End.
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

                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }

        }

        /// <summary>
        /// Returns true even when given an exception in ex, so this hook does not itself mark the
        /// task as failed. A failure inside it is logged and gives false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";


            try
            {

               

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_ErrHdlr; same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                

                return true;

            }
            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Does nothing before screen data is updated; the tab name and node come by ref and stay
        /// as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                

               
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Empty hook between the start and end of an update, for the Dictionary context.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName; same empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
             }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and items as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                //IF Context value is set - ILBO will fire SetContextValue method
                
                
            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End; same empty body.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
             }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does nothing with the update failure passed as ex; its own failures are logged as exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {

            }
            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
             }
            catch (Exception exx)
            {
                
                FillMessageObject("lovwloinmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns true at the start of PreProcess1 for the Dictionary context.
        /// </summary>
        public
        bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public
        bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true even after a failure, leaving ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2.
        /// </summary>
        public
        bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public
        bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true. PreProcess2 and PreProcess3 each have an _After_ExecuteService stage,
        /// while PreProcess1 has none.
        /// </summary>
        public
        bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService.
        /// </summary>
        public
        bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after a PreProcess2 failure and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3.
        /// </summary>
        public
        bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public
        bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after the service runs in PreProcess3.
        /// </summary>
        public
        bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService.
        /// </summary>
        public
        bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true at the end of PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }

        /// <summary>
        /// Returns true after a PreProcess3 failure and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception exx)
            {
              
                FillMessageObject("lovwloinmain : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Returns null for any context name, in contrast to the boxed true from the plain
        /// GetContextValue.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;

            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload; also returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
               
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Returns null at the end of a context read.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                    return null;
                    
            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of GetContextValue_End; also returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }


        /// <summary>
        /// Returns null after a failed context read.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;

            }
            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr; also returns null.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }

        /// <summary>
        /// The value comes by ref as an object, so a hook could replace it before it is stored;
        /// this one keeps and changes nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start; same empty body.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Does nothing after a context value is set.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {

            try
            {


            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Leaves the failure ex and the value as passed; its own failure is logged as exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            try
            {


            }

            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {


            }

            catch (Exception exx)
            {
               
                FillMessageObject("lovwloinmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Switches on sTabName with only a default branch, so no tab adds anything to
        /// nodeScreenInfo.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {


                   
                    default:
                        break;
                }//End Select
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start; every tab takes the default branch.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {


                    
                    default:
                        break;
                }//End Select
                
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }


        /// <summary>
        /// Same default-only switch at the end of the screen-data read.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems)
        {
            try
            {
                switch (sTabName)
                {


                    
                    default:
                        break;
                }//End Select
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                switch (sTabName)
                {

                   
                    default:
                        break;
                }//End Select
                
            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Has an empty try, with no switch on the tab.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }//End Try

            catch (Exception exx)
            {
                
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }//End Catch
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
               
            }//End Try

            catch (Exception exx)
            {
                
                FillMessageObject("lovwloinmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }//End Catch
        }

        /// <summary>
        /// GetTaskData, GetDisplayURL and ExecuteService each have one version of every stage and
        /// take no context items, unlike the paired hooks above.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTaskName)
                {
                    // Matches only "GetMessages" exactly and then exits, so no task name changes
                    // the node.
                    case "GetMessages":

                        break;

                }//End Select

            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End of Function GetTaskData

        /// <summary>
        /// Same single-case switch at the end of the task-data read.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTaskName)
                {
                    case "GetMessages":

                        break;

                }//End Select

            }//End Try

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End of Function GetTaskData

        /// <summary>
        /// Runs the same single-case switch even after a failure and ignores ex.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                switch (sTaskName)
                {
                    case "GetMessages":

                        break;

                }//End Select
            }//End Try

            catch (Exception exx)
            {
                
                FillMessageObject("lovwloinmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }//End Catch
        }//End of Function GetTaskData

        /// <summary>
        /// Returns an empty string for every tab at the start stage.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End GetDisplayURL

        /// <summary>
        /// Returns an empty string at the end stage as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }//End GetDisplayURL

        /// <summary>
        /// Returns an empty string after a failure, so no error page URL is offered.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }

            catch (Exception exx)
            {

                FillMessageObject("lovwloinmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End GetDisplayURL

        /// <summary>
        /// Returns true for any service name, null included; sServiceName comes by ref and is left
        /// as passed.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Returns true at the end of a service call.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }

            catch (Exception ex)
            {
                FillMessageObject("lovwloinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//End Catch
        }

        /// <summary>
        /// Returns true after a failed service call and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
        {
            try
            {


                return true;

            }
            catch (Exception exx)
            {
                FillMessageObject("lovwloinmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }//End Catch

        #endregion IContext Implementation


        /// <summary>
        /// Called from most catch blocks in the class to post one error line to the session's
        /// message object before the caller rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
            {
                // Any failure while posting is swallowed by the catch below, so the caller's catch
                // always goes on to its own rethrow or false return carrying the original
                // exception.
                try
                {
                    // Reads the object stored in the ASP.NET session under "SessionManager". With
                    // no current HTTP request, HttpContext.Current is null and this line throws,
                    // which the empty catch absorbs.
                    ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                    // If no session manager was stored, ISManager is null and this call throws; a
                    // stored object of another type fails at the cast above instead.
                    IMessage Message = ISManager.GetMessageObject();
                    // Passes the code, the text and the method label, then an empty string and a
                    // fixed "5". For example, a GetDisplayURL failure for tab T posts ILBO0018
                    // with the label lovwloinmain : GetDisplayURL(sTabName = "T").
                    Message.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
                }
                catch (Exception)
                {
                }

            }

        /// <summary>
        /// This and the other Begin and End hooks below return true without reading their
        /// callbacks, request state or results, and have no try block, so none of them posts a
        /// message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Returns true at the end of starting an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true at the start of completing an asynchronous task; ar is not inspected.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, leaving every runtime object passed by ref
        /// unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true once context is available to the asynchronous task.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true before the service is called asynchronously.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the asynchronous service call, without reading bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true on an asynchronous completion failure and leaves ex as passed.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true once context is available on the completion side.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true on a failure while starting an asynchronous task.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true when an asynchronous service call starts.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// Takes the async result by ref and returns true without reading or replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true on a failure while starting an asynchronous service call.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true on a failure while completing an asynchronous service call.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true after the service result is known on the starting side, with bServiceResult
        /// left as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


    }
}
