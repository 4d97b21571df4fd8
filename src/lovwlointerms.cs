/*
 * Implements the framework interfaces IILBO, IContext and IIlboCallOut with members that return
 * fixed values and change none of their arguments. The interface members hand back defaults: null
 * controls and variables, empty strings, an instance count of 1, and true for flags and for
 * GetContextValue. The hook families named _Start, _After_…, _Inside_…, _End and _ErrHdlr mostly
 * come in pairs, one overload taking a Dictionary<string, Object> and one taking a Hashtable. When
 * a try block fails, most members queue a message through FillMessageObject with an ILBO code,
 * then rethrow. The exceptions are the Constructor hooks, which rethrow without a message, and the
 * PerformTask hooks, which return false instead. The class has no fields, so the only shared state
 * is the session manager that FillMessageObject reads from the current HTTP session.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace lovwloin_
{
    /// <summary>
    /// The class holds no fields, so every instance behaves the same. Anything a hook could act on
    /// arrives through its parameters, mainly the ref context collection, or comes from the session
    /// that FillMessageObject reads.
    /// </summary>
    public class lovwlointerms : IILBO, IContext, IIlboCallOut
	{
		#region Interface Methods

	/// <summary>
	/// Returns null for every control ID, so a caller that looks up a control through this object
	/// gets none back. If sControlID is "btnSave", the label passed on failure is ep_ui_prf :
	/// GetControl(sControlID = "btnSave").
	/// </summary>
	public IControl GetControl(String sControlID)
	{
		try
		{
			
			return null;
		}
		catch (Exception ex)
		{
			// The message is queued before the rethrow, so it stays in the session's message
			// object even if a caller catches the exception later. The new Exception copies the
			// original text and keeps the original as InnerException. The label prefix is
			// ep_ui_prf here, not the class name that the hook methods below use.
			FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	
	}


	/// <summary>
	/// Returns an empty string for any link, data item and instance. For the failure label,
	/// nInstance is turned into decimal text, so nInstance = 2 appears as "nInstance = 2" without
	/// quotes, while the two string arguments are wrapped in quotes.
	/// </summary>
	public string GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	
	}


	/// <summary>
	/// Stores nothing, so a later GetDataItem for the same link, name and instance still returns an
	/// empty string. The failure label quotes sValue as given, so any value passed here ends up in
	/// the queued message text.
	/// </summary>
	public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
	{
		try
		{

		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); 
			throw new Exception(ex.Message, ex);                      
		}	
	}


	/// <summary>
	/// Leaves nodeScreenInfo unchanged. The catch reads nodeScreenInfo.OuterXml, so with a null
	/// node that read throws NullReferenceException inside the catch. That exception then leaves
	/// the method before FillMessageObject runs or the wrapped exception is built.
	/// </summary>
	public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	
	}


	/// <summary>
	/// Returns null for any variable name. A caller that dereferences the result without a null
	/// check fails with NullReferenceException outside this method, so no ILBO0008 message is
	/// queued for it.
	/// </summary>
	public IGlobalVariable GetVariable(String sVariable)
	{
		try
		{
				
			return null;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	
	}


	/// <summary>
	/// sTargetURL is an out parameter, and C# requires it to be assigned before the method returns
	/// normally. Setting it before the try gives callers an empty string on the return path.
	/// Failures are reported with code ILBO0009 and rethrown, unlike the PerformTask_ hooks further
	/// down, which return false.
	/// </summary>
	public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
	{
		sTargetURL = "";

		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
			throw new Exception(ex.Message, ex);
		}
		 
	}


	/// <summary>
	/// Reports exactly one instance for any link and data item. A caller that loops from 1 to the
	/// returned count therefore makes one GetDataItem call per item and gets an empty string from
	/// it.
	/// </summary>
	public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
	{
		try
		{
			return 1;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	 
	}


	/// <summary>
	/// Returns true with no work done; failures are tagged ILBO0011 and labelled with the method
	/// name and empty parentheses.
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
	/// Same shape as PreProcess1 but tagged ILBO0012, so a queued message tells the two apart by
	/// code as well as by label.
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
	/// Returns true; failures carry code ILBO0013. The three PreProcess methods differ only in
	/// these codes and labels.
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


	/// <summary>
	/// Changes nothing. It shares code ILBO0002 with the six ResetControls_ hooks below, so a
	/// message with that code can come from either form; only the prefix ep_ui_prf or lovwlointerms
	/// in the label tells them apart.
	/// </summary>
	public void ResetControls()
	{
		try
		{
			
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); 
			throw new Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Writes nothing into nodeScreenInfo, so the caller's node keeps whatever it held before the
	/// call. As in UpdateScreenData, the catch reads OuterXml, which throws again when the node is
	/// null.
	/// </summary>
	public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\")", "ILBO0016", ex.Message); 
			throw new Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Ignores sTaskName and sTabName and leaves nodeScreenInfo unchanged. Failures are labelled
	/// with all three values and carry code ILBO0017.
	/// </summary>
	public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml +"\" )", "ILBO0017", ex.Message); 
			throw new Exception(ex.Message, ex);
		}	
	}


	/// <summary>
	/// Returns an empty string for every tab name, including null. Concatenating null into the
	/// failure label yields empty text between the quotes rather than an exception.
	/// </summary>
	public string GetDisplayURL(string sTabName)
	{
		try
		{
			return "";
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); 
			throw new Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Discards both arguments, so GetContextValue does not reflect anything set here.
	/// sContextValue is joined into the label without quotes through string concatenation: a boxed
	/// 5 appears as 5, and null appears as nothing.
	/// </summary>
	public void SetContextValue(string sContextName, Object sContextValue)
	{
		try
		{
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); 
			throw new Exception(ex.Message, ex);
		}
	}


	/// <summary>
	/// Returns a boxed bool true for every context name, whatever SetContextValue received. Callers
	/// cast the Object themselves, so a cast to anything other than bool throws
	/// InvalidCastException at the call site. GetContextValue_Start and GetContextValue_End below
	/// return null instead.
	/// </summary>
	public Object GetContextValue(string sContextName)
	{
		try
		{
			return true;
		}
		catch (Exception ex)
		{
			FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); 
			throw new Exception(ex.Message, ex);
		}		
	}
		#endregion

	#region Constructor DBDrivenEvents V2 methods

		/// <summary>
		/// The Dictionary overload of the first constructor hook; it returns true and leaves
		/// htContextItems unchanged. Because the collection is passed by ref, a hook could swap the
		/// caller's instance for a new one, which this body does not do.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// any of them leaves no message in the session's message object. The caller sees
				// only the wrapped exception.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable twin of the overload above, with the same body. Which overload runs
		/// depends only on the static type of the collection the caller passes.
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
		/// Returns true without reading or replacing the collection; rethrows on failure with no
		/// message queued, like the other Constructor hooks.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, Object> htContextItems)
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
		/// The Hashtable form of Constructor_After_AddViewInfo, with an identical body.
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
		/// Returns true; the collection is untouched. No ILBO code is attached to failures in this
		/// family.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, Object> htContextItems)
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
		/// The Hashtable counterpart of Constructor_After_InitializeControls.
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
		/// Returns true; as with every Constructor hook shown, a failure produces a rethrow only.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, Object> htContextItems)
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
		/// The Hashtable counterpart of Constructor_End.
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

		#endregion Constructor DBDrivenEvents V2 methods

		#region InitializeControls

		/// <summary>
		/// Does nothing. All six InitializeControls hooks report with code ILBO0001 and the same
		/// label, lovwlointerms : InitializeControls(). A queued message therefore does not say
		/// whether the Start, End or ErrHdlr stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of InitializeControls_Start; the catch and label are
		/// identical.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty body; failures are reported and rethrown exactly as in the Start hook.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives an exception by ref as exx and leaves it unchanged, so the caller's reference
		/// still points to the same exception afterwards. Through ref, a handler body could replace
		/// it or set it to null.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of InitializeControls_ErrHdlr; exx is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : InitializeControls()", "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion InitializeControls

		#region ResetControls

		/// <summary>
		/// Does nothing. All six ResetControls hooks use code ILBO0002 and the label lovwlointerms
		/// : ResetControls().
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// An empty hook; on failure it queues ILBO0002 and rethrows.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves exx untouched. Because the catch variable is named ex while the incoming
		/// exception is exx, the two do not clash.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion ResetControls

		#region AddViewInfo

		/// <summary>
		/// An empty hook. All AddViewInfo hooks report ILBO0003 with the label lovwlointerms :
		/// AddViewInfo().
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the session manager and the context object by ref as well as the collection,
		/// and leaves all three as passed. The caller's ISManager and ISMContext references are not
		/// reassigned.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of AddViewInfo_After_Context, with the same ref parameters left
		/// untouched.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Takes the same ref arguments as the After_Context hook and changes none of them.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the collection, session manager, context and exception, all by ref. It leaves every
		/// one of them unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion AddViewInfo

		#region GetControl

		/// <summary>
		/// Returns null whatever sControlID holds. sControlID is passed by ref here, unlike the
		/// interface GetControl, so a hook body could rewrite the ID seen by its caller; this one
		/// does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null. The label uses the lovwlointerms prefix with code ILBO0004, the same code
		/// the interface GetControl uses.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, Object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and ignores exx, so no control is offered in place of a failed lookup.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion GetControl

		#region GetDataItem

		/// <summary>
		/// Returns an empty string. Unlike the Constructor hooks, these take the context collection
		/// after the item arguments, and nInstance is a ref long.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string with all four ref arguments unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever exception exx carries, so the result does not depend on
		/// which failure occurred.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion GetDataItem

		#region GetDataItemInstances

		/// <summary>
		/// Returns 1, matching the interface GetDataItemInstances; failures use code ILBO0006.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 whatever link or item name is passed.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1 even after a failure reaches it, since exx is never read.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, Object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion GetDataItemInstances

		#region SetDataItem

		/// <summary>
		/// Leaves sValue and the other ref arguments unchanged, so nothing set here is visible to
		/// GetDataItem.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Empty; on failure it reports ILBO0007 with all four values in the label, sValue quoted.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception parameter is named ex, so the catch variable is named e. C# does
		/// not allow a catch variable to reuse the name of a parameter in the enclosing scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of SetDataItem_ErrHdlr, with the same e/ex naming.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion SetDataItem

		#region GetVariable

		/// <summary>
		/// Overloads the interface GetVariable by adding the ref collection. A call with only a
		/// string argument resolves to the interface member, and these versions need an explicit
		/// ref collection. Each returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable overload of GetVariable, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		#endregion GetVariable

		#region PerformTask

		/// <summary>
		/// PerformTask hooks are the only members here whose catch returns false instead of
		/// rethrowing. A failure shows up to the caller as a false result plus a queued ILBO0009
		/// message, not as an exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable counterpart of PerformTask_Start, with the same false-on-failure catch.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, screen launcher and data broker
		/// by ref. It replaces none of them and returns true with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable form of PerformTask_After_Context.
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
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true, so nothing in this hook returns false to the caller. sTargetURL is reset
		/// to empty even if the caller had a value in mind.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable form of PerformTask_Before_ExecuteService.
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
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true regardless of bServiceResult: a false service result still yields true
		/// here. bServiceResult is by ref but left unchanged.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable form of PerformTask_After_ExecuteService.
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
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves bServiceResult and every other ref argument as passed.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable form of PerformTask_End.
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
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged. The catch variable is named e because ex is
		/// already a parameter.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		/// <summary>
		/// The Hashtable form of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}

		#endregion PerformTask

		#region UpdateScreenData

		/// <summary>
		/// Leaves sTabName and nodeScreenInfo unchanged; on failure it queues ILBO0010 with the
		/// node's OuterXml in the label.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Gets the tab name by ref but makes no decision on it, so every tab is treated the same.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// An empty hook; as elsewhere, a null nodeScreenInfo makes the catch throw before any
		/// message is queued.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores ex and leaves the node and collection unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion UpdateScreenData

		#region PreProcess1

		/// <summary>
		/// Returns true; failures carry ILBO0011 like the interface PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with the collection untouched.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true whatever ex holds.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion PreProcess1

		#region PreProcess2

		/// <summary>
		/// Returns true; reports ILBO0012 on failure.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the collection.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; failures are tagged ILBO0012.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess2()", "ILBO0012", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion PreProcess2

		#region PreProcess3

		/// <summary>
		/// Returns true; reports ILBO0013 on failure.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true with the collection untouched.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess1()", "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; failures carry ILBO0013.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, ignoring ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : PreProcess3()", "ILBO0013", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion PreProcess3

		#region GetContextValue

		/// <summary>
		/// Returns null for every context name, while the interface GetContextValue returns boxed
		/// true. Which value a caller sees depends on whether it calls the interface member or this
		/// hook.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of GetContextValue_Start, also returning null.
		/// </summary>
		public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null and leaves sContextName unchanged.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetContextValue_End.
		/// </summary>
		public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null whatever ex carries.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of GetContextValue_ErrHdlr.
		/// </summary>
		public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion GetContextValue

		#region SetContextValue

		/// <summary>
		/// sContextValue is a ref Object left as passed, so the caller's reference is neither
		/// replaced nor stored anywhere.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// An empty hook; failures report ILBO0015 with the value's ToString text in the label.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores ex and leaves both context arguments unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion SetContextValue

		#region GetScreenData

		/// <summary>
		/// Leaves the caller's node as it was; reports ILBO0016 on failure.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// An empty hook with the same OuterXml-based failure label.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The Hashtable form of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores ex and leaves nodeScreenInfo unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// The Hashtable form of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion GetScreenData

		#region GetTaskData

		/// <summary>
		/// Unlike most hook families, GetTaskData has one overload per stage and takes no context
		/// collection. It receives only the tab, the task and the node, all unchanged here.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves all three ref arguments unchanged; reports ILBO0017 on failure.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Ignores ex; the catch variable is e to avoid clashing with the parameter.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion GetTaskData

		#region GetDisplayURL

		/// <summary>
		/// Returns an empty string. Like GetTaskData, this family has no collection parameter and
		/// no Hashtable overload.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string even after a failure reaches it.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion GetDisplayURL

		#region ExecuteService

		/// <summary>
		/// Has no interface counterpart among the members above; ILBO0019 appears only in these
		/// three ExecuteService hooks. Returns true for any service name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves sServiceName unchanged.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				FillMessageObject("lovwlointerms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and ignores ex, so a failed service does not change what this hook reports.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				FillMessageObject("lovwlointerms : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new Exception(e.Message, e);
			}
		}

		#endregion ExecuteService

		#region DBDrivenEvents V2 methods

		/// <summary>
		/// The asynchronous hooks in this region have no try or catch, so nothing from them reaches
		/// FillMessageObject. They take only the Dictionary form of the collection. cb is never
		/// invoked and reqState is not read.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without invoking cb.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Takes only the IAsyncResult and does not read it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult, which is by ref and left unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Receives the same service objects as PerformTask_After_Context and replaces none of
		/// them.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and reads none of the ref arguments.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar and bServiceResult are not inspected.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged; with no catch block, any exception raised here
		/// would reach the caller unwrapped.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true with every ref argument left as passed.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true, ignoring ex and the callback.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Takes no context collection, unlike the PerformTask forms, and returns true without
		/// invoking cb.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// ar is passed by ref but neither read nor replaced.
		/// </summary>
		public bool EndExecuteService_End(ref  IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar and ex are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref  IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true even when bServiceResult is false, which it leaves unchanged.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		#endregion DBDrivenEvents V2 methods


		/// <summary>
		/// The lone semicolon is an empty statement, so construction sets up nothing.
		/// </summary>
		public lovwlointerms() { ; }
		
    /// <summary>
    /// Adds one message to the message object of the session manager stored under "SessionManager"
    /// in the current HTTP session. The catch blocks above pass it a method label, an ILBO code and
    /// the exception text.
    /// </summary>
    public void FillMessageObject
    (
        string sMethod,
        string sErrNumber,
        string sErrMessage
    )
	{
		// The try covers every step, so a failure while reporting is discarded. The caller then
		// goes on to rethrow or return false as it would have, but no message is queued.
		try
		{
		  
		   // If there is no current HTTP request, or the session holds nothing under this key, the
		   // lookup or the next line throws. A stored object of another type fails the cast with
		   // InvalidCastException. All of these fall into the empty catch.
		   ISessionManager lSMgr =(ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];
		   
		   IMessage lMsg = lSMgr.GetMessageObject();

		   // Passes the ILBO code first, the exception text second and the method label third,
		   // followed by an empty string and the literal "5". For GetControl failing on "btnSave",
		   // that is ILBO0004, the message, and ep_ui_prf : GetControl(sControlID = "btnSave").
		   lMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
		}
		catch (Exception)
		{
		}
	}

	}
}
