/*
 * Screen-logic class for one ASP.NET page that answers the host framework's page interfaces and
 * their before, after and error callouts with fixed results. It gives no control (null), empty
 * strings for data items and URLs, one instance per data item, and true on the normal path of
 * every member that returns a flag. Most hooks come in pairs, one taking a generic Dictionary of
 * context items and one taking a Hashtable, and each pair has identical bodies, so either
 * container gets the same answer. A caught exception in a synchronous member is reported through
 * FillMessageObject to the message object of the session's session manager. It is then rethrown
 * wrapped, except in the PerformTask callouts, which return false instead. The asynchronous hooks
 * at the end have no handler and return true directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

namespace WorkInspection
{
	/// <summary>
	/// Declares no fields, so each member's result depends only on its arguments, plus the HTTP
	/// session that FillMessageObject reads when an error is reported. The host may therefore call
	/// the members in any order and as often as it likes, and nothing carries over from one call to
	/// the next.
	/// </summary>
	public class grvwgrrefdoc : IILBO, IContext,IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for every control ID, so a caller that dereferences the result without a
		/// check gets a NullReferenceException. The catch reports under code ILBO0004 and rethrows
		/// a new base Exception with the same message and the caught one as InnerException. A
		/// caller filtering on a specific exception type must therefore look at InnerException.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception er)
			{
				// The text sent to the message object starts with "ep_ui_prf : " here and in the
				// other plain interface members, while the callout hooks further down use
				// "grvwgrrefdoc : ". That prefix is what separates the two groups in the logged
				// entries.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Every data-item read gives the empty string, whatever the link ID, item name or instance
		/// number. A caller parsing the value as a number must therefore handle "" first.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception er)
			{
				// nInstance is concatenated as a plain number without quotes, while the string
				// arguments are wrapped in escaped quotes. A failing read of instance 3 of an item
				// therefore logs nInstance = 3 next to sLinkID = "…".
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// The value is accepted and discarded, so a later GetDataItem for the same link, item and
		/// instance still returns "" and not the value written here.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, String sValue)
		{
			try
			{
				
			}
			catch(Exception er)
			{
				// sValue is copied whole into the logged text, so a long value makes an equally
				// long message entry.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the screen XML the caller passes in is exactly what
		/// it holds afterwards.
		/// </summary>
		public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception er)
			{
				// Building this message reads nodeScreenInfo.OuterXml, so the node must be
				// non-null for the report to be built. The whole node's markup is embedded in the
				// entry, so the entry grows with the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName +  "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// No global variable is resolved by name; null comes back for every sVariable, and callers
		/// must allow for a null IGlobalVariable.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Reports success with an empty target URL for every control, event name and event detail
		/// string, so no event on this page leads anywhere.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be definitely assigned before the method can leave by any
			// path, the catch included, so it is set to "" before the try.
			sTargetURL = "";

			try
			{
				return true;				

			}
			catch(Exception er)
			{
				// Unlike the PerformTask_* callouts below, which log and return false, this catch
				// rethrows, so a failure here reaches the caller as an exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Every data item reports exactly one instance, matching GetDataItem, which answers with
		/// the same "" for any instance number. A caller looping over the count makes exactly one
		/// read.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception er)
			{

				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Each of the three pre-processing members returns true. Each has its own code (ILBO0011,
		/// ILBO0012, ILBO0013), so a logged entry shows which step raised it.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",er.Message);	
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Second pre-processing step; returns true and reports under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",er.Message);
				throw new Exception(er.Message,er);
			}
		}
         
		/// <summary>
		/// Third pre-processing step; returns true and reports under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// There is nothing to clear, so the body is empty. Its catch uses ILBO0002, the same code
		/// as the ResetControls_* callouts, and only the text prefix tells the two apart.
		/// </summary>
		public void ResetControls()
		{
			try
			{

			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so whatever screen data the caller collects from
		/// this page is only what the node already held on entry.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try		
			{
			}
			catch(Exception er)
			{
				// As in UpdateScreenData, the node's OuterXml goes into the message, so a null
				// node keeps the report from being built.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Adds no task data to nodeScreenInfo; sTabName and sTaskName only appear in the error
		/// text.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Returns "" for every tab name, so the caller receives no display URL for any tab of this
		/// page.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// return the URL of the current tab
				return "";
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",er.Message);
				throw new Exception(er.Message,er);
			}
		}

		/// <summary>
		/// Discards both the name and the value, so a later GetContextValue still returns true
		/// whatever was stored here.
		/// </summary>
		public void SetContextValue(String sContextName, object sContextValue)
		{

			try
			{
			}
			catch(Exception er)
			{
				// sContextValue is an object and is concatenated without quotes. Concatenation
				// calls its ToString, and a null value adds nothing, so the entry reads
				// sContextValue = ) in that case.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",er.Message);
               throw new Exception(er.Message,er);
			}

		}
		/// <summary>
		/// Returns a boxed true for every context name, whereas the GetContextValue_* callouts
		/// below return null. Casting this result to bool gives true; casting it to any other type
		/// throws InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception er)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",er.Message);
				throw new Exception(er.Message,er);
			}
		}
		#endregion


		#region IContext Operations in New/Open ILBO Model

		/// <summary>
		/// Each Constructor_* hook returns true, and its catch rethrows without calling
		/// FillMessageObject. A failure at construction time therefore leaves no entry in the
		/// message object, unlike the later stages.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the Dictionary overload above. Both take the container by ref, so
		/// assigning a new container would replace the caller's reference; here the reference is
		/// left as passed.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Returns true after view information has been added; the context items pass back
		/// unchanged.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin with the same body and result.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Returns true after control initialisation; like the other constructor hooks, its catch
		/// does not write a message entry.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the previous hook.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Closing constructor stage; returns true with the context items untouched.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the closing constructor stage.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// All InitializeControls_* hooks log the same "InitializeControls()" text under ILBO0001.
		/// A logged entry therefore does not show whether Start, End or ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; empty body, same code and text.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of control initialisation; empty body.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref, so assigning exx would replace the caller's
		/// exception object. The body leaves it unchanged, so the caller keeps the original.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the error stage; exx is likewise left as passed.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : InitializeControls()", "ILBO0001", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// ResetControls_* hooks share code ILBO0002 and the text "ResetControls()" across Start,
		/// End and ErrHdlr.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End of reset; empty body.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the reset End stage.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of reset; leaves exx as passed, so the caller keeps its own exception.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the reset error stage.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ResetControls()", "ILBO0002", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// AddViewInfo_* hooks report under ILBO0003 with the text "AddViewInfo()", whichever stage
		/// raised the error.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Receives the session manager and a context object by ref along with the items, so
		/// assigning them would change the caller's variables. The empty body returns all three as
		/// they came.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the After_Context stage.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End of view setup with the same three ref arguments, all left unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of view setup; exx and the other ref arguments come back unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
                throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the view-setup error stage.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : AddViewInfo()", "ILBO0003", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetControl_* hooks return null like GetControl. sControlID arrives by ref, and it is
		/// left as passed, so the caller's variable keeps its value.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of GetControl_Start.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of control lookup; null for every ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Even the error stage returns null and does not report the passed exception.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the control-lookup error stage.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetDataItem_* hooks return "". Link ID, item name and instance come by ref, so assigning
		/// them would change the caller's variables; all three are left as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the data-item read; always "".
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage also returns "" rather than rethrowing exx.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the data-item error stage.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetDataItemInstances_* hooks return 1, the same count the plain GetDataItemInstances
		/// gives, so every route reports a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{      		
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; returns 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the instance count; returns 1.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of the count; returns 1 instead of an error value.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the count error stage.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// SetDataItem_* hooks take the value by ref. The empty body neither stores nor alters it,
		/// so the caller's sValue is unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the data-item write; empty body.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of the write; its exception parameter is named ex, and the body leaves it as
		/// passed.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the write error stage.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref String sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Overload of GetVariable that takes the name by ref plus the context items. It returns
		/// null just like the single-argument version.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// PerformTask_* callouts log under ILBO0009 and return false from the catch instead of
		/// rethrowing. A failure there shows up as a false result plus a message entry, with no
		/// exception for the caller.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// The out URL is set before the try so the catch's return false also leaves it
			// assigned to "".
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of PerformTask_Start.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives context, session manager, message object, screen-object launcher and data
		/// broker, all by ref. The body reads none of them and returns true with each reference
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the After_Context stage.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true before the service call, with an empty target URL and all ref arguments
		/// untouched.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the Before_ExecuteService stage.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Also receives bServiceResult by ref. It returns true whether that flag is true or false
		/// and leaves the flag as passed, so the service outcome is not turned into a failure here.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin; bServiceResult is likewise ignored.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Closing PerformTask stage; returns true and an empty URL regardless of bServiceResult.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the closing stage.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed the exception ex. ex is not examined, reported or
		/// replaced.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// Hashtable twin of the PerformTask error stage.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{
				return true;

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", er.Message);
				return false;
			}
		}

		/// <summary>
		/// UpdateScreenData_* hooks take tab name and node by ref and leave both unchanged. Their
		/// catches report under ILBO0010.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// No try/catch here at all; the empty body returns at once, and no message entry can come
		/// from this stage.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
		}

		/// <summary>
		/// Hashtable twin, equally empty and without a handler.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		}

		/// <summary>
		/// End of the screen-data update; node and tab name are untouched.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
  
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the update End stage.
		/// </summary>
		public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of the update; ex is left as passed.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the update error stage.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// PreProcess1_* hooks return true and report under ILBO0011 with the text "PreProcess1()".
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the first pre-processing step; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage returns true and leaves ex untouched.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// PreProcess2_* hooks return true; Start, End and ErrHdlr report under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the second pre-processing step; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage returns true; ex is not examined.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess2()", "ILBO0012", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// PreProcess3_* hooks return true; Start, End and ErrHdlr report under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Returns true with the context items unchanged.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess1()", "ILBO0011", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the third pre-processing step; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage returns true; ex is not examined.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : PreProcess3()", "ILBO0013", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetContextValue_* hooks return null for every name, unlike the plain GetContextValue,
		/// which returns true. Code reading a value from both paths sees different answers.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin; null for every name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the context read; null.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage also returns null and leaves ex as passed.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-read error stage.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// SetContextValue_* hooks take name and value by ref and store neither, so a later read
		/// through any GetContextValue route is unaffected.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the context write; empty body.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of the context write; ex is left as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the context-write error stage.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetScreenData_* hooks add nothing to nodeScreenInfo; their catches report under ILBO0016
		/// and embed the node's OuterXml.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of screen-data collection; the node is left as it arrived.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{

			try
			{
			}
			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the End stage.
		/// </summary>
		public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{

			try
			{
			}
			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of screen-data collection; ex is untouched.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{
			}

			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Hashtable twin of the error stage.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{
			}

			catch (Exception er)
			{

				FillMessageObject("grvwgrrefdoc : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetTaskData_* hooks take no context-items container and so have no Hashtable twin. They
		/// add nothing to the node and report under ILBO0017.
		/// </summary>
		public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of task-data collection; empty body.
		/// </summary>
		public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage of task-data collection; ex is left as passed.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{

			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// GetDisplayURL_* hooks also take no container; each returns "" for any tab name and
		/// reports under ILBO0018.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				// return the URL of the current tab
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of the URL lookup; returns "".
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				// return the URL of the current tab
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage returns "" rather than rethrowing ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				// return the URL of the current tab
				return "";
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// ExecuteService_* hooks return true for any service name and report under ILBO0019, a
		/// code the plain interface members in this class do not use.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// End stage of service execution; returns true.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		/// <summary>
		/// Error stage returns true and leaves ex untouched.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception er)
			{
				FillMessageObject("grvwgrrefdoc : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", er.Message);
				throw new Exception(er.Message, er);
			}
		}

		#endregion
		// Utility Functions 

		/// <summary>
		/// Fills the error desciption into runtime.
		/// </summary>
		/// <param name="sMethod">Function name the error is about to occur.</param>
		/// <param name="sErrNumber">Error number.</param>
		/// <param name="sErrMessage">Description of the error.</param>
		public void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage)
		{
			// The try covers all three steps, so any failure while reporting is swallowed: no
			// HttpContext, no session, a missing or wrongly typed "SessionManager" entry, or a
			// failing AddMessage. This keeps a reporting failure from replacing the exception the
			// calling catch is about to rethrow, or the false it is about to return.
			try
			{
				// The session entry is fetched under the key "SessionManager" and cast directly. A
				// missing entry gives null, and the next line's call then throws into the catch
				// below.
				ISessionManager SM = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage MessageObject = SM.GetMessageObject();
				// Arguments go in as error number, message and method text. The empty string and
				// "5" are the same for every entry this class writes.
				MessageObject.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

		#region Async methods implementation in Open ILBO Model

		// Description: This function is used to do some processsing at the beginning of PerformTask.

		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// The async hooks have no try/catch and do not call FillMessageObject; each returns
			// true at once.
			return true;
		}

		// Description: This function is used to do some processsing at the finishing of PerformTask.

		public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			// Returns true at the end of BeginPerformTask; cb and reqState are not read.
			return true;
		}


		// Description: This function is used to do some processsing at the beginning of EndPerformTask.
		public bool EndPerformTask_Start(System.IAsyncResult ar)
		{
			// Returns true without reading the IAsyncResult.
			return true;
		}


		// Description: This function is used to do some processsing at the finishing of the EndPerformTask.
		public bool EndPerformTask_End(System.IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// bServiceResult arrives by ref and is left as passed; true is returned whatever the
			// service outcome.
			return true;
		}

		/// <summary>
		/// Returns true with every ref argument unchanged.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true before the asynchronous service call.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true regardless of bServiceResult.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ return true; }

		/// <summary>
		/// Returns true even though called with an exception; ex is not reported.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{ return true; }

		/// <summary>
		/// Returns true with every ref argument unchanged.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Error stage of BeginPerformTask; returns true and leaves ex as passed.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the callback or request state.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading the IAsyncResult passed by ref.
		/// </summary>
		public Boolean EndExecuteService_End(ref System.IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the begin-service call; returns true and leaves ex untouched.
		/// </summary>
		public Boolean BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Error stage of the end-service call; returns true.
		/// </summary>
		public Boolean EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true whatever bServiceResult holds, with all ref arguments left as passed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{ return true; }
		#endregion
	}
}
