#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dexterity Get_SOP_Qty_Total script library function.
	/// </summary>
	public partial class GetSopQtyTotalFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Holds the single instance given out by _Instance. It is null until the first read.
		/// </summary>
		private static GetSopQtyTotalFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private, so the only instance is the one _Instance creates, and every
		/// handler attaches to it.
		/// </summary>
		private GetSopQtyTotalFunction() {
		}
		
		/// <summary>
		/// The script source that defines the script library function.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by its exact dictionary name each time this is read.
				return root.Dictionary.Functions["Get_SOP_Qty_Total"];
			}
		}
		
		/// <summary>
		/// Event raised immediately before the original function is invoked.
		/// </summary>
		/// <remarks>
		/// <para>Event handling functions attached with this event may invoke <see cref="GetSopQtyTotalFunction.InvokeEventHandler"/>.</para>
		/// <para>An event handling function has several options for interacting with business logic. For instance,
		/// the function may skip the execution of the original function completely; preset arguments for the
		/// original function; skip assigning values to parameters after the original function executes;
		/// or assign instead of append advice text to visible controls.</para>
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal carries no attach type, so one call serves both the before and after
				// events.
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Event raised immediately after the original function has executed.
		/// </summary>
		/// <remarks>
		/// An event handling function has several options for interacting with business logic. For instance,
		/// the function may override the original function's return value or reevaluate output parameters.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// <para>Retrieves the <see cref="GetSopQtyTotalFunction"/> singleton object.  Use this object to attach event handling
		/// functions that override or refine the function.</para>
		/// </summary>
		[System.CLSCompliant(false)]
		public static GetSopQtyTotalFunction _Instance {
			get {
				// The instance is created lazily on first read and kept, so all attachments go to
				// the same object.
				if ((instance == null)) {
					instance = new GetSopQtyTotalFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The collection of user properties for the function.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created when first read, so it is never null for callers.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> _localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = _localUserProperties;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// The documentation for the function.
		/// </summary>
		public string Documentation {
			get {
				// A null field is reported as an empty string, never as null.
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Calls all event handling functions that are attached to the event.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			InvokeEventHandler wrappedHandler = ((InvokeEventHandler)(handler));
			// A fresh InvokeEventArgs is built for every handler call, from the argument values
			// current at that point.
			wrappedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the <strong>Get_SOP_Qty_Total</strong> script library function.
		/// </summary>
		public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> MasterNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> LineSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<int> CpntSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DeductAllocated, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<short> SopTypeToUse, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<string> SopNumberToUse) {
			// There are seven slots: slot 0 for the return value and slots 1 to 6 for the six
			// parameters in the script's order.
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[7];
			// The decimal return slot is seeded with 0 before the script runs.
			Microsoft.Dexterity.Bridge.Field<decimal> _SopQtyTotal = 0;
			arguments[0] = this.PrimitiveToArgument(_SopQtyTotal);
			arguments[1] = this.PrimitiveToArgument(MasterNumber);
			arguments[2] = this.PrimitiveToArgument(LineSeq);
			arguments[3] = this.PrimitiveToArgument(CpntSeq);
			arguments[4] = this.PrimitiveToArgument(DeductAllocated);
			arguments[5] = this.PrimitiveToArgument(SopTypeToUse);
			arguments[6] = this.PrimitiveToArgument(SopNumberToUse);
			this.WrappedScript.Invoke(arguments);
			// Only unanchored fields are refreshed from their slots. Anchored ones keep their
			// value.
			if ((SopNumberToUse.IsAnchored == false)) {
				SopNumberToUse.Value = ((string)(arguments[6].Value));
			}
			// A null SopTypeToUse means the optional argument was left out, so there is nothing to
			// copy back. The null test must come before IsAnchored is read.
			if (((SopTypeToUse != null) && (SopTypeToUse.IsAnchored == false))) {
				SopTypeToUse.Value = ((short)(arguments[5].Value));
			}
			if ((_SopQtyTotal.IsAnchored == false)) {
				_SopQtyTotal.Value = ((decimal)(arguments[0].Value));
			}
			return _SopQtyTotal;
		}

		/// <summary>
		/// Invokes the <strong>Get_SOP_Qty_Total</strong> script library function.
		/// </summary>
		public decimal Invoke(int MasterNumber, int LineSeq, int CpntSeq, bool DeductAllocated, [System.Runtime.InteropServices.Optional] ref System.Nullable<short> SopTypeToUse, [System.Runtime.InteropServices.Optional] ref string SopNumberToUse) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> inMasterNumber = MasterNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> inLineSeq = LineSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> inCpntSeq = CpntSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inDeductAllocated = DeductAllocated;
			// An empty nullable becomes a null field, which passes the optional argument as
			// omitted. For example, null passes null, and 3 passes a field holding 3.
			Microsoft.Dexterity.Bridge.Field<short> outoptSopTypeToUse = (SopTypeToUse.HasValue? (Microsoft.Dexterity.Bridge.Field<short>)SopTypeToUse.GetValueOrDefault() : null);
			Microsoft.Dexterity.Bridge.Field<string> outoptSopNumberToUse = SopNumberToUse;
			decimal result = this.Invoke(inMasterNumber, inLineSeq, inCpntSeq, inDeductAllocated, ref outoptSopTypeToUse, ref outoptSopNumberToUse);
			// A null field maps back to a null nullable, so an omitted SopTypeToUse is still null
			// after the call.
			SopTypeToUse = ((outoptSopTypeToUse != null) ? ((System.Nullable<short>)(outoptSopTypeToUse)) : null);
			SopNumberToUse = outoptSopNumberToUse;
			return result;
		}

		/// <summary>
		/// <para>Describes the arguments for an <see cref="GetSopQtyTotalFunction.InvokeEventHandler">InvokeEventHandler</see>
		/// delegate.</para>
		/// <para><strong>See Also:</strong> <see cref="GetSopQtyTotalFunction.InvokeEventHandler"/></para>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private decimal _SopQtyTotal;
			private int _MasterNumber;
			private int _LineSeq;
			private int _CpntSeq;
			private bool _DeductAllocated;
			private short _SopTypeToUse;
			private string _SopNumberToUse;
			
			/// <summary>
			/// args excludes the return value, so each index is one lower than in Invoke.
			/// MasterNumber is args[0] here but arguments[1] there, and SopTypeToUse is args[4]
			/// here but arguments[5] there.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._SopQtyTotal = ((decimal)(System.Convert.ChangeType(_returnValue.Value, typeof(decimal))));
				this._MasterNumber = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
				this._LineSeq = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
				this._CpntSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
				this._DeductAllocated = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
				// Convert.ChangeType throws InvalidCastException when null is converted to a value
				// type such as short.
				this._SopTypeToUse = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._SopNumberToUse = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
			}
			
			/// <summary>
			/// Value returned by function.
			/// </summary>
			public virtual decimal result {
				get {
					return this._SopQtyTotal;
				}
				set {
					// The setter also writes the return argument, so the override reaches beyond
					// this event object.
					this._SopQtyTotal = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// MasterNumber.
			/// </summary>
			public virtual int inParam1 {
				// MasterNumber, LineSeq, CpntSeq and DeductAllocated have no setters, so handlers
				// can read but not change them.
				get {
					return this._MasterNumber;
				}
			}
			
			/// <summary>
			/// LineSeq.
			/// </summary>
			public virtual int inParam2 {
				get {
					return this._LineSeq;
				}
			}
			
			/// <summary>
			/// CpntSeq.
			/// </summary>
			public virtual int inParam3 {
				get {
					return this._CpntSeq;
				}
			}
			
			/// <summary>
			/// DeductAllocated.
			/// </summary>
			public virtual bool inParam4 {
				get {
					return this._DeductAllocated;
				}
			}
			
			/// <summary>
			/// SopTypeToUse.
			/// </summary>
			public virtual short inoutOptionalParam5 {
				get {
					return this._SopTypeToUse;
				}
				set {
					// These two parameters are in-out. The setters write through to the argument
					// as well as the cached field.
					this._SopTypeToUse = value;
					_arguments[4].Value = value;
				}
			}
			
			/// <summary>
			/// SopNumberToUse.
			/// </summary>
			public virtual string inoutOptionalParam6 {
				get {
					return this._SopNumberToUse;
				}
				set {
					this._SopNumberToUse = value;
					_arguments[5].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Delegate <see cref="GetSopQtyTotalFunction.InvokeEventHandler"/> represents the method that will handle the <see cref="GetSopQtyTotalFunction.InvokeBeforeOriginal"/> event or <see cref="GetSopQtyTotalFunction.InvokeAfterOriginal"/> event of a <see cref="GetSopQtyTotalFunction"/>.
		/// </summary>
		/// <remarks>
		/// If the delegate refers to any code that checks user security, this security check occurs only when an event
		/// handling function has been attached to this event at runtime.
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
#pragma warning restore 1591
