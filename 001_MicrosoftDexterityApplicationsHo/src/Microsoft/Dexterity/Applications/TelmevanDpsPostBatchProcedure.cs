/*
 * Lets .NET code run the dictionary procedure Telmevan_DPS_PostBatch and observe or adjust its
 * calls. Invoke validates the destination-id array, packs seven values into an Argument array in
 * the script's parameter order, runs the script, and copies the in/out status back. The status is
 * a short, and the last parameter, the caller id, is optional. The plain-type overload turns a
 * missing caller id into a null field before delegating to the field-based overload. Handlers
 * attached Before or After the original receive an InvokeEventArgs in which the destination ids
 * appear as a read-only collection and only the status can be changed.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
	namespace HorizonsManufacturingSuiteDictionary {
		/// <summary>
		/// Procedure Telmevan_DPS_PostBatch
		/// </summary>
		public class TelmevanDpsPostBatchProcedure : ProcedureBase {
			/// <summary>
			/// Created on first access through _Instance. The private constructor ensures every
			/// caller shares this object.
			/// </summary>
			private static TelmevanDpsPostBatchProcedure instance;
			private global::System.Collections.Generic.Dictionary<string, string> userProperties;
			private string documentation;
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Both events pass the handler to the base class. Only the attach type, Before here
			/// and After below, differs between them.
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
			
			private TelmevanDpsPostBatchProcedure() { }
			
			#endregion
			
			/// <summary>Gets the wrapped script.</summary>
			protected override Script WrappedScript {
				// Fetched from the dictionary by name on every read, not cached.
				get { return root.Dictionary.Procedures["Telmevan_DPS_PostBatch"]; }
			}
			
			/// <summary>Gets an instance of the wrapper class.</summary>
			[global::System.CLSCompliant(false)]
			public static TelmevanDpsPostBatchProcedure _Instance {
				get {
					if ((instance == null)) {
						instance = new TelmevanDpsPostBatchProcedure();
					}
					return instance;
				}
			}
			
			/// <summary>Gets the container of user-defined properties.</summary>
			public global::System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					// Allocated on first read and kept, so all users of the singleton share the
					// same entries.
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
					// Never holds anything but an empty string, as no other code assigns the
					// field.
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
				// Casts the stored delegate back to this class's handler type and calls it with
				// event data built from args. A mismatched delegate type throws here.
				InvokeEventHandler actual = ((InvokeEventHandler)(handler));
				actual(this, new InvokeEventArgs(args));
			}

			/// <summary>Invokes the procedure.</summary>
			/// <param name="SBatchSource">In parameter.</param>
			/// <param name="SBatchNumber">In parameter.</param>
			/// <param name="NWindowType">In parameter.</param>
			/// <param name="NActivityType">In parameter.</param>
			/// <param name="AsDestinationId">In parameter.</param>
			/// <param name="NStatus">In/out parameter.</param>
			/// <param name="NCallerId">In optional parameter.</param>
			public void Invoke(FieldReadOnly<string> SBatchSource, FieldReadOnly<string> SBatchNumber, FieldReadOnly<short> NWindowType, FieldReadOnly<short> NActivityType, FieldArrayReadOnly<string> AsDestinationId, ref Field<short> NStatus, [global::System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> NCallerId) {
				// The seven slots must follow the procedure's parameter order. Slot 5 carries the
				// status both in and out.
				Argument[] arguments = new Argument[7];
				// serialize flattened fields
				arguments[0] = PrimitiveToArgument(SBatchSource);
				arguments[1] = PrimitiveToArgument(SBatchNumber);
				arguments[2] = PrimitiveToArgument(NWindowType);
				arguments[3] = PrimitiveToArgument(NActivityType);
				// The array must hold exactly 20 elements. A 19- or 21-element array throws
				// ArgumentException naming AsDestinationId, and the script never runs.
				if ((AsDestinationId.Length != 20)) {
					throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {
								"AsDestinationId",
								"20"}), "AsDestinationId");
				}
				else {
					// Arrays are serialized with ArrayOfPrimitivesToArgument, so the whole array
					// fills the single slot 4.
					arguments[4] = ArrayOfPrimitivesToArgument(AsDestinationId);
				}
				arguments[5] = PrimitiveToArgument(NStatus);
				// For an omitted optional argument this field can be null. It is still placed in
				// slot 6, keeping the array length at seven.
				arguments[6] = PrimitiveToArgument(NCallerId);
				WrappedScript.Invoke(arguments);
				// An unanchored status field gets the script's value. The (short) cast requires
				// slot 5 to hold a boxed short.
				if ((NStatus.IsAnchored == false)) {
					NStatus.Value = ((short)(arguments[5].Value));
				}
			}
			
			/// <summary>Invokes the procedure.</summary>
			/// <param name="SBatchSource">In parameter.</param>
			/// <param name="SBatchNumber">In parameter.</param>
			/// <param name="NWindowType">In parameter.</param>
			/// <param name="NActivityType">In parameter.</param>
			/// <param name="AsDestinationId">In parameter.</param>
			/// <param name="NStatus">In/out parameter.</param>
			/// <param name="NCallerId">In optional parameter.</param>
			public void Invoke(string SBatchSource, string SBatchNumber, short NWindowType, short NActivityType, string[] AsDestinationId, ref short NStatus, [global::System.Runtime.InteropServices.OptionalAttribute()] global::System.Nullable<short> NCallerId) {
				FieldReadOnly<string> SBatchSource_ = SBatchSource;
				FieldReadOnly<string> SBatchNumber_ = SBatchNumber;
				FieldReadOnly<short> NWindowType_ = NWindowType;
				FieldReadOnly<short> NActivityType_ = NActivityType;
				FieldArrayReadOnly<string> AsDestinationId_ = AsDestinationId;
				Field<short> NStatus_ = NStatus;
				// A Nullable without a value becomes a null field rather than a default short. For
				// example, null yields null, while 3 yields a field holding 3.
				FieldReadOnly<short> NCallerId_ = (NCallerId.HasValue ? ((FieldReadOnly<short>)(NCallerId.GetValueOrDefault())) : null);
				Invoke(SBatchSource_, SBatchNumber_, NWindowType_, NActivityType_, AsDestinationId_, ref NStatus_, NCallerId_);
				// Reads the status field back so the caller's ref short holds the script's result.
				NStatus = ((short)(NStatus_));
			}
			
			/// <summary>Provides information about the invoke event.</summary>
			public class InvokeEventArgs : ProcedureEventArgs {
				
				private string _SBatchSource;
				private string _SBatchNumber;
				private short _NWindowType;
				private short _NActivityType;
				private global::System.Collections.ObjectModel.ReadOnlyCollection<string> _AsDestinationId;
				private short _NStatus;
				private short _NCallerId;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
						base(args) {
					// deserialize non-primitives
					_SBatchSource = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
					_SBatchNumber = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
					_NWindowType = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
					_NActivityType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
					// Slot 4 holds an Argument array. It is wrapped in SanScriptArray and exposed
					// read-only, so handlers can read the destination ids but not replace them.
					_AsDestinationId = new SanScriptArray<string>(((Argument[])(args[4].Value))).AsReadOnly();
					_NStatus = ((short)(global::System.Convert.ChangeType(args[5].Value, typeof(short))));
					_NCallerId = ((short)(global::System.Convert.ChangeType(args[6].Value, typeof(short))));
				}
				
				public virtual string inParam1 { get { return _SBatchSource; } }
				
				public virtual string inParam2 { get { return _SBatchNumber; } }
				
				public virtual short inParam3 { get { return _NWindowType; } }
				
				public virtual short inParam4 { get { return _NActivityType; } }
				
				public virtual global::System.Collections.ObjectModel.ReadOnlyCollection<string> inParam5 { get { return _AsDestinationId; } }
				
				/// <summary>
				/// The setter writes the new status into both the cached value and slot 5 of the
				/// base class's argument array.
				/// </summary>
				public virtual short inoutParam6 { 
					get { return _NStatus; } 
					set { 
						_NStatus = value;
						_arguments[5].Value = value;
					} 
				}
				
				/// <summary>
				/// Read-only, like the other input properties. Only the status property has a
				/// setter.
				/// </summary>
				public virtual short inOptionalParam7 { get { return _NCallerId; } }
			}
		}
	}
}
