/*
 * Implements grvwinspmain, the callout class for this screen, answering the framework's IILBO,
 * IContext and IIlboCallOut calls. The first region answers direct screen requests with fixed
 * results: no control, empty data values, one data-item instance, true for checks and an empty
 * display URL. The second region holds Start, After, End and ErrHdlr hooks for each operation,
 * mostly in Dictionary and Hashtable overloads with matching bodies; they take the caller's
 * context by ref and return fixed values. The class keeps no fields; FillMessageObject reaches the
 * only shared state, the SessionManager in the current HTTP session, to queue error messages.
 * Catch blocks then rethrow, except in the PerformTask hooks, which return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using WorkInspection;

namespace WorkInspection
{
    /// <summary>
    /// Has no fields and no explicit constructor, so no state carries from one call to the next.
    /// Every result below comes from a constant or a parameter, and instances can be swapped
    /// freely.
    /// </summary>
    public class grvwinspmain : IILBO, IContext, IIlboCallOut
    {
        #region ILBO Methods

        /// <summary>
        /// It will fetch the control details which are on the form.
        /// </summary>
        /// <param name="sControlID">Control ID for which instance to be fetched.</param>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Gives no control for any sControlID, including an empty or null one. A caller
                // that dereferences the result without a null check fails in its own code with
                // NullReferenceException.
                return null;
            }
            catch (Exception err)
            {
                // Sends the failure to the session's message grid under ILBO0004. For sControlID
                // "btnSave" the method text reads ep_ui_prf : GetControl(sControlID = "btnSave").
                // A null ID concatenates as an empty string, so building this text does not throw.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                // Wraps rather than rethrowing the same object. The new Exception copies
                // err.Message and keeps err as InnerException, so the caller sees this frame's
                // stack trace while the original trace stays reachable through the inner
                // exception.
                throw new Exception(err.Message, err);
            }
        }


        /// <summary>
        /// Gets the data items.
        /// </summary>
        /// <param name="sLinkID">Unique id for data item array eg: DataItem[A17(),Key]</param>
        /// <param name="sDataItemName">Name of the data item (Eg: DataItem[A17(),Key ] is written as "Key"</param>
        /// <param name="nInstance">Instance No. starting from 1.</param>
        /// <returns>The data item value for the specified object.</returns>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // Returns an empty string for every link, data item name and instance number. A
                // caller reading any data item of this screen therefore gets "" and never null.
                return "";
            }
            catch (Exception err)
            {
                // Appends nInstance as a number. Link A17, name Key and instance 2 produce
                // ep_ui_prf : GetDataItem(sLinkID = "A17", sDataItemName = "Key", nInstance = 2)
                // under code ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                // FillMessageObject swallows its own failures, so this rethrow runs even when no
                // session or message object is available. The caller receives the exception
                // whether or not the grid entry was written.
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Sets the Dataitem property for the specified object.
        /// </summary>
        /// <param name="sLinkID">Unique id for data item array eg: DataItem[A17(),Key]</param>
        /// <param name="sDataItemName">Name of the data item (Eg: DataItem[A17(),Key ] is written as "Key"</param>
        /// <param name="nInstance">Instance No. starting from 1.</param>
        /// <param name="sValue">The value of the data item property to be set.</param>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // Stores nothing: sValue is accepted and dropped. A later GetDataItem for the same
            // link, name and instance still returns the empty string.
            try
            {
            }
            catch (Exception err)
            {
                // Unlike the read path, the message also quotes sValue under ILBO0007. Whatever
                // value was being written appears in the message grid text.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives a tab name and an XML node describing the screen. On the normal path the node
        /// is neither read nor changed, so screen data passed in is not applied anywhere in this
        /// class.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err)
            {
                // Embeds the node's full OuterXml in the message text under ILBO0010. The length
                // of the grid entry therefore grows with the size of the screen XML passed in.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Resolves no global variable: every name, known or unknown, yields null. Callers
                // must handle a null IGlobalVariable.
                return null;
            }
            catch (Exception err)
            {
                // Code ILBO0008 identifies a variable lookup in the grid, and the requested name
                // is quoted so the entry shows which variable was asked for.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);

            }
        }

        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try because C# requires an out parameter to be set before the
            // method returns normally. The caller receives an empty target URL.
            sTargetURL = "";
            try
            {
                // Reports success for any control, event name and event details without running a
                // task or changing sTargetURL from "".
                return true;
            }
            catch (Exception err)
            {
                // Quotes all three inputs under ILBO0009. For control btn1 and event click, the
                // text starts with ep_ui_prf : PerformTask(sControlID = "btn1",  sEventName =
                // "click", and the two spaces after the comma appear exactly as written.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for any link and data item. Instance numbers start at 1, so
                // a caller looping from 1 to this count reads instance 1 only, and that read
                // yields "".
                return 1;
            }
            catch (Exception err)
            {
                // ILBO0006 is kept separate from ILBO0005, so an instance-count failure and a
                // data-item read failure on the same link show up with different codes.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returning true lets the caller treat the first pre-processing step as passed. Codes
        /// ILBO0011, ILBO0012 and ILBO0013 keep the three steps' failures apart in the message
        /// grid.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Same contract as PreProcess1 for the second step: true for every call, with ILBO0012
        /// reported and the error rethrown if the body throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Third pre-processing step; returns true under the same rules, reporting with ILBO0013 on
        /// failure.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// It is called when the screen is reloaded. The user defined code for reset should be  written in the Extended file.
        /// </summary>
        public void ResetControls()
        {
            // Clears nothing. The class holds no control state, so there is nothing for a reload
            // to reset here.
            try
            {
            }
            catch (Exception err)
            {
                // Code ILBO0002 is shared with the ResetControls hooks further down, so grid
                // entries from either place look alike apart from the text prefix.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo exactly as received, and sTabName selects no branch. The caller
        /// gets back whatever node content it passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The text quotes the tab name and the node's OuterXml under ILBO0016, matching
                // the prefix style of the other ep_ui_prf methods.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Get the task data.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Receives a tab, a task name and the screen node but reads none of them on the normal
            // path.
            try
            { 
            }
            catch (Exception err)
            {
                // ILBO0017 with the tab, task and XML all quoted identifies which task's data
                // request failed.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Gives an empty URL for any tab name, so the caller receives no page address for
                // the tab.
                return "";
            }
            catch (Exception err)
            {
                // Reports under ILBO0018, the last code used by the ILBO methods; ILBO0019 appears
                // only in the ExecuteService hooks.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Set the context value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <param name="sContextValue">Context Value</param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Accepts a name and an object value but stores neither. A later GetContextValue does
            // not see what was set here.
            try
            {
            }
            catch (Exception err)
            {
                // sContextValue is typed object and is concatenated through its ToString, so a
                // null value shows as nothing after "sContextValue = ". Unlike the other arguments
                // in these messages, the value is not wrapped in quotes.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Get the context value.
        /// </summary>
        /// <param name="sContextName">Context Name</param>
        /// <returns>Context value.</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed boolean true for any context name rather than a stored value.
                // Casting the result to bool works, while an explicit cast to string throws
                // InvalidCastException. This differs from GetContextValue_Start, which returns
                // null.
                return true;
            }
            catch (Exception err)
            {
                // ILBO0014 marks a context read, kept distinct from ILBO0015 for context writes.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        #endregion

        #region "awd methods"

        #region "Constructor"

        /// <summary>
        /// Called at the start of Constructor method execution in the awd file.
        /// </summary>
        /// <param name="htContextItems">Dictionary Object containing the context method parameters.</param>
        public bool Constructor_Start(ref Dictionary<String, Object> htContextItems)
        {
            // Returning true lets the constructor sequence continue. This catch only wraps and
            // makes no FillMessageObject call, so a failure in any constructor hook reaches the
            // caller without a message-grid entry.
            try
            {

                return true;
            }
            catch (Exception err)
            {

                // Keeps err as InnerException while reusing its message, the same wrapping pattern
                // as the reporting catch blocks but without the grid step.
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload with the same body as the Dictionary one above. Because
        /// htContextItems is passed by ref, a hook in either overload could replace the caller's
        /// whole collection, not only edit its entries.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Called after AddViewInfo during Constructor method execution in the awd file.
        /// </summary>
        /// <param name="htContextItems">Dictionary Object containing the context method parameters.</param>
        public bool Constructor_After_AddViewInfo(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true and leaves the context dictionary untouched. Anything added here would
            // be visible to later hooks only if they receive the same collection.
            try
            {

                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable twin of the hook above. When adding lookups, note that a Hashtable indexer
        /// returns null for a missing key, whereas a Dictionary indexer throws
        /// KeyNotFoundException, so the same code can behave differently across the two overloads.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Called after the InitializeControls method call.
        /// </summary>
        /// <param name="htContextItems">Dictionary Object containing the context method parameters.</param>
        public bool Constructor_After_InitializeControls(ref Dictionary<String, Object> htContextItems)
        {
            // Returns true after control initialisation without touching any control, so the
            // constructor proceeds unchanged.
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable form of the post-initialisation hook; its body and result match the Dictionary
        /// form.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Called before Constructor completion.
        /// </summary>
        /// <param name="htContextItems">Dictionary Object containing the context method parameters.</param>
        public bool Constructor_End(ref Dictionary<String, Object> htContextItems)
        {
            // The last constructor hook. It returns true and keeps the context collection as
            // received.
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Same end-of-constructor result for callers that pass a Hashtable.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {

                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "InitializeControl"

        /// <summary>
        /// Does nothing before control initialisation. All six InitializeControls hooks report the
        /// same text under ILBO0001, so the grid entry alone does not say which hook failed; the
        /// inner exception's stack trace does.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                // The grvwinspmain prefix separates hook failures from the ep_ui_prf text used by
                // the ILBO methods above, even where the codes match.
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the start hook; it has no effect on the collection or on this
        /// instance.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Runs at the end of initialisation and changes nothing.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the end hook, with the same empty effect.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Receives the initialisation exception by ref. The body leaves exx untouched, so the
        /// caller keeps the exception it passed in; assigning exx here would replace it for the
        /// caller.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the error hook. It also keeps exx as given and returns nothing.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : InitializeControls()", "ILBO0001", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "ResetControls"

        /// <summary>
        /// Start hook for a reset. It does nothing, so a reload proceeds as if no hook existed.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // Reports with ILBO0002, the same code the ILBO-level ResetControls uses.
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Runs after a reset and leaves the context collection as it was.
        /// </summary>
        public void ResetControls_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for a reset. The exception arrives by ref and is left unchanged, so the
        /// caller decides what happens to it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Hashtable overload of the reset error hook, with the same empty body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ResetControls()", "ILBO0002", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "AddViewInfo"

        /// <summary>
        /// Start hook for AddViewInfo. It adds no view information and leaves the context
        /// collection intact.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                // All AddViewInfo hooks report ILBO0003 with the same text.
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Called after the ISessionManager and IContext instances have been obtained.
        /// </summary>
        /// <param name="htContextItems">Dictionary Object containing the context method parameters.</param>
        /// <param name="ISManager">ISessionManager instance</param>
        /// <param name="ISMContext">IContext instance</param>
        public void AddViewInfo_After_Context(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Receives the session manager and context by ref. Both stay as passed, but an
            // assignment here would hand the caller a different ISessionManager or IContext for
            // the rest of AddViewInfo.
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload; the session manager and context are also left as received.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for AddViewInfo. It receives the same three ref arguments as the context hook
        /// and changes none of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook. It gets the context objects plus the exception, all by ref, and alters none
        /// of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : AddViewInfo()", "ILBO0003", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetControl"

        public IControl GetControl_Start(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every control ID. sControlID is passed by ref, so a hook body
                // could rename the control the caller looks up next.
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }
        /// <summary>
        /// Hashtable overload; it also returns null and leaves sControlID unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }

        /// <summary>
        /// End hook of a control lookup. It returns null and leaves the ID as given.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<String, Object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }
        /// <summary>
        /// Hashtable overload of the lookup end hook.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }

        /// <summary>
        /// Error hook of a control lookup. It returns null and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }
        /// <summary>
        /// Hashtable overload of the lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message, err);

            }
        }

        #endregion

        #region "GetDataItem"

        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns "" for every read. sLinkID, sDataItemName and nInstance are all ref, so
                // changes made here would carry into the caller's lookup.
                return "";
            }
            catch (Exception err)
            {
                // Quotes link and name and appends the instance number under ILBO0005, with the
                // same layout as the ILBO-level GetDataItem apart from the prefix.
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload; like the Dictionary form it takes the context collection last rather
        /// than first.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for a data-item read. It returns "" without reading the context.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the read end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for a read. It returns "" and leaves exx as received.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the read error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetDataItemInstance"

        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Reports one instance regardless of link or item, matching the ILBO-level
                // GetDataItemInstances.
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload; it also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook for the instance count. It returns 1 and leaves the ref arguments unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for the instance count. It still returns 1, so the caller gets a usable count
        /// on this path.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<String, Object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "SetDataItem"

        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            // Accepts the write and drops it. sValue is ref, so reassigning it here would change
            // the value the caller goes on to store.
            try
            {
            }
            catch (Exception err)
            {
                // The message quotes sValue as well as the link, name and instance, under
                // ILBO0007.
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Runs after a data-item write and changes nothing.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook for a write. The parameter here is named ex rather than exx, and it is left
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetVariable"

        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Overload of GetVariable that takes the name and context by ref. It returns null
                // for every name.
                return null;
            }
            catch (Exception err)
            {
                // Uses the grvwinspmain prefix, unlike the ILBO-level GetVariable, so grid text
                // shows which overload failed even though both use ILBO0008.
                this.FillMessageObject("grvwinspmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);

            }
        }
        /// <summary>
        /// Hashtable overload; it also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "PerformTask"

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems)
        {
            // Set before the try so the out parameter is assigned on both return paths, the true
            // in the try and the false in the catch.
            sTargetURL = "";
            try
            {
                // Returns true, letting the task continue past its start.
                return true;
            }
            catch (Exception err)
            {
                // Reports under ILBO0009 with control, event and details quoted.
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Unlike most catch blocks in this class, this one returns false instead of
                // throwing. The caller learns of the failure from the result and from the grid
                // entry, not from an exception.
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the start hook, with the same out assignment and the same
        /// false-on-failure contract.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref and returns true without using them. An assignment to any of them would replace
        /// the caller's reference.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the context hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true, so nothing here stops the service call that follows in the caller's
        /// sequence.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the pre-service hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is left as given, so the service outcome reaches
            // later steps unchanged. The return value of true is separate from that outcome.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the post-service hook; bServiceResult is also left unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// End hook. It returns true and sets sTargetURL to "", so the caller receives an empty URL
        /// from this step.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the end hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// Error hook. It returns true after leaving ex as received, so from this hook's side the
        /// error is treated as handled.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable overload of the error hook, with the same true result.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        #endregion

        #region "UpdateScreenData"

        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Start hook of a screen update. Neither the tab name nor the XML node is read or
            // replaced.
            try
            {
            }
            catch (Exception err)
            {
                // Quotes the tab name and the node's OuterXml under ILBO0010, as the ILBO-level
                // UpdateScreenData does.
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Runs for the tab-name case of an update. sTabName is ref, so a new value here would
        /// change the tab the caller goes on to handle.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the tab-case hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of an update. It leaves nodeScreenInfo as received.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of an update. It leaves ex and the node unchanged.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "PreProcess1"

        /// <summary>
        /// Returns true at the start of the first pre-processing step.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload with the same true result.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End of the first step. It returns true and leaves the context unchanged.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the first step's end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of the first step. It returns true after leaving ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the first step's error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "PreProcess2"

        /// <summary>
        /// Start of the second pre-processing step. It returns true and reports ILBO0012 on
        /// failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the second step's start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public bool PreProcess2_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs once the second step's service has executed. It returns true without inspecting
            // the context.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the post-service hook for the second step.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// End of the second step. It returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the second step's end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Error hook of the second step. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the second step's error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "PreProcess3"

        /// <summary>
        /// Start of the third step. It returns true and reports ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the third step's start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public bool PreProcess3_After_ExecuteService(ref Dictionary<String, Object> htContextItems)
        {
            // Runs after the third step's service and returns true.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the post-service hook for the third step.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End of the third step. It returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the third step's end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of the third step. It returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the third step's error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetContextValue"

        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                // Returns null for every name, unlike the ILBO-level GetContextValue, which
                // returns true. Code that calls both sees different values for the same name.
                return null;
            }
            catch (Exception err)
            {
                // ILBO0014 with the quoted context name, the same code the ILBO-level method uses.
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload; it also returns null.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of a context read. It returns null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-read end hook.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of a context read. It returns null and leaves ex unchanged.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-read error hook.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "SetContextValue"

        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            // Start hook of a context write. Both the name and the value are ref, so reassigning
            // them would change what the caller goes on to set.
            try
            {
            }
            catch (Exception err)
            {
                // The value is appended unquoted through ToString under ILBO0015, as in the
                // ILBO-level SetContextValue.
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-write start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// End hook of a context write. It stores nothing.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-write end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Error hook of a context write. It leaves ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetALLScreenData"

        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // Start hook for reading the whole screen's data. The node passed in is returned to
            // the caller unchanged.
            try
            {
            }
            catch (Exception err)
            {
                // Reports with ILBO0016 and quotes the tab name and the XML.
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen-read start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems)
        {
            // End hook of a screen read. It does not change nodeScreenInfo.
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen-read end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {
            // Error hook of a screen read. It leaves ex unchanged.
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        /// <summary>
        /// Hashtable overload of the screen-read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetTaskData"

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Has a single form with no context collection: only tab, task and node, all by ref
            // and all left unchanged.
            try
            {
            }
            catch (Exception err)
            {
                // Reports ILBO0017 with all three inputs, matching the ILBO-level GetTaskData.
                this.FillMessageObject("grvwinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook of a task-data read. It changes nothing.
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook of a task-data read. It leaves ex unchanged.
            try
            {
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "GetDisplayURL"

        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty URL for any tab. Like the other display-URL hooks, it takes no
            // context collection.
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            // End hook for the display URL. It returns "".
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Error hook for the display URL. It returns "", so the caller still gets a string
            // after a failure.
            try
            {
                return "";
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #region "ExecuteService"

        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true, so the named service is not held back at its start. sServiceName is
            // ref and could be renamed here before the call.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                // ILBO0019 is the only code used solely by hooks, marking a service-execution
                // failure with its quoted name.
                this.FillMessageObject("grvwinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public bool ExecuteService_End(ref string sServiceName)
        {
            // Returns true after the service without checking its outcome.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            // Error hook for a service. It returns true and leaves ex unchanged.
            try
            {
                return true;
            }
            catch (Exception err)
            {
                this.FillMessageObject("grvwinspmain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// This method is used for push the messages to message grid.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Writes one entry to the message grid of the current user's session. Any failure,
            // such as no current HttpContext, a missing or wrong-typed SessionManager entry, or an
            // error from the message object, is caught and dropped. This lets every caller's
            // following throw or return run.
            try
            {
                // Casts the session entry; a missing entry casts to null, and the next line then
                // throws NullReferenceException, which the empty catch absorbs.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // Asks the session manager for its message object on each call rather than caching
                // it, so the entry goes to whatever object the session holds at that moment.
                IMessage IMsg = ISManager.GetMessageObject();
                // The error number goes first, then the text and the method description, an empty
                // string and the literal "5", in the order this AddMessage call expects.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }


        #region "Async Method Implementation"

        #region "Begin & End Perform Task"

        /// <summary>
        /// Called at the start of BeginPerformTask method execution in the awd file
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // Returns true with no try block, so an exception raised here would reach the caller
            // unreported and unwrapped.
            return true;
        }


        /// <summary>
        /// Called before the completion of BeginPerformTask method execution in the awd file.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            // Returns true at the end of the begin phase; cb and reqState are not used.
            return true;
        }

        /// <summary>
        /// Called at the start of EndPerformTask method execution in the awd file
        /// </summary>
        /// <param name="ar">IAsyncResult</param>        
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            // Returns true when the end phase starts, without reading ar.
            return true;
        }


        /// <summary>
        /// Called before the completion of EndPerformTask method execution in the awd file
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext ISMContext</param>
        /// <param name="ISManager">ISessionManager ISManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">ref bool bServiceResult (Results the status of awd operation execution)</param>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true and leaves bServiceResult and all context references as received.
            return true;
        }

        /// <summary>
        /// Called after context members instantiation and just before the ExecuteService operation.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>        
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>True if success else false</returns>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true after the context is set up; none of the ref references are replaced.
            return true;
        }

        /// <summary>
        /// Called before the execution of BeginExecuteService method.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>        
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>True if success else false</returns>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true just before the asynchronous service call, so nothing here prevents
            // that call.
            return true;
        }

        /// <summary>
        /// Called after the completion of EndExecuteService method execution in the awd file
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <param name="bServiceResult">ref bool bServiceResult (Results the status of awd operation execution)</param>
        /// <returns>True if success else false</returns>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true and leaves the service outcome in bServiceResult unchanged.
            return true;
        }

        /// <summary>
        /// Called when an exception occurs in the EndPerformTask method execution in the awd file.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ex">Exception</param>
        /// <returns>True if success else false</returns>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref Exception ex)
        {

            // Returns true for an end-phase exception and leaves ex as passed.
            return true;
        }


        /// <summary>
        /// Called after the completion of EndPerformTask method execution in the awd file
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>True if success else false</returns>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<String, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            // Returns true without touching the ref context objects.
            return true;
        }

        /// <summary>
        /// Called when an exception occurs in the BeginPerformTask method execution in the awd file.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ex">Exception</param>
        /// <returns>True if success else false</returns>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns true for a begin-phase exception and leaves ex as passed.
            return true;
        }


        #endregion

        #region "Begin & End Execute Service"

        /// <summary>
        /// Called before the execution of BeginExecuteService method
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <returns>True if success else false</returns>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            // Returns true before the asynchronous service begins; cb and reqState are ignored.
            return true;
        }

        /// <summary>
        /// Called after the execution of EndExecuteService method
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <returns>True if success else false</returns>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            // Receives ar by ref and returns true without replacing it.
            return true;
        }


        /// <summary>
        /// Called when an exception occurs in the BeginExecuteService method execution in the awd file.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <param name="ex">Exception ex</param>
        /// <returns>True if success else false</returns>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            // Returns true for an exception in the begin phase of the service and leaves ex
            // unchanged.
            return true;
        }


        /// <summary>
        /// Called when an exception occur in the EndExecuteService method execution in the awd file.
        /// </summary>
        /// <param name="ar">IAsyncResult</param>
        /// <param name="ex">Exception</param>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            // Returns true for an exception in the end phase of the service, leaving both ar and
            // ex as received.
            return true;
        }


        /// <summary>
        /// Called after the execution of BeginExecuteService method.
        /// </summary>
        /// <param name="cb">AsyncCallback</param>
        /// <param name="reqState">VWRequestState</param>
        /// <param name="htContextItems">Dictionary containing method params</param>
        /// <param name="ISMContext">IContext</param>
        /// <param name="ISManager">ISessionManager</param>
        /// <param name="IMsg">IMessage</param>
        /// <param name="IHandler">IScreenObjectLauncher</param>
        /// <param name="IDBroker">IDataBroker</param>
        /// <returns>True if success else false</returns>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            // Returns true after the begin phase of the service, with bServiceResult and the
            // context references unchanged.
            return true;
        }

        #endregion


        #endregion


    }
}
