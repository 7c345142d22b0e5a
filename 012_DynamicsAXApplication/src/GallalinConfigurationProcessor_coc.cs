using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application {
	public partial class GallalinConfigurationProcessor : XppObjectBase {
		/// <summary>
		/// Dispatches each extensible processor method through its registered extension chain.
		/// Every method follows one pattern: read the per-method progress stack, find the next
		/// registered extension whose type matches this instance, record progress, and call it;
		/// when no stack, no list, or no match remains, the processor's own implementation runs
		/// instead.
		/// </summary>
		public class GallalinConfigurationProcessorCoCHelper {
			[System.Diagnostics.DebuggerHidden]
			public static GallalinEntityKeyStore bwn(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("onConnectorProcess");
                
				// A null stack or list, an empty stack, or a top index already past the end all
				// skip the extension search. The processor's own method then runs directly.
				if (coverageStack != null && onConnectorProcessList != null && coverageStack.Count > 0 && coverageStack.Peek() < onConnectorProcessList.Count) {
					
					int index;
					
					// Do linear search to find a matching type for the arguments
					for (index = coverageStack.Peek(); index < onConnectorProcessTypeList.Count; index++) {
						// A registration matches when this instance's runtime type is that exact
						// type or derives from it. Extensions registered for unrelated processor
						// types are stepped over. Example: with types [A, B, A] and a B instance
						// starting at 0, index 1 is chosen.
						if (instance.GetType().Equals(onConnectorProcessTypeList[index]) || instance.GetType().IsSubclassOf(onConnectorProcessTypeList[index])) {
							break;
						}
					}
					
					// The search loop is bounded by the type list but this check uses the delegate
					// list, so the two lists are expected to stay the same length and in the same
					// order; index i in one must describe index i in the other.
					if (index < onConnectorProcessList.Count) {
						// Pop the last index and set the to next index to avoid cyclic calls
						coverageStack.Pop();
						// Storing index + 1 before the call means that when the extension calls
						// back into this helper for the next step, the search resumes after the
						// extension now running instead of finding it again. Calling first and
						// updating afterwards would send the chain back into the same extension
						// without end.
						coverageStack.Push(index + 1);
						
						return onConnectorProcessList[index](instance, arg0, arg1, arg2);
						
					}
					
					// No matching extension was found, so the top of the stack now equals the list
					// count. Later calls in the same chain fail the Peek() < Count test and go
					// straight to the processor's own method.
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				return instance.ant(arg0, arg1, arg2);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bwo(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2, GallalinEntityKeyStore arg3) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("afterConnectorProcess");
                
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
						
						// The return below keeps the processor's own method from running a second
						// time after the extension has finished.
						afterConnectorProcessList[index](instance, arg0, arg1, arg2, arg3);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				instance.anu(arg0, arg1, arg2, arg3);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bwp(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("doProcessReferences");
                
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
				
				return instance.anv(arg0, arg1, arg2);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bwq(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("processReferences");
                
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
				
				return instance.anw(arg0, arg1);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bwr(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("checkLevelForModifications");
                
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
				
				return instance.anx(arg0);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bws(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, GallalinProcessingDocumentNode arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("doProcessComposition");
                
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
				
				return instance.any(arg0, arg1);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bwt(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinProcessingDocumentNode arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("processMDDetailNode");
                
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
				
				instance.anz(arg0, arg1, arg2);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bwu(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("storeSourceValuesFromConnector");
                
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
				
				return instance.aoa(arg0, arg1);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bwv(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("findExistingRecord");
                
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
				
				return instance.aob(arg0);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static bool bww(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("checkExistingRecord");
                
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
				
				return instance.aoc(arg0);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static object[] bwx(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("keyFieldList");
                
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
				
				return instance.aod(arg0);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bwy(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("beforeChangeCompany");
                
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
				
				instance.aoe(arg0, arg1, arg2);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bwz(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, int arg1, string arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("afterChangeCompany");
                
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
				
				instance.aof(arg0, arg1, arg2);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bxa(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("beforeProcessEntity");
                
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
				
				instance.aog(arg0);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bxb(GallalinConfigurationProcessor instance, GallalinEntityConnector arg0, bool arg1, bool _coc4) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("processEntity");
                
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
						
						// _coc4 is dropped on this path; only the fallback call below receives it.
						processEntityList[index](instance, arg0, arg1);
                        return;
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				instance.aoh(arg0, arg1, _coc4);
				
			}
			[System.Diagnostics.DebuggerHidden]
			public static void bxc(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0, GallalinEntityConnector arg1, GallalinEntityConnector arg2) {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("beforeProcessComposition");
                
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
				
				instance.aoi(arg0, arg1, arg2);
				
			}

            /// <summary>
            /// Returns the first matching extension's result, or the processor's own result when no
            /// extension matches.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static bool bxd(GallalinConfigurationProcessor instance, GallalinProcessingDocumentNode arg0,
                GallalinEntityConnector arg1)
            {
                System.Collections.Generic.Stack<int> coverageStack = instance.aoz("afterProcessedCompositions");
                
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
						
						// The index was already advanced above, so a nested call from this
						// extension resumes at the following registration.
						return afterProcessedCompositionsList[index](instance, arg0, arg1);
						
					}
					
					coverageStack.Pop();
					coverageStack.Push(index);
				}
				
				return instance.aoj(arg0, arg1);
				
			}
		}
	}
}
