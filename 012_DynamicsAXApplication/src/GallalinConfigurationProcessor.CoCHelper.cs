/*
 * Routes each overridable step of the configuration processor through static lists of registered
 * extension delegates before it reaches the processor's own method. Each dispatcher asks the
 * instance for a stack of indexes under the step's name. It scans the paired type list from the
 * index on top for an entry whose type is the instance's runtime class or a base class of it. It
 * then moves the stack top past that entry and invokes the entry's delegate, or calls the
 * processor's implementation when no entry is left. Within these dispatchers the top only moves
 * forward, so an extension that calls the same step again reaches the next matching entry rather
 * than itself.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
	public partial class GallalinConfigurationProcessor : XppObjectBase {
		/// <summary>
		/// Holds one delegate list and one type list per step, all static, so registrations are
		/// shared by every processor instance while each chain's position lives on the stack the
		/// instance returns. Entry i of a delegate list and entry i of its type list must describe
		/// the same extension, because a dispatcher matches on the type list and then invokes the
		/// delegate list at that same index; adding to one list without the other misaligns every
		/// later entry.
		/// </summary>
		public class GallalinConfigurationProcessorCoCHelper {
			/// <summary>
			/// Delegates for companyProcess in the order they are tried: each scan moves upward
			/// from the stored position, so entries at lower indexes run earlier in the chain.
			/// </summary>
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.companyProcessDelegate> companyProcessList;
			/// <summary>
			/// Types paired with companyProcessList by position; an entry's delegate runs only for
			/// instances of that type or of a class derived from it.
			/// </summary>
			public static readonly System.Collections.Generic.List<Type> companyProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processDelegate> processList;
			public static readonly System.Collections.Generic.List<Type> processTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.initializeConnectorDelegate> initializeConnectorList;
			public static readonly System.Collections.Generic.List<Type> initializeConnectorTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessDelegate> beforeProcessList;
			public static readonly System.Collections.Generic.List<Type> beforeProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.onProcessDelegate> onProcessList;
			public static readonly System.Collections.Generic.List<Type> onProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doSpecialReadActionDelegate> doSpecialReadActionList;
			public static readonly System.Collections.Generic.List<Type> doSpecialReadActionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processRecordActionDelegate> processRecordActionList;
			public static readonly System.Collections.Generic.List<Type> processRecordActionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.afterProcessEntityDelegate> afterProcessEntityList;
			public static readonly System.Collections.Generic.List<Type> afterProcessEntityTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doConnectorProcessDelegate> doConnectorProcessList;
			public static readonly System.Collections.Generic.List<Type> doConnectorProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.beforeConnectorProcessDelegate> beforeConnectorProcessList;
			public static readonly System.Collections.Generic.List<Type> beforeConnectorProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.logRecordResultDelegate> logRecordResultList;
			public static readonly System.Collections.Generic.List<Type> logRecordResultTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.setCrossMappingValueDelegate> setCrossMappingValueList;
			public static readonly System.Collections.Generic.List<Type> setCrossMappingValueTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.setTemplateValuesDelegate> setTemplateValuesList;
			public static readonly System.Collections.Generic.List<Type> setTemplateValuesTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doChangesToReturnDocumentDelegate> doChangesToReturnDocumentList;
			public static readonly System.Collections.Generic.List<Type> doChangesToReturnDocumentTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.onlyKeyFieldsDelegate> onlyKeyFieldsList;
			public static readonly System.Collections.Generic.List<Type> onlyKeyFieldsTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.validateRecordDelegate> validateRecordList;
			public static readonly System.Collections.Generic.List<Type> validateRecordTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.GenerateLogJsonFileDelegate> GenerateLogJsonFileList;
			public static readonly System.Collections.Generic.List<Type> GenerateLogJsonFileTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.getEntityKeyFromConnectorDelegate> getEntityKeyFromConnectorList;
			public static readonly System.Collections.Generic.List<Type> getEntityKeyFromConnectorTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessActionDelegate> doProcessActionList;
			public static readonly System.Collections.Generic.List<Type> doProcessActionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processFailedDelegate> processFailedList;
			public static readonly System.Collections.Generic.List<Type> processFailedTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processFinishedDelegate> processFinishedList;
			public static readonly System.Collections.Generic.List<Type> processFinishedTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processReadActionDelegate> processReadActionList;
			public static readonly System.Collections.Generic.List<Type> processReadActionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.intercompanyAllowedDelegate> intercompanyAllowedList;
			public static readonly System.Collections.Generic.List<Type> intercompanyAllowedTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.batchTransactionLimitDelegate> batchTransactionLimitList;
			public static readonly System.Collections.Generic.List<Type> batchTransactionLimitTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.procTypeDelegate> procTypeList;
			public static readonly System.Collections.Generic.List<Type> procTypeTypeList;
			/// <summary>
			/// The element type is the delegate named __n25224416c513f719520c737d, which takes the
			/// instance, the request contract and the document version; doProcessRequest's chain
			/// reads this list.
			/// </summary>
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.__n25224416c513f719520c737d> doProcessRequestList;
			public static readonly System.Collections.Generic.List<Type> doProcessRequestTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.onConnectorProcessDelegate> onConnectorProcessList;
			public static readonly System.Collections.Generic.List<Type> onConnectorProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.afterConnectorProcessDelegate> afterConnectorProcessList;
			public static readonly System.Collections.Generic.List<Type> afterConnectorProcessTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessReferencesDelegate> doProcessReferencesList;
			public static readonly System.Collections.Generic.List<Type> doProcessReferencesTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processReferencesDelegate> processReferencesList;
			public static readonly System.Collections.Generic.List<Type> processReferencesTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.checkLevelForModificationsDelegate> checkLevelForModificationsList;
			public static readonly System.Collections.Generic.List<Type> checkLevelForModificationsTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessCompositionDelegate> doProcessCompositionList;
			public static readonly System.Collections.Generic.List<Type> doProcessCompositionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processMDDetailNodeDelegate> processMDDetailNodeList;
			public static readonly System.Collections.Generic.List<Type> processMDDetailNodeTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.storeSourceValuesFromConnectorDelegate> storeSourceValuesFromConnectorList;
			public static readonly System.Collections.Generic.List<Type> storeSourceValuesFromConnectorTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.findExistingRecordDelegate> findExistingRecordList;
			public static readonly System.Collections.Generic.List<Type> findExistingRecordTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.checkExistingRecordDelegate> checkExistingRecordList;
			public static readonly System.Collections.Generic.List<Type> checkExistingRecordTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.keyFieldListDelegate> keyFieldListList;
			public static readonly System.Collections.Generic.List<Type> keyFieldListTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.beforeChangeCompanyDelegate> beforeChangeCompanyList;
			public static readonly System.Collections.Generic.List<Type> beforeChangeCompanyTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.afterChangeCompanyDelegate> afterChangeCompanyList;
			public static readonly System.Collections.Generic.List<Type> afterChangeCompanyTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessEntityDelegate> beforeProcessEntityList;
			public static readonly System.Collections.Generic.List<Type> beforeProcessEntityTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.processEntityDelegate> processEntityList;
			public static readonly System.Collections.Generic.List<Type> processEntityTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessCompositionDelegate> beforeProcessCompositionList;
			public static readonly System.Collections.Generic.List<Type> beforeProcessCompositionTypeList;
			public static readonly System.Collections.Generic.List<GallalinConfigurationProcessor.afterProcessedCompositionsDelegate> afterProcessedCompositionsList;
			public static readonly System.Collections.Generic.List<Type> afterProcessedCompositionsTypeList;

			/// <summary>
			/// Creates every list empty with room for four entries; 4 is only an initial capacity,
			/// so a list grows when more extensions register. The static constructor runs before
			/// the first access to the class, so every list exists before any dispatcher reads it.
			/// </summary>
			static GallalinConfigurationProcessorCoCHelper() {
				companyProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.companyProcessDelegate>(4);
				companyProcessTypeList = new System.Collections.Generic.List<Type>(4);
				processList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processDelegate>(4);
				processTypeList = new System.Collections.Generic.List<Type>(4);
				initializeConnectorList = new System.Collections.Generic.List<GallalinConfigurationProcessor.initializeConnectorDelegate>(4);
				initializeConnectorTypeList = new System.Collections.Generic.List<Type>(4);
				beforeProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessDelegate>(4);
				beforeProcessTypeList = new System.Collections.Generic.List<Type>(4);
				onProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.onProcessDelegate>(4);
				onProcessTypeList = new System.Collections.Generic.List<Type>(4);
				doSpecialReadActionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doSpecialReadActionDelegate>(4);
				doSpecialReadActionTypeList = new System.Collections.Generic.List<Type>(4);
				processRecordActionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processRecordActionDelegate>(4);
				processRecordActionTypeList = new System.Collections.Generic.List<Type>(4);
				afterProcessEntityList = new System.Collections.Generic.List<GallalinConfigurationProcessor.afterProcessEntityDelegate>(4);
				afterProcessEntityTypeList = new System.Collections.Generic.List<Type>(4);
				doConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doConnectorProcessDelegate>(4);
				doConnectorProcessTypeList = new System.Collections.Generic.List<Type>(4);
				beforeConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.beforeConnectorProcessDelegate>(4);
				beforeConnectorProcessTypeList = new System.Collections.Generic.List<Type>(4);
				logRecordResultList = new System.Collections.Generic.List<GallalinConfigurationProcessor.logRecordResultDelegate>(4);
				logRecordResultTypeList = new System.Collections.Generic.List<Type>(4);
				setCrossMappingValueList = new System.Collections.Generic.List<GallalinConfigurationProcessor.setCrossMappingValueDelegate>(4);
				setCrossMappingValueTypeList = new System.Collections.Generic.List<Type>(4);
				setTemplateValuesList = new System.Collections.Generic.List<GallalinConfigurationProcessor.setTemplateValuesDelegate>(4);
				setTemplateValuesTypeList = new System.Collections.Generic.List<Type>(4);
				doChangesToReturnDocumentList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doChangesToReturnDocumentDelegate>(4);
				doChangesToReturnDocumentTypeList = new System.Collections.Generic.List<Type>(4);
				onlyKeyFieldsList = new System.Collections.Generic.List<GallalinConfigurationProcessor.onlyKeyFieldsDelegate>(4);
				onlyKeyFieldsTypeList = new System.Collections.Generic.List<Type>(4);
				validateRecordList = new System.Collections.Generic.List<GallalinConfigurationProcessor.validateRecordDelegate>(4);
				validateRecordTypeList = new System.Collections.Generic.List<Type>(4);
				GenerateLogJsonFileList = new System.Collections.Generic.List<GallalinConfigurationProcessor.GenerateLogJsonFileDelegate>(4);
				GenerateLogJsonFileTypeList = new System.Collections.Generic.List<Type>(4);
				getEntityKeyFromConnectorList = new System.Collections.Generic.List<GallalinConfigurationProcessor.getEntityKeyFromConnectorDelegate>(4);
				getEntityKeyFromConnectorTypeList = new System.Collections.Generic.List<Type>(4);
				doProcessActionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessActionDelegate>(4);
				doProcessActionTypeList = new System.Collections.Generic.List<Type>(4);
				processFailedList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processFailedDelegate>(4);
				processFailedTypeList = new System.Collections.Generic.List<Type>(4);
				processFinishedList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processFinishedDelegate>(4);
				processFinishedTypeList = new System.Collections.Generic.List<Type>(4);
				processReadActionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processReadActionDelegate>(4);
				processReadActionTypeList = new System.Collections.Generic.List<Type>(4);
				intercompanyAllowedList = new System.Collections.Generic.List<GallalinConfigurationProcessor.intercompanyAllowedDelegate>(4);
				intercompanyAllowedTypeList = new System.Collections.Generic.List<Type>(4);
				batchTransactionLimitList = new System.Collections.Generic.List<GallalinConfigurationProcessor.batchTransactionLimitDelegate>(4);
				batchTransactionLimitTypeList = new System.Collections.Generic.List<Type>(4);
				procTypeList = new System.Collections.Generic.List<GallalinConfigurationProcessor.procTypeDelegate>(4);
				procTypeTypeList = new System.Collections.Generic.List<Type>(4);
				doProcessRequestList = new System.Collections.Generic.List<GallalinConfigurationProcessor.__n25224416c513f719520c737d>(4);
				doProcessRequestTypeList = new System.Collections.Generic.List<Type>(4);
				onConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.onConnectorProcessDelegate>(4);
				onConnectorProcessTypeList = new System.Collections.Generic.List<Type>(4);
				afterConnectorProcessList = new System.Collections.Generic.List<GallalinConfigurationProcessor.afterConnectorProcessDelegate>(4);
				afterConnectorProcessTypeList = new System.Collections.Generic.List<Type>(4);
				doProcessReferencesList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessReferencesDelegate>(4);
				doProcessReferencesTypeList = new System.Collections.Generic.List<Type>(4);
				processReferencesList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processReferencesDelegate>(4);
				processReferencesTypeList = new System.Collections.Generic.List<Type>(4);
				checkLevelForModificationsList = new System.Collections.Generic.List<GallalinConfigurationProcessor.checkLevelForModificationsDelegate>(4);
				checkLevelForModificationsTypeList = new System.Collections.Generic.List<Type>(4);
				doProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.doProcessCompositionDelegate>(4);
				doProcessCompositionTypeList = new System.Collections.Generic.List<Type>(4);
				processMDDetailNodeList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processMDDetailNodeDelegate>(4);
				processMDDetailNodeTypeList = new System.Collections.Generic.List<Type>(4);
				storeSourceValuesFromConnectorList = new System.Collections.Generic.List<GallalinConfigurationProcessor.storeSourceValuesFromConnectorDelegate>(4);
				storeSourceValuesFromConnectorTypeList = new System.Collections.Generic.List<Type>(4);
				findExistingRecordList = new System.Collections.Generic.List<GallalinConfigurationProcessor.findExistingRecordDelegate>(4);
				findExistingRecordTypeList = new System.Collections.Generic.List<Type>(4);
				checkExistingRecordList = new System.Collections.Generic.List<GallalinConfigurationProcessor.checkExistingRecordDelegate>(4);
				checkExistingRecordTypeList = new System.Collections.Generic.List<Type>(4);
				keyFieldListList = new System.Collections.Generic.List<GallalinConfigurationProcessor.keyFieldListDelegate>(4);
				keyFieldListTypeList = new System.Collections.Generic.List<Type>(4);
				beforeChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessor.beforeChangeCompanyDelegate>(4);
				beforeChangeCompanyTypeList = new System.Collections.Generic.List<Type>(4);
				afterChangeCompanyList = new System.Collections.Generic.List<GallalinConfigurationProcessor.afterChangeCompanyDelegate>(4);
				afterChangeCompanyTypeList = new System.Collections.Generic.List<Type>(4);
				beforeProcessEntityList = new System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessEntityDelegate>(4);
				beforeProcessEntityTypeList = new System.Collections.Generic.List<Type>(4);
				processEntityList = new System.Collections.Generic.List<GallalinConfigurationProcessor.processEntityDelegate>(4);
				processEntityTypeList = new System.Collections.Generic.List<Type>(4);
				beforeProcessCompositionList = new System.Collections.Generic.List<GallalinConfigurationProcessor.beforeProcessCompositionDelegate>(4);
				beforeProcessCompositionTypeList = new System.Collections.Generic.List<Type>(4);
				afterProcessedCompositionsList = new System.Collections.Generic.List<GallalinConfigurationProcessor.afterProcessedCompositionsDelegate>(4);
				afterProcessedCompositionsTypeList = new System.Collections.Generic.List<Type>(4);
			}

			/// <summary>
			/// The chain step shared by the dispatchers below (the same walk as callOnConnectorProcess and its siblings):
			/// from the index on top of the method's stack, finds the next registered extension whose
			/// type is the instance's type or a base of it, stores the index after it, and returns its
			/// index; -1 when none is left, and the processor's own body runs.
			/// </summary>
			private static int nextHandler(GallalinConfigurationProcessor instance, string methodName, System.Collections.IList handlerList, System.Collections.Generic.List<Type> typeList) {
				// The stack is asked of the instance by method name, and its top holds the index
				// at which the next scan for that step starts.
				System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount(methodName);
				// Returns -1 without touching the stack when the stack is missing or empty, or
				// when its top already lies at or past the last delegate; for example, with three
				// delegates and a top of 3 the processor's body runs at once.
				if (coverageStack == null || handlerList == null || coverageStack.Count <= 0 || coverageStack.Peek() >= handlerList.Count) {
					return -1;
				}
				int index;
				// The scan starts at the stored position and stops at the first matching entry;
				// when nothing matches, index ends equal to typeList.Count.
				for (index = coverageStack.Peek(); index < typeList.Count; index++) {
					// A match needs the runtime type to equal the registered type or to derive
					// from it as a class; a registered interface type never matches, because
					// IsSubclassOf does not consider implemented interfaces.
					if (instance.GetType().Equals(typeList[index]) || instance.GetType().IsSubclassOf(typeList[index])) {
						break;
					}
				}
				// The old top is replaced rather than a new level added, so the stack depth stays
				// the same while the chain advances.
				coverageStack.Pop();
				// Worked example: types [A, B, A], an instance of class A with A unrelated to B,
				// and a top of 0. Index 0 matches, the top becomes 1 and delegate 0 runs. When it
				// calls the step again, the scan skips B and stops at 2, and the top becomes 3. A
				// third call sees 3 >= 3 and gets -1.
				if (index < handlerList.Count) {
					coverageStack.Push(index + 1);
					return index;
				}
				// With no match the top is set to the end of the scan, so a later call in the same
				// chain goes straight to the body instead of scanning again.
				coverageStack.Push(index);
				return -1;
			}

			/// <summary>
			/// Runs the next companyProcess extension registered for this instance's type, or
			/// GallalinConfigurationProcessor_Extension_companyProcess once the chain is used up.
			/// DebuggerHidden makes the debugger step through this hop into the extension or the
			/// body.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore companyProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, bool arg2) {
				int index = nextHandler(instance, "companyProcess", companyProcessList, companyProcessTypeList);
				// The trailing bool reaches only the processor's own method; a delegate gets the
				// node and the connector, and the key store either side returns is handed back
				// unchanged.
				return index >= 0 ? companyProcessList[index](instance, arg0, arg1) : instance.GallalinConfigurationProcessor_Extension_companyProcess(arg0, arg1, arg2);
			}

			/// <summary>
			/// The same dispatch as companyProcess, but the stack is looked up under "process" and
			/// processList and processTypeList are scanned.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore process(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, bool arg2) {
				int index = nextHandler(instance, "process", processList, processTypeList);
				// As with companyProcess, arg2 goes only to the fallback body.
				return index >= 0 ? processList[index](instance, arg0, arg1) : instance.GallalinConfigurationProcessor_Extension_process(arg0, arg1, arg2);
			}

			/// <summary>
			/// Returns a connector: the one from the matching extension, or the one from
			/// GallalinConfigurationProcessor_Extension_initializeConnector.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityConnector initializeConnector(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, bool arg2) {
				int index = nextHandler(instance, "initializeConnector", initializeConnectorList, initializeConnectorTypeList);
				// The bool arg2 is passed only to the fallback; the delegate signature has no slot
				// for it.
				return index >= 0 ? initializeConnectorList[index](instance, arg0, arg1) : instance.GallalinConfigurationProcessor_Extension_initializeConnector(arg0, arg1, arg2);
			}

			/// <summary>
			/// A void step. The body runs only when no matching extension remains, so an extension
			/// that wants the body to run must call this step again itself.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void beforeProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "beforeProcess", beforeProcessList, beforeProcessTypeList);
				if (index >= 0) {
					beforeProcessList[index](instance, arg0, arg1, arg2);
					// Without this return the processor's body would also run after the extension,
					// so it would run twice whenever the extension had already continued the
					// chain.
					return;
				}
				instance.GallalinConfigurationProcessor_Extension_beforeProcess(arg0, arg1, arg2);
			}

			/// <summary>
			/// The node and both connectors pass unchanged to either target; the delegate and the
			/// body take the same three arguments, so nothing is dropped.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore onProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "onProcess", onProcessList, onProcessTypeList);
				// The key store returned by the extension or by
				// GallalinConfigurationProcessor_Extension_onProcess becomes this call's result.
				return index >= 0 ? onProcessList[index](instance, arg0, arg1, arg2) : instance.GallalinConfigurationProcessor_Extension_onProcess(arg0, arg1, arg2);
			}

			/// <summary>
			/// The bool result comes from whichever of the extension or
			/// GallalinConfigurationProcessor_Extension_doSpecialReadAction runs; the dispatcher
			/// adds no logic of its own.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool doSpecialReadAction(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "doSpecialReadAction", doSpecialReadActionList, doSpecialReadActionTypeList);
				return index >= 0 ? doSpecialReadActionList[index](instance, arg0, arg1, arg2) : instance.GallalinConfigurationProcessor_Extension_doSpecialReadAction(arg0, arg1, arg2);
			}

			/// <summary>
			/// Returns the GallalinRecordActions value chosen by the matching extension, or by the
			/// processor's own method when none remains.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinRecordActions processRecordAction(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "processRecordAction", processRecordActionList, processRecordActionTypeList);
				return index >= 0 ? processRecordActionList[index](instance, arg0, arg1, arg2) : instance.GallalinConfigurationProcessor_Extension_processRecordAction(arg0, arg1, arg2);
			}

			/// <summary>
			/// Uses the name "afterProcessEntity" for the stack even though this method is called
			/// callAfterProcessEntity; any code that reads or sets that chain's position must use
			/// the same string.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore callAfterProcessEntity(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
				int index = nextHandler(instance, "afterProcessEntity", afterProcessEntityList, afterProcessEntityTypeList);
				// arg3, the key store given by the caller, reaches the delegate or
				// afterProcessEntityCore, and their return value becomes this call's result.
				return index >= 0 ? afterProcessEntityList[index](instance, arg0, arg1, arg2, arg3) : instance.afterProcessEntityCore(arg0, arg1, arg2, arg3);
			}

			/// <summary>
			/// Dispatches under "doConnectorProcess" and falls back to doConnectorProcessCore; only
			/// the names differ from the dispatchers above, and the walk is the same.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callDoConnectorProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "doConnectorProcess", doConnectorProcessList, doConnectorProcessTypeList);
				// The bool from the extension or from doConnectorProcessCore is returned as is.
				return index >= 0 ? doConnectorProcessList[index](instance, arg0, arg1, arg2) : instance.doConnectorProcessCore(arg0, arg1, arg2);
			}

			/// <summary>
			/// Dispatches under "beforeConnectorProcess"; the body used when the chain is used up
			/// is beforeConnectorProcessCore.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callBeforeConnectorProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "beforeConnectorProcess", beforeConnectorProcessList, beforeConnectorProcessTypeList);
				return index >= 0 ? beforeConnectorProcessList[index](instance, arg0, arg1, arg2) : instance.beforeConnectorProcessCore(arg0, arg1, arg2);
			}

			/// <summary>
			/// Only the connector is forwarded, and the bool returned by the extension or by
			/// logRecordResultCore is this call's result.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callLogRecordResult(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
				int index = nextHandler(instance, "logRecordResult", logRecordResultList, logRecordResultTypeList);
				return index >= 0 ? logRecordResultList[index](instance, arg0) : instance.logRecordResultCore(arg0);
			}

			/// <summary>
			/// A void step that falls back to setCrossMappingValueImpl; the node and both
			/// connectors reach either target unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void setCrossMappingValue(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
				int index = nextHandler(instance, "setCrossMappingValue", setCrossMappingValueList, setCrossMappingValueTypeList);
				if (index >= 0) {
					setCrossMappingValueList[index](instance, arg0, arg1, arg2);
					// Stops here so setCrossMappingValueImpl does not run after an extension that
					// has already decided whether to continue the chain.
					return;
				}
				instance.setCrossMappingValueImpl(arg0, arg1, arg2);
			}

			/// <summary>
			/// The string argument and the connector reach either target unchanged; the body here
			/// is setTemplateValuesImpl.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void setTemplateValues(GallalinConfigurationProcessor instance, string arg0, GallalinEntityConnector arg1) {
				int index = nextHandler(instance, "setTemplateValues", setTemplateValuesList, setTemplateValuesTypeList);
				if (index >= 0) {
					setTemplateValuesList[index](instance, arg0, arg1);
					// The early return keeps setTemplateValuesImpl from running a second time
					// after the extension.
					return;
				}
				instance.setTemplateValuesImpl(arg0, arg1);
			}

			/// <summary>
			/// Only the connector is forwarded; the bool from the extension or from
			/// doChangesToReturnDocumentImpl is returned.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool doChangesToReturnDocument(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
				int index = nextHandler(instance, "doChangesToReturnDocument", doChangesToReturnDocumentList, doChangesToReturnDocumentTypeList);
				return index >= 0 ? doChangesToReturnDocumentList[index](instance, arg0) : instance.doChangesToReturnDocumentImpl(arg0);
			}

			/// <summary>
			/// Dispatches under "onlyKeyFields" and falls back to onlyKeyFieldsImpl, returning that
			/// bool unchanged.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool onlyKeyFields(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
				int index = nextHandler(instance, "onlyKeyFields", onlyKeyFieldsList, onlyKeyFieldsTypeList);
				return index >= 0 ? onlyKeyFieldsList[index](instance, arg0) : instance.onlyKeyFieldsImpl(arg0);
			}

			/// <summary>
			/// Dispatches under "validateRecord"; the bool result of whichever target runs is
			/// returned as is, so an extension's answer replaces the body's unless the extension
			/// calls the step again.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool validateRecord(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
				int index = nextHandler(instance, "validateRecord", validateRecordList, validateRecordTypeList);
				return index >= 0 ? validateRecordList[index](instance, arg0) : instance.validateRecordImpl(arg0);
			}

			/// <summary>
			/// Delegates get the connector and arg1 only, and arg2 goes just to
			/// GenerateLogJsonFileImpl. Example: GenerateLogJsonFile(p, c, true, false) with a
			/// matching extension calls it with (p, c, true), and the false is never seen.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static string GenerateLogJsonFile(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, bool arg1, bool arg2) {
				int index = nextHandler(instance, "GenerateLogJsonFile", GenerateLogJsonFileList, GenerateLogJsonFileTypeList);
				return index >= 0 ? GenerateLogJsonFileList[index](instance, arg0, arg1) : instance.GenerateLogJsonFileImpl(arg0, arg1, arg2);
			}

			/// <summary>
			/// Returns the key store built from the connector by the extension or by
			/// getEntityKeyFromConnectorImpl.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore getEntityKeyFromConnector(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
				int index = nextHandler(instance, "getEntityKeyFromConnector", getEntityKeyFromConnectorList, getEntityKeyFromConnectorTypeList);
				return index >= 0 ? getEntityKeyFromConnectorList[index](instance, arg0) : instance.getEntityKeyFromConnectorImpl(arg0);
			}

			/// <summary>
			/// arg2 reaches only doProcessActionImpl, as in GenerateLogJsonFile; the result
			/// contract comes back from whichever target ran.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinProcessResultContract doProcessAction(GallalinConfigurationProcessor instance, string arg0, GallalinDocumentVersion arg1, bool arg2) {
				int index = nextHandler(instance, "doProcessAction", doProcessActionList, doProcessActionTypeList);
				return index >= 0 ? doProcessActionList[index](instance, arg0, arg1) : instance.doProcessActionImpl(arg0, arg1, arg2);
			}

			/// <summary>
			/// Takes nothing beyond the instance; falls back to processFailedImpl once no matching
			/// extension is left.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void processFailed(GallalinConfigurationProcessor instance) {
				int index = nextHandler(instance, "processFailed", processFailedList, processFailedTypeList);
				if (index >= 0) {
					processFailedList[index](instance);
					return;
				}
				instance.processFailedImpl();
			}

			/// <summary>
			/// Falls back to FieldConfigProcessorCoCHelper_ProcessFinished, whose name differs from
			/// the step's; renaming that method without updating this call stops the code from
			/// compiling.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void processFinished(GallalinConfigurationProcessor instance) {
				int index = nextHandler(instance, "processFinished", processFinishedList, processFinishedTypeList);
				if (index >= 0) {
					processFinishedList[index](instance);
					return;
				}
				instance.FieldConfigProcessorCoCHelper_ProcessFinished();
			}

			/// <summary>
			/// The read action passes unchanged to the extension or to
			/// FieldConfigProcessorCoCHelper_ProcessReadAction.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void processReadAction(GallalinConfigurationProcessor instance, GallalinReadAction arg0) {
				int index = nextHandler(instance, "processReadAction", processReadActionList, processReadActionTypeList);
				if (index >= 0) {
					processReadActionList[index](instance, arg0);
					return;
				}
				instance.FieldConfigProcessorCoCHelper_ProcessReadAction(arg0);
			}

			/// <summary>
			/// The bool passes unchanged to the extension or to
			/// FieldConfigProcessorCoCHelper_IntercompanyAllowed; nothing is returned.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void intercompanyAllowed(GallalinConfigurationProcessor instance, bool arg0) {
				int index = nextHandler(instance, "intercompanyAllowed", intercompanyAllowedList, intercompanyAllowedTypeList);
				if (index >= 0) {
					intercompanyAllowedList[index](instance, arg0);
					return;
				}
				instance.FieldConfigProcessorCoCHelper_IntercompanyAllowed(arg0);
			}

			/// <summary>
			/// The int passes unchanged to either target, and no range check is made here.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void batchTransactionLimit(GallalinConfigurationProcessor instance, int arg0) {
				int index = nextHandler(instance, "batchTransactionLimit", batchTransactionLimitList, batchTransactionLimitTypeList);
				if (index >= 0) {
					batchTransactionLimitList[index](instance, arg0);
					return;
				}
				instance.FieldConfigProcessorCoCHelper_BatchTransactionLimit(arg0);
			}

			/// <summary>
			/// Returns the GallalinProcessorType from an extension or from
			/// FieldConfigProcessorCoCHelper_ProcType; when no extension is registered for the
			/// instance's type, the body's value comes back.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinProcessorType procType(GallalinConfigurationProcessor instance) {
				int index = nextHandler(instance, "procType", procTypeList, procTypeTypeList);
				return index >= 0 ? procTypeList[index](instance) : instance.FieldConfigProcessorCoCHelper_ProcType();
			}

			/// <summary>
			/// Public entry for doProcessRequest; it forwards all four arguments to
			/// __nc8e5d4ec38920e9ed58958af, so entering the chain and continuing it run the same
			/// code.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinProcessResultContract doProcessRequest(GallalinConfigurationProcessor instance, GallalinConfigurationProcessContract arg0, GallalinDocumentVersion arg1, bool arg2) => __nc8e5d4ec38920e9ed58958af(instance, arg0, arg1, arg2);
			/// <summary>
			/// The next step of doProcessRequest's chain; extensions call it for their "next".
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinProcessResultContract __nc8e5d4ec38920e9ed58958af(GallalinConfigurationProcessor instance, GallalinConfigurationProcessContract arg0, GallalinDocumentVersion arg1, bool arg2) {
				int index = nextHandler(instance, "doProcessRequest", doProcessRequestList, doProcessRequestTypeList);
				// The delegate receives the request and version; arg2 goes only to
				// doProcessRequestImpl.
				return index >= 0 ? doProcessRequestList[index](instance, arg0, arg1) : instance.doProcessRequestImpl(arg0, arg1, arg2);
			}

			/// <summary>
			/// The nextHandler walk written out inline for onConnectorProcess. It behaves the same
			/// step by step, but a change to the matching rule in nextHandler does not reach this
			/// copy or the ones after it.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore callOnConnectorProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("onConnectorProcess");
                
				// The scan runs only when a stack exists, is not empty and its top is below the
				// delegate count; otherwise control drops straight to onConnectorProcessCore with
				// the stack unchanged.
				if (coverageStack != null && onConnectorProcessList != null && coverageStack.Count > 0 && coverageStack.Peek() < onConnectorProcessList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < onConnectorProcessTypeList.Count; index++) {
						if (instance.GetType().Equals(onConnectorProcessTypeList[index]) || instance.GetType().IsSubclassOf(onConnectorProcessTypeList[index])) {
							break;
						}
					}
					
					// When nothing matched, index equals the type list's count, which fails this
					// test and leads to the stack update below.
					if (index < onConnectorProcessList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						// The extension's key store is returned directly, and
						// onConnectorProcessCore runs only if the extension calls this step again
						// and reaches the end of the chain.
						return onConnectorProcessList[index](instance, arg0, arg1, arg2);
						
					}
					
					// No match: the top records where the scan ended, so a later call in this
					// chain goes directly to the body.
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Reached when the chain is missing, used up, or has no entry for this instance's
				// type.
				return instance.onConnectorProcessCore(arg0, arg1, arg2);
				
			}
			/// <summary>
			/// Inline walk for "afterConnectorProcess". The step is void, so the return after the
			/// delegate keeps afterConnectorProcessCore from also running.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callAfterConnectorProcess(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("afterConnectorProcess");
                
				if (coverageStack != null && afterConnectorProcessList != null && coverageStack.Count > 0 && coverageStack.Peek() < afterConnectorProcessList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < afterConnectorProcessTypeList.Count; index++) {
						if (instance.GetType().Equals(afterConnectorProcessTypeList[index]) || instance.GetType().IsSubclassOf(afterConnectorProcessTypeList[index])) {
							break;
						}
					}
					
					if (index < afterConnectorProcessList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						afterConnectorProcessList[index](instance, arg0, arg1, arg2, arg3);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// arg3, the key store, is forwarded to the body along with the node and both
				// connectors.
				instance.afterConnectorProcessCore(arg0, arg1, arg2, arg3);
				
			}
			/// <summary>
			/// Inline walk under "doProcessReferences", returning the bool of the matching
			/// extension or of doProcessReferencesCore.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callDoProcessReferences(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("doProcessReferences");
                
				if (coverageStack != null && doProcessReferencesList != null && coverageStack.Count > 0 && coverageStack.Peek() < doProcessReferencesList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < doProcessReferencesTypeList.Count; index++) {
						if (instance.GetType().Equals(doProcessReferencesTypeList[index]) || instance.GetType().IsSubclassOf(doProcessReferencesTypeList[index])) {
							break;
						}
					}
					
					if (index < doProcessReferencesList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return doProcessReferencesList[index](instance, arg0, arg1, arg2);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Falls back here when no delegate index is found; the node and both connectors
				// are passed unchanged.
				return instance.doProcessReferencesCore(arg0, arg1, arg2);
				
			}
			/// <summary>
			/// The two-argument form, taking a node and one connector; its position is kept under
			/// "processReferences", a separate string from doProcessReferences.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callProcessReferences(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("processReferences");
                
				if (coverageStack != null && processReferencesList != null && coverageStack.Count > 0 && coverageStack.Peek() < processReferencesList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < processReferencesTypeList.Count; index++) {
						if (instance.GetType().Equals(processReferencesTypeList[index]) || instance.GetType().IsSubclassOf(processReferencesTypeList[index])) {
							break;
						}
					}
					
					if (index < processReferencesList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return processReferencesList[index](instance, arg0, arg1);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The bool from processReferencesCore becomes the result when no extension
				// remains.
				return instance.processReferencesCore(arg0, arg1);
				
			}
			/// <summary>
			/// Inline walk under "checkLevelForModifications", passing only the connector.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callCheckLevelForModifications(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("checkLevelForModifications");
                
				if (coverageStack != null && checkLevelForModificationsList != null && coverageStack.Count > 0 && coverageStack.Peek() < checkLevelForModificationsList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < checkLevelForModificationsTypeList.Count; index++) {
						if (instance.GetType().Equals(checkLevelForModificationsTypeList[index]) || instance.GetType().IsSubclassOf(checkLevelForModificationsTypeList[index])) {
							break;
						}
					}
					
					if (index < checkLevelForModificationsList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return checkLevelForModificationsList[index](instance, arg0);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Falls back to checkLevelForModificationsImpl and returns its bool unchanged.
				return instance.checkLevelForModificationsImpl(arg0);
				
			}
			/// <summary>
			/// The argument order here is connector then node, the reverse of most steps;
			/// doProcessCompositionDelegate uses the same order, so the arguments are passed by
			/// position without swapping.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callDoProcessComposition(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("doProcessComposition");
                
				if (coverageStack != null && doProcessCompositionList != null && coverageStack.Count > 0 && coverageStack.Peek() < doProcessCompositionList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < doProcessCompositionTypeList.Count; index++) {
						if (instance.GetType().Equals(doProcessCompositionTypeList[index]) || instance.GetType().IsSubclassOf(doProcessCompositionTypeList[index])) {
							break;
						}
					}
					
					if (index < doProcessCompositionList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return doProcessCompositionList[index](instance, arg0, arg1);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// doProcessCompositionImpl receives the same connector-then-node order.
				return instance.doProcessCompositionImpl(arg0, arg1);
				
			}
			/// <summary>
			/// Takes two nodes and a connector, passed in the same order to the extension or to
			/// processMDDetailNodeImpl. The step is void, so the body runs only when no extension
			/// is left.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callProcessMDDetailNode(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("processMDDetailNode");
                
				if (coverageStack != null && processMDDetailNodeList != null && coverageStack.Count > 0 && coverageStack.Peek() < processMDDetailNodeList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < processMDDetailNodeTypeList.Count; index++) {
						if (instance.GetType().Equals(processMDDetailNodeTypeList[index]) || instance.GetType().IsSubclassOf(processMDDetailNodeTypeList[index])) {
							break;
						}
					}
					
					if (index < processMDDetailNodeList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						processMDDetailNodeList[index](instance, arg0, arg1, arg2);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Runs only after the scan found no further matching delegate, or when no chain
				// state exists.
				instance.processMDDetailNodeImpl(arg0, arg1, arg2);
				
			}
			/// <summary>
			/// Inline walk under "storeSourceValuesFromConnector", forwarding the node and
			/// connector.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callStoreSourceValuesFromConnector(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("storeSourceValuesFromConnector");
                
				if (coverageStack != null && storeSourceValuesFromConnectorList != null && coverageStack.Count > 0 && coverageStack.Peek() < storeSourceValuesFromConnectorList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < storeSourceValuesFromConnectorTypeList.Count; index++) {
						if (instance.GetType().Equals(storeSourceValuesFromConnectorTypeList[index]) || instance.GetType().IsSubclassOf(storeSourceValuesFromConnectorTypeList[index])) {
							break;
						}
					}
					
					if (index < storeSourceValuesFromConnectorList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return storeSourceValuesFromConnectorList[index](instance, arg0, arg1);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The bool from storeSourceValuesFromConnectorImpl is returned when no extension
				// remains.
				return instance.storeSourceValuesFromConnectorImpl(arg0, arg1);
				
			}
			/// <summary>
			/// Inline walk under "findExistingRecord". Its lists and stack name are separate from
			/// checkExistingRecord's, so registering for one does not affect the other.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callFindExistingRecord(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("findExistingRecord");
                
				if (coverageStack != null && findExistingRecordList != null && coverageStack.Count > 0 && coverageStack.Peek() < findExistingRecordList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < findExistingRecordTypeList.Count; index++) {
						if (instance.GetType().Equals(findExistingRecordTypeList[index]) || instance.GetType().IsSubclassOf(findExistingRecordTypeList[index])) {
							break;
						}
					}
					
					if (index < findExistingRecordList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return findExistingRecordList[index](instance, arg0);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Falls back to findExistingRecordImpl with the connector and returns its bool.
				return instance.findExistingRecordImpl(arg0);
				
			}
			/// <summary>
			/// Inline walk under "checkExistingRecord", forwarding only the connector.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static bool callCheckExistingRecord(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("checkExistingRecord");
                
				if (coverageStack != null && checkExistingRecordList != null && coverageStack.Count > 0 && coverageStack.Peek() < checkExistingRecordList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < checkExistingRecordTypeList.Count; index++) {
						if (instance.GetType().Equals(checkExistingRecordTypeList[index]) || instance.GetType().IsSubclassOf(checkExistingRecordTypeList[index])) {
							break;
						}
					}
					
					if (index < checkExistingRecordList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return checkExistingRecordList[index](instance, arg0);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// checkExistingRecordImpl supplies the bool when no matching extension is left.
				return instance.checkExistingRecordImpl(arg0);
				
			}
			/// <summary>
			/// Returns the object array built by the extension or by keyFieldListImpl; the
			/// dispatcher hands back the same array reference without copying it.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static object[] callKeyFieldList(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("keyFieldList");
                
				if (coverageStack != null && keyFieldListList != null && coverageStack.Count > 0 && coverageStack.Peek() < keyFieldListList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < keyFieldListTypeList.Count; index++) {
						if (instance.GetType().Equals(keyFieldListTypeList[index]) || instance.GetType().IsSubclassOf(keyFieldListTypeList[index])) {
							break;
						}
					}
					
					if (index < keyFieldListList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return keyFieldListList[index](instance, arg0);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Reached when no further delegate matches the instance's type.
				return instance.keyFieldListImpl(arg0);
				
			}
			/// <summary>
			/// Inline walk under "beforeChangeCompany"; the int and the string arrive unchanged in
			/// either target, and nothing is returned.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callBeforeChangeCompany(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("beforeChangeCompany");
                
				if (coverageStack != null && beforeChangeCompanyList != null && coverageStack.Count > 0 && coverageStack.Peek() < beforeChangeCompanyList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < beforeChangeCompanyTypeList.Count; index++) {
						if (instance.GetType().Equals(beforeChangeCompanyTypeList[index]) || instance.GetType().IsSubclassOf(beforeChangeCompanyTypeList[index])) {
							break;
						}
					}
					
					if (index < beforeChangeCompanyList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						beforeChangeCompanyList[index](instance, arg0, arg1, arg2);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The fallback here is the processor's beforeChangeCompany method with the same
				// three arguments.
				instance.beforeChangeCompany(arg0, arg1, arg2);
				
			}
			/// <summary>
			/// Inline walk under "afterChangeCompany", the counterpart of callBeforeChangeCompany
			/// with the same argument list.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callAfterChangeCompany(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("afterChangeCompany");
                
				if (coverageStack != null && afterChangeCompanyList != null && coverageStack.Count > 0 && coverageStack.Peek() < afterChangeCompanyList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < afterChangeCompanyTypeList.Count; index++) {
						if (instance.GetType().Equals(afterChangeCompanyTypeList[index]) || instance.GetType().IsSubclassOf(afterChangeCompanyTypeList[index])) {
							break;
						}
					}
					
					if (index < afterChangeCompanyList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						afterChangeCompanyList[index](instance, arg0, arg1, arg2);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The fallback receives the connector, int and string exactly as passed in.
				instance.afterChangeCompany(arg0, arg1, arg2);
				
			}
			/// <summary>
			/// Inline walk under "beforeProcessEntity", forwarding only the connector.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callBeforeProcessEntity(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("beforeProcessEntity");
                
				if (coverageStack != null && beforeProcessEntityList != null && coverageStack.Count > 0 && coverageStack.Peek() < beforeProcessEntityList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < beforeProcessEntityTypeList.Count; index++) {
						if (instance.GetType().Equals(beforeProcessEntityTypeList[index]) || instance.GetType().IsSubclassOf(beforeProcessEntityTypeList[index])) {
							break;
						}
					}
					
					if (index < beforeProcessEntityList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						beforeProcessEntityList[index](instance, arg0);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The processor's beforeProcessEntity runs when the chain has nothing left for
				// this type.
				instance.beforeProcessEntity(arg0);
				
			}
			/// <summary>
			/// The delegate takes the connector and arg1 only, while useDefault reaches the
			/// fallback, so the same call can behave differently depending on whether an extension
			/// matched.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callProcessEntity(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, bool arg1, bool useDefault) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("processEntity");
                
				if (coverageStack != null && processEntityList != null && coverageStack.Count > 0 && coverageStack.Peek() < processEntityList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < processEntityTypeList.Count; index++) {
						if (instance.GetType().Equals(processEntityTypeList[index]) || instance.GetType().IsSubclassOf(processEntityTypeList[index])) {
							break;
						}
					}
					
					if (index < processEntityList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						// useDefault is dropped on this path; only the fallback call below receives it.
						processEntityList[index](instance, arg0, arg1);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Example: callProcessEntity(p, c, true, true) with no matching extension calls
				// processEntityImpl(c, true, true), which then calls processEntity(c, false); with
				// useDefault false the call becomes processEntity(c, true).
				instance.processEntityImpl(arg0, arg1, useDefault);
				
			}
			/// <summary>
			/// Inline walk under "beforeProcessComposition", forwarding the node and both
			/// connectors.
			/// </summary>
			[System.Diagnostics.DebuggerHidden]
			public static void callBeforeProcessComposition(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("beforeProcessComposition");
                
				if (coverageStack != null && beforeProcessCompositionList != null && coverageStack.Count > 0 && coverageStack.Peek() < beforeProcessCompositionList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < beforeProcessCompositionTypeList.Count; index++) {
						if (instance.GetType().Equals(beforeProcessCompositionTypeList[index]) || instance.GetType().IsSubclassOf(beforeProcessCompositionTypeList[index])) {
							break;
						}
					}
					
					if (index < beforeProcessCompositionList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						beforeProcessCompositionList[index](instance, arg0, arg1, arg2);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// The processor's beforeProcessComposition receives the same three arguments.
				instance.beforeProcessComposition(arg0, arg1, arg2);
				
			}

            /// <summary>
            /// Inline walk under "afterProcessedCompositions", forwarding the node and one
            /// connector.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool callAfterProcessedCompositions(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0,
                GallalinEntityConnector arg1)
            {
                System.Collections.Generic.Stack<int> coverageStack = instance.coCHandlerCount("afterProcessedCompositions");
                
				if (coverageStack != null && afterProcessedCompositionsList != null && coverageStack.Count > 0 && coverageStack.Peek() < afterProcessedCompositionsList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < afterProcessedCompositionsTypeList.Count; index++) {
						if (instance.GetType().Equals(afterProcessedCompositionsTypeList[index]) || instance.GetType().IsSubclassOf(afterProcessedCompositionsTypeList[index])) {
							break;
						}
					}
					
					if (index < afterProcessedCompositionsList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						coverageStack.Push(index + 1);
						
						return afterProcessedCompositionsList[index](instance, arg0, arg1);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				// Returns the bool of the processor's afterProcessedCompositions when no extension
				// is left.
				return instance.afterProcessedCompositions(arg0, arg1);
				
			}
		}
			// Delegate types of the extension lists: an extension receives the instance and the
		// method's arguments (without the compiler's use-default flags).
		public delegate GallalinEntityKeyStore companyProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
		/// <summary>
		/// Same shape as companyProcessDelegate: a node and a connector in, a key store out.
		/// </summary>
		public delegate GallalinEntityKeyStore processDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
		public delegate GallalinEntityConnector initializeConnectorDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
		public delegate void beforeProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate GallalinEntityKeyStore onProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate bool doSpecialReadActionDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate GallalinRecordActions processRecordActionDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate GallalinEntityKeyStore afterProcessEntityDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
		public delegate bool doConnectorProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate bool beforeConnectorProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate bool logRecordResultDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate void setCrossMappingValueDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate void setTemplateValuesDelegate(GallalinConfigurationProcessor instance, string arg0, GallalinEntityConnector arg1);
		public delegate bool doChangesToReturnDocumentDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate bool onlyKeyFieldsDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate bool validateRecordDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		/// <summary>
		/// One bool fewer than the GenerateLogJsonFile dispatcher; the second bool stays with
		/// GenerateLogJsonFileImpl.
		/// </summary>
		public delegate string GenerateLogJsonFileDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, bool arg1);
		public delegate GallalinEntityKeyStore getEntityKeyFromConnectorDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		/// <summary>
		/// Lacks the trailing bool that doProcessAction passes to doProcessActionImpl.
		/// </summary>
		public delegate GallalinProcessResultContract doProcessActionDelegate(GallalinConfigurationProcessor instance, string arg0, GallalinDocumentVersion arg1);
		public delegate void processFailedDelegate(GallalinConfigurationProcessor instance);
		public delegate void processFinishedDelegate(GallalinConfigurationProcessor instance);
		public delegate void processReadActionDelegate(GallalinConfigurationProcessor instance, GallalinReadAction arg0);
		public delegate void intercompanyAllowedDelegate(GallalinConfigurationProcessor instance, bool arg0);
		public delegate void batchTransactionLimitDelegate(GallalinConfigurationProcessor instance, int arg0);
		public delegate GallalinProcessorType procTypeDelegate(GallalinConfigurationProcessor instance);
		/// <summary>
		/// The delegate type for doProcessRequest; unlike the others, its parameters are named
		/// _request and _version instead of arg0 and arg1.
		/// </summary>
		public delegate GallalinProcessResultContract __n25224416c513f719520c737d(GallalinConfigurationProcessor instance, GallalinConfigurationProcessContract _request, GallalinDocumentVersion _version);
		public delegate GallalinEntityKeyStore onConnectorProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate void afterConnectorProcessDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3);
		public delegate bool doProcessReferencesDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate bool processReferencesDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
		public delegate bool checkLevelForModificationsDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		/// <summary>
		/// The connector comes before the node, matching callDoProcessComposition.
		/// </summary>
		public delegate bool doProcessCompositionDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1);
		public delegate void processMDDetailNodeDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2);
		public delegate bool storeSourceValuesFromConnectorDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);
		public delegate bool findExistingRecordDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate bool checkExistingRecordDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate object[] keyFieldListDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		public delegate void beforeChangeCompanyDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2);
		public delegate void afterChangeCompanyDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2);
		public delegate void beforeProcessEntityDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0);
		/// <summary>
		/// Two arguments only; the useDefault flag of callProcessEntity has no place here.
		/// </summary>
		public delegate void processEntityDelegate(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, bool arg1);
		public delegate void beforeProcessCompositionDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2);
		public delegate bool afterProcessedCompositionsDelegate(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1);

		// beforeChangeCompany, afterChangeCompany, beforeProcessEntity, processEntity,
		// beforeProcessComposition and afterProcessedCompositions have no wrapper of their own: the
		// helper's dispatchers fall back to the methods themselves. For processEntity, the use-default
		// flag means the action is not skipped.
		internal void processEntityImpl(GallalinEntityConnector connector, bool _skipAction, bool _useDefault) => this.processEntity(connector, _useDefault ? false : _skipAction);
	}
}
