/*
 * Wraps the dictionary procedure Check_For_Lots, which takes a document number, an in/out
 * critical-error flag, a temporary error table and an error id. Invoke serializes the primitives
 * and the table into an Argument array, runs the script found by name, and writes the flag back to
 * the caller. The table is passed as a table argument, not copied into a primitive, so its
 * contents are not read back by Invoke. Before and After handlers receive an InvokeEventArgs that
 * exposes the flag as settable and the table as a clone built from the table reference.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Procedure Check_For_Lots
		/// </summary>
		public class CheckForLotsProcedure : ProcedureBase {
			/// <summary>
			/// Single shared wrapper, created on the first read of _Instance and reused thereafter.
			/// </summary>
			private static CheckForLotsProcedure instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Attaches the handler through the base class with AttachType.Before.
			/// InvokeAfterOriginal uses AttachType.After, and both detach the same way.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}
			
			public event InvokeEventHandler InvokeAfterOriginal {
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}
			
			#region Constructors
			
			private CheckForLotsProcedure() { }
			
			#endregion
			
			/// <summary>Gets the wrapped script.</summary>
			protected override Script WrappedScript {
				// Looked up by procedure name each time it is read.
				get { return root.Dictionary.Procedures["Check_For_Lots"]; }
			}
			
			/// <summary>Gets an instance of the wrapper class.</summary>
			[global::System.CLSCompliant(false)]
			public static CheckForLotsProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new CheckForLotsProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>Gets the container of user-defined properties.</summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Lazily allocated and then kept for the life of the singleton.
					if ((userProperties == null)) {
						global::System.Collections.Generic.Dictionary<string,string> tmp = new global::System.Collections.Generic.Dictionary<string,string>();
						userProperties = tmp;
					}
					return userProperties;
				}
			}
			
			/// <summary>Gets the procedure's documentation.</summary>
			public string Documentation {
				get {
					// Always resolves to an empty string, since the field is never given another
					// value.
					if ((documentation == null)) {
						string tmp = "";
						documentation = tmp;
					}
					return documentation;
				}
			}
			
			/// <summary>Executes user-added event handlers</summary>
			///<param name="args">The arguments that were passed to the script.</param>
			///<param name="handler">A single event handler.</param>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				// Builds fresh event data from args for this single handler and passes this
				// wrapper as sender.
				InvokeEventHandler actual = ((InvokeEventHandler)(handler));
				actual(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the procedure.</summary>
			/// <param name="DocNum">In parameter.</param>
			/// <param name="CriticalError">In/out parameter.</param>
			/// <param name="IvProductionCalcErrorsTemp">Table parameter.</param>
			/// <param name="ErrorId">In parameter.</param>
			public void Invoke(FieldReadOnly<string> DocNum, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
				// Slot order is fixed: the flag sits in slot 1 and the table in slot 2, so the
				// read-back below must use index 1.
				Argument[] arguments = new Argument[4];
				// serialize flattened fields
				arguments[0] = PrimitiveToArgument(DocNum);
				arguments[1] = PrimitiveToArgument(CriticalError);
				// The table goes through Table.ToArgument rather than PrimitiveToArgument, so it
				// travels as a table argument and not as a plain value.
				arguments[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
				arguments[3] = PrimitiveToArgument(ErrorId);
				WrappedScript.Invoke(arguments);
				// Only an unanchored field receives the script's result. Slot 1 must hold a bool
				// for the unboxing cast to succeed.
				if ((CriticalError.IsAnchored == false)) {
					CriticalError.Value = ((bool)(arguments[1].Value));
				}
			}
			
			/// <summary>Invokes the procedure.</summary>
			/// <param name="DocNum">In parameter.</param>
			/// <param name="CriticalError">In/out parameter.</param>
			/// <param name="IvProductionCalcErrorsTemp">Table parameter.</param>
			/// <param name="ErrorId">In parameter.</param>
			public void Invoke(string DocNum, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
				// The table is forwarded as the same object reference. Only the flag needs the
				// wrap-and-read-back step so the caller's ref bool reflects the script's value.
				FieldReadOnly<string> DocNum_ = DocNum;
				Field<bool> CriticalError_ = CriticalError;
				IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTemp;
				FieldReadOnly<int> ErrorId_ = ErrorId;
				Invoke(DocNum_, ref CriticalError_, IvProductionCalcErrorsTemp_, ErrorId_);
				CriticalError = ((bool)(CriticalError_));
			}
			
			/// <summary>Provides information about the invoke event.</summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _DocNum;
				private bool _CriticalError;
				private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
				private int _ErrorId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// deserialize non-primitives
					_DocNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					_CriticalError = ((bool)(global::System.Convert.ChangeType(args[1].Value, typeof(bool))));
					// The table slot holds a TableReferenceValue, and the event data keeps a clone
					// made through the table wrapper's shared instance rather than the caller's
					// table object.
					_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
					_ErrorId = ((int)(global::System.Convert.ChangeType(args[3].Value, typeof(int))));
				}
				
				public virtual string inParam1 { get { return _DocNum; } }
				
				/// <summary>
				/// Setting the flag updates the cached value and slot 1 of the base class's
				/// argument array together.
				/// </summary>
				public virtual bool inoutParam2 { 
					get { return _CriticalError; } 
					set { 
						_CriticalError = value;
						_arguments[1].Value = value;
					} 
				}
				
				/// <summary>
				/// Only a getter is exposed. A handler works with the cloned table object, and the
				/// property cannot be swapped for another table.
				/// </summary>
				public virtual IvProductionCalcErrorsTempTable inoutParam3 {
					get { return _IvProductionCalcErrorsTemp; }
				}
				
				public virtual int inParam4 { get { return _ErrorId; } }
			}
		}
	}
}
