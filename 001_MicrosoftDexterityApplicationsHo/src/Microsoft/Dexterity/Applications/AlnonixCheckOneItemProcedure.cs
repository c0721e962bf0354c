/*
 * Wraps the dictionary procedure Alnonix_Check_OneItem so .NET code can call it and hook its
 * invocation. Callers take the single instance from _Instance and call Invoke. Invoke packs the
 * five values into an Argument array in the script's parameter order, runs the script looked up by
 * name, and copies the in/out critical-error flag back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After handlers. They receive an InvokeEventArgs built from an argument array, so they can read
 * the inputs and change the flag.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Procedure Alnonix_Check_OneItem
		/// </summary>
		public class AlnonixCheckOneItemProcedure : ProcedureBase {
			/// <summary>
			/// Created on the first read of _Instance and returned on every later read. The private
			/// constructor leaves that property as the only way to get an instance.
			/// </summary>
			private static AlnonixCheckOneItemProcedure instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both events register through the base class and differ only in the AttachType
			/// passed, Before or After. Removal is identical for both.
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
			
			private AlnonixCheckOneItemProcedure() { }
			
			#endregion
			
			/// <summary>Gets the wrapped script.</summary>
			protected override Script WrappedScript {
				// The script is fetched by name on every access rather than stored, so this string
				// must match the procedure's name in the dictionary exactly.
				get { return root.Dictionary.Procedures["Alnonix_Check_OneItem"]; }
			}
			
			/// <summary>Gets an instance of the wrapper class.</summary>
			[global::System.CLSCompliant(false)]
			public static AlnonixCheckOneItemProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new AlnonixCheckOneItemProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>Gets the container of user-defined properties.</summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Built on first read. Each later read returns the same dictionary, so entries
					// added by one caller are visible to every user of the singleton.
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
					// Nothing else assigns this field, so the property always yields an empty
					// string, never null.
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
				// The cast throws InvalidCastException if a delegate of another type arrives here.
				// A new InvokeEventArgs is built from args for each handler called.
				InvokeEventHandler actual = ((InvokeEventHandler)(handler));
				actual(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the procedure.</summary>
			/// <param name="DocNum">In parameter.</param>
			/// <param name="BuildItem">In parameter.</param>
			/// <param name="Cpnt">In parameter.</param>
			/// <param name="CriticalError">In/out parameter.</param>
			/// <param name="WoSeq">In parameter.</param>
			public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> BuildItem, FieldReadOnly<string> Cpnt, ref Field<bool> CriticalError, FieldReadOnly<int> WoSeq) {
				// Slot indexes must follow the procedure's parameter order. Slot 3 carries
				// CriticalError into the script and holds the script's value for it afterwards.
				Argument[] arguments = new Argument[5];
				// serialize flattened fields
				arguments[0] = PrimitiveToArgument(DocNum);
				arguments[1] = PrimitiveToArgument(BuildItem);
				arguments[2] = PrimitiveToArgument(Cpnt);
				arguments[3] = PrimitiveToArgument(CriticalError);
				arguments[4] = PrimitiveToArgument(WoSeq);
				WrappedScript.Invoke(arguments);
				// The value is copied back only when the field is not anchored. The (bool) cast
				// unboxes slot 3 and throws if the script left a non-bool there.
				if ((CriticalError.IsAnchored == false)) {
					CriticalError.Value = ((bool)(arguments[3].Value));
				}
			}
			
			/// <summary>Invokes the procedure.</summary>
			/// <param name="DocNum">In parameter.</param>
			/// <param name="BuildItem">In parameter.</param>
			/// <param name="Cpnt">In parameter.</param>
			/// <param name="CriticalError">In/out parameter.</param>
			/// <param name="WoSeq">In parameter.</param>
			public void Invoke(string DocNum, string BuildItem, string Cpnt, ref bool CriticalError, int WoSeq) {
				// Implicit conversions wrap the plain values so the field-based overload can be
				// reused. CriticalError_ is then read back, so passing false and having the script
				// set true leaves the caller's variable true.
				FieldReadOnly<string> DocNum_ = DocNum;
				FieldReadOnly<string> BuildItem_ = BuildItem;
				FieldReadOnly<string> Cpnt_ = Cpnt;
				Field<bool> CriticalError_ = CriticalError;
				FieldReadOnly<int> WoSeq_ = WoSeq;
				Invoke(DocNum_, BuildItem_, Cpnt_, ref CriticalError_, WoSeq_);
				CriticalError = ((bool)(CriticalError_));
			}
			
			/// <summary>Provides information about the invoke event.</summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _DocNum;
				private string _BuildItem;
				private string _Cpnt;
				private bool _CriticalError;
				private int _WoSeq;
				
				/// <summary>
				/// Each slot goes through Convert.ChangeType, so a value of another convertible
				/// type is accepted. An unconvertible value throws while the event data is being
				/// built.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// deserialize non-primitives
					_DocNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					_BuildItem = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
					_Cpnt = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
					_CriticalError = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
					_WoSeq = ((int)(global::System.Convert.ChangeType(args[4].Value, typeof(int))));
				}
				
				public virtual string inParam1 { get { return _DocNum; } }
				
				public virtual string inParam2 { get { return _BuildItem; } }
				
				public virtual string inParam3 { get { return _Cpnt; } }
				
				/// <summary>
				/// The setter changes both the cached copy and slot 3 of the argument array held by
				/// the base class, so a handler's edit is carried in the arguments and not only in
				/// this object.
				/// </summary>
				public virtual bool inoutParam4 { 
					get { return _CriticalError; } 
					set { 
						_CriticalError = value;
						_arguments[3].Value = value;
					} 
				}
				
				public virtual int inParam5 { get { return _WoSeq; } }
			}
		}
	}
}
