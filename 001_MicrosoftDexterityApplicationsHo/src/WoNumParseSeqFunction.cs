/*
 * Wraps the dictionary function WONum_Parse_Seq, which takes a document number and gives back an
 * int plus a prefix string. The Field-based Invoke passes the prefix by ref in slot 2 and, after
 * the script runs, copies both it and the int output in slot 0 back. The string overload wraps
 * plain values into fields, calls the Field-based Invoke and unwraps the prefix into an out
 * parameter. Handlers on the two events get an InvokeEventArgs whose outParam2 setter, unlike the
 * input getters, writes a new prefix back into the arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	

	
	public class WoNumParseSeqFunction : FunctionBase {
		
		private static WoNumParseSeqFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region delegate
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		
		#region events
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		#endregion
		private WoNumParseSeqFunction() {
		}
		
		/// <summary>
		/// Fetched from the function collection by name each time it is read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["WONum_Parse_Seq"]));
			}
		}
		
		[CLSCompliant(false)]
		public static WoNumParseSeqFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new WoNumParseSeqFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local0 = new Dictionary<string, string>();
					userProperties = local0;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
			tempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumber, ref Microsoft.Dexterity.Bridge.Field<string> Prefix) {
			// Slots are [WoNumSeq, DocNumber, Prefix], and the prefix is both sent in and read
			// back from index 2.
			Argument[] args = new Argument[3];
			Microsoft.Dexterity.Bridge.Field<int> WoNumSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
			args[0] = this.PrimitiveToArgument<int>(WoNumSeq);
			args[1] = this.PrimitiveToArgument<string>(DocNumber);
			args[2] = this.PrimitiveToArgument<string>(Prefix);
			this.WrappedScript.Invoke(args);
			// Because Prefix is passed by ref, assigning its Value here is how the script's prefix
			// reaches the caller, unless the field is anchored.
			if ((Prefix.IsAnchored == false)) {
				Prefix.Value = ((string)(args[2].Value));
			}
			if ((WoNumSeq.IsAnchored == false)) {
				WoNumSeq.Value = ((int)(args[0].Value));
			}
			return WoNumSeq;
		}
		
		public int Invoke(string DocNumber, out string Prefix) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNumberFieldReadOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DocNumber));
			// Starts as string.Empty, which the caller sees in Prefix if the Field overload leaves
			// the field unchanged.
			Microsoft.Dexterity.Bridge.Field<string> PrefixField = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
			int result = this.Invoke(DocNumberFieldReadOnly, ref PrefixField);
			// Unwraps the field after the call, so Prefix holds whatever the Field overload copied
			// in from slot 2.
			Prefix = ((string)(PrefixField));
			return result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private int _WoNumSeq;

			private string _DocNumber;

			private string _Prefix;

			internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				_WoNumSeq = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
				_DocNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// The prefix is read from args[1], the same index that the outParam2 setter writes
				// to.
				_Prefix = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual int result {
				get {
					return this._WoNumSeq;
				}
				set {
					this._WoNumSeq = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocNumber;
				}
			}
			
			public virtual string outParam2 {
				get {
					return this._Prefix;
				}
				// Writes through to _arguments[1], so a handler can replace the prefix in the
				// arguments and not just the cached copy.
				set {
					this._Prefix = value;
					this._arguments[1].Value = value;
				}
			}
		}
	}
}
