using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	///<summary>
	///Original signature:  <c>Get_Last_Serial_Temp_Sequence        (string_a DocNum, string_a Item, string_a Parent,
	///   string_a Location, decimal WipSeq, var SeqNum);</c>
	///</summary>
	public class GetLastSerialTempSequenceProcedure : ProcedureBase {
		///<param name="DocNum">Locked constant parameter.</param>
		///<param name="Item">Locked constant parameter.</param>
		///<param name="Parent">Locked constant parameter.</param>
		///<param name="Location">Locked constant parameter.</param>
		///<param name="WipSeq">Locked constant parameter.</param>
		///<param name="SeqNum">Locked constant in-out parameter.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		///<summary>
		///Args class for the <see cref="InvokeEventHandler"/> event.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			/// <summary>
			/// Fields are in the same order as the procedure's parameters, so the index read in the
			/// constructor matches each one.
			/// </summary>
			private String _DocNum;
			private String _Item;
			private String _Parent;
			private String _Location;
			private Decimal _WipSeq;
			private Int32 _SeqNum;
			
			/// <summary>
			/// Copies each argument once when the event fires, so the in-parameter getters return
			/// the values seen at that moment, not later changes.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_DocNum = (String) Convert.ChangeType(args[0].Value, typeof(String));
				_Item = (String) Convert.ChangeType(args[1].Value, typeof(String));
				_Parent = (String) Convert.ChangeType(args[2].Value, typeof(String));
				_Location = (String) Convert.ChangeType(args[3].Value, typeof(String));
				_WipSeq = (Decimal) Convert.ChangeType(args[4].Value, typeof(Decimal));
				// Convert.ChangeType throws if a slot holds a value that cannot become Int32, so
				// the handler never runs with a bad sequence number.
				_SeqNum = (Int32) Convert.ChangeType(args[5].Value, typeof(Int32));
			}
			
			public virtual String inParam1 {
				get { return _DocNum; }
			}
			public virtual String inParam2 {
				get { return _Item; }
			}
			public virtual String inParam3 {
				get { return _Parent; }
			}
			public virtual String inParam4 {
				get { return _Location; }
			}
			public virtual Decimal inParam5 {
				get { return _WipSeq; }
			}
			///<summary>Returns the current value of the original out parameter sent to <c>StartInvoke</c>.</summary>
			public virtual Int32 outParam6 {
				get { return _SeqNum; }
				// Writing here sets the Dexterity argument too, so a handler can replace the
				// sequence number the caller gets back.
				set {
					_SeqNum = value;
					// Index 5 must match the SeqNum slot set up in Invoke; renumbering either side
					// breaks the write-back.
					_arguments[5].Value = value;
				}
			}
		}
		
		private static GetLastSerialTempSequenceProcedure instance = null;
		private Dictionary<String, String> userProperties = null;
		private String documentation = null;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private GetLastSerialTempSequenceProcedure() { }
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Get_Last_Serial_Temp_Sequence"];
			}
		}
		/// <summary>
		/// Gets the one available instance of wrapped procedure <c>GetLastSerialTempSequenceProcedure</c>.
		/// </summary>
		[CLSCompliant(false)]
		public static GetLastSerialTempSequenceProcedure _Instance {
			get {
				// Lazy creation with no lock; two threads reaching this at once can each build an
				// instance.
				if(instance == null) instance = new GetLastSerialTempSequenceProcedure();
				return instance;
			}
		}
		///<summary>
		///User properties are key/value pairs that can be used to extend this Dictionary enitity and is opaque
		///to Dexterity runtime usage.
		///</summary>
		public Dictionary<String, String> UserProperties {
			get {
				// Created on first use so an unused wrapper holds no dictionary.
				if(userProperties == null) userProperties = new Dictionary<String, String>();
				return userProperties;
			}
		}
		/// <summary>
		/// Gets the documentation for wrapped procedure <c>GetLastSerialTempSequenceProcedure</c>.
		/// </summary>
		public String Documentation {
			get {
				// Never returns null; callers get an empty string when no text is set.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
			// The handler is cast to this class's delegate type, so only handlers added through
			// the events here may be registered.
			wrappedHandler.Invoke(this, new InvokeEventArgs(args));
		}
		
#region Method Invoke
		/// <summary>
		/// Calls Dexterity procedure <c>Get_Last_Serial_Temp_Sequence</c>. <see cref="InvokeEventHandler"/> for parameter details.
		/// </summary>
		public void Invoke(FieldReadOnly<String> DocNum, FieldReadOnly<String> Item, FieldReadOnly<String> Parent,
					FieldReadOnly<String> Location, FieldReadOnly<Decimal> WipSeq, ref Field<Int32> SeqNum) {
			// Six slots, one per procedure parameter, in signature order.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<String>(DocNum);
			args[1] = PrimitiveToArgument<String>(Item);
			args[2] = PrimitiveToArgument<String>(Parent);
			args[3] = PrimitiveToArgument<String>(Location);
			args[4] = PrimitiveToArgument<Decimal>(WipSeq);
			args[5] = PrimitiveToArgument<Int32>(SeqNum);

			// Before-original and after-original handlers run during this call, and may change
			// args[5].
			WrappedScript.Invoke(args);

			// An anchored field is tied to a Dexterity field and gets the result directly, so only
			// an unanchored field is updated from the argument.
			if(!SeqNum.IsAnchored)SeqNum.Value = (Int32) args[5].Value;

		}
		/// <summary>
		/// Calls Dexterity procedure <c>Get_Last_Serial_Temp_Sequence</c>. <see cref="InvokeEventHandler"/> for parameter details.
		/// </summary>
		public void Invoke(String DocNum, String Item, String Parent,
					String Location, Decimal WipSeq, out Int32 SeqNum) {
			FieldReadOnly<String> inDocNum = DocNum;
			FieldReadOnly<String> inItem = Item;
			FieldReadOnly<String> inParent = Parent;
			FieldReadOnly<String> inLocation = Location;
			FieldReadOnly<Decimal> inWipSeq = WipSeq;
			// Starts at zero; the procedure and any handler decide the value returned.
			Field<Int32> outSeqNum = 0;
			Invoke(inDocNum, inItem, inParent, inLocation, inWipSeq, ref outSeqNum);
			SeqNum = outSeqNum;
			return;
		}
		
#endregion Method Invoke
	}
}
