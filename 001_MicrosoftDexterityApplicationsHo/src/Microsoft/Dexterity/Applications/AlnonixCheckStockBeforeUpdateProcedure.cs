/*
 * Exposes the dictionary procedure Alnonix_Check_Stock_Before_Update to .NET callers through one
 * shared wrapper instance. Invoke takes eight read-only values and places them in a fixed-size
 * Argument array whose order matches the script's parameters, then runs the script. No parameter
 * is in/out, so nothing is copied back after the call. Event handlers registered before or after
 * the original script get an InvokeEventArgs that converts every slot to a typed, read-only
 * property.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Procedure Alnonix_Check_Stock_Before_Update
		/// </summary>
		public class AlnonixCheckStockBeforeUpdateProcedure : ProcedureBase {
			/// <summary>
			/// Lazily created by _Instance. Because the constructor is private, all callers share
			/// this one object and its UserProperties dictionary.
			/// </summary>
			private static AlnonixCheckStockBeforeUpdateProcedure instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Registration and removal are delegated to the base class. The Before or After attach
			/// type is the only thing that distinguishes this event from InvokeAfterOriginal.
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
			
			private AlnonixCheckStockBeforeUpdateProcedure() { }
			
			#endregion
			
			/// <summary>Gets the wrapped script.</summary>
			protected override Script WrappedScript {
				// Resolved from the dictionary on each use. A name that does not match the
				// procedure leaves no script to invoke.
				get { return root.Dictionary.Procedures["Alnonix_Check_Stock_Before_Update"]; }
			}
			
			/// <summary>Gets an instance of the wrapper class.</summary>
			[global::System.CLSCompliant(false)]
			public static AlnonixCheckStockBeforeUpdateProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AlnonixCheckStockBeforeUpdateProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>Gets the container of user-defined properties.</summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// The dictionary is created on first access and kept, so later reads see every
					// entry added earlier.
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
					// Stays an empty string because no code in this class sets documentation to
					// anything else.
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
				// Wraps the raw argument array in the typed event data and calls one handler with
				// this wrapper as sender. A handler of any other delegate type fails the cast.
				InvokeEventHandler actual = ((InvokeEventHandler)(handler));
				actual(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the procedure.</summary>
			/// <param name="WoNum">In parameter.</param>
			/// <param name="Cpnt">In parameter.</param>
			/// <param name="Location">In parameter.</param>
			/// <param name="Parent">In parameter.</param>
			/// <param name="WipSeq">In parameter.</param>
			/// <param name="DocSeq">In parameter.</param>
			/// <param name="PlannedScrap">In parameter.</param>
			/// <param name="UnPlannedScrap">In parameter.</param>
			public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Location, FieldReadOnly<string> Parent, FieldReadOnly<int> WipSeq, FieldReadOnly<int> DocSeq, FieldReadOnly<decimal> PlannedScrap, FieldReadOnly<decimal> UnPlannedScrap) {
				// The array length and slot order must match the procedure's eight parameters. The
				// two scrap quantities go in as decimals in slots 6 and 7.
				Argument[] arguments = new Argument[8];
				// serialize flattened fields
				arguments[0] = PrimitiveToArgument(WoNum);
				arguments[1] = PrimitiveToArgument(Cpnt);
				arguments[2] = PrimitiveToArgument(Location);
				arguments[3] = PrimitiveToArgument(Parent);
				arguments[4] = PrimitiveToArgument(WipSeq);
				arguments[5] = PrimitiveToArgument(DocSeq);
				arguments[6] = PrimitiveToArgument(PlannedScrap);
				arguments[7] = PrimitiveToArgument(UnPlannedScrap);
				// The procedure has no in/out parameters here, so the call returns without reading
				// anything back from arguments.
				WrappedScript.Invoke(arguments);
			}
			
			/// <summary>Provides information about the invoke event.</summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _WoNum;
				private string _Cpnt;
				private string _Location;
				private string _Parent;
				private int _WipSeq;
				private int _DocSeq;
				private decimal _PlannedScrap;
				private decimal _UnPlannedScrap;
				
				/// <summary>
				/// Values are converted slot by slot in the same order Invoke filled them. For
				/// example, slot 4 becomes the int WipSeq and slot 6 the decimal PlannedScrap. A
				/// slot that cannot be converted throws before the handler runs.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// deserialize non-primitives
					_WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					_Cpnt = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
					_Location = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
					_Parent = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
					_WipSeq = ((int)(global::System.Convert.ChangeType(args[4].Value, typeof(int))));
					_DocSeq = ((int)(global::System.Convert.ChangeType(args[5].Value, typeof(int))));
					_PlannedScrap = ((decimal)(global::System.Convert.ChangeType(args[6].Value, typeof(decimal))));
					_UnPlannedScrap = ((decimal)(global::System.Convert.ChangeType(args[7].Value, typeof(decimal))));
				}
				
				/// <summary>
				/// Every property is get-only, so a handler can inspect these inputs but cannot
				/// change what the script receives through this object.
				/// </summary>
				public virtual string inParam1 { get { return _WoNum; } }
				
				public virtual string inParam2 { get { return _Cpnt; } }
				
				public virtual string inParam3 { get { return _Location; } }
				
				public virtual string inParam4 { get { return _Parent; } }
				
				public virtual int inParam5 { get { return _WipSeq; } }
				
				public virtual int inParam6 { get { return _DocSeq; } }
				
				public virtual decimal inParam7 { get { return _PlannedScrap; } }
				
				public virtual decimal inParam8 { get { return _UnPlannedScrap; } }
			}
		}
	}
}
