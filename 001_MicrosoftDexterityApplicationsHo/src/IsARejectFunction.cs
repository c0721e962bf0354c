/*
 * Wraps the dictionary function stored under the key "IsAReject" so that .NET code can call it and
 * hook its calls. Invoke puts a bool result field in front of nine read-only inputs in an Argument
 * array, runs the script, and reads the result back from slot 0. Handlers join through two events,
 * one attached before the script and one after. FireInvokeEvent, an override of FunctionBase,
 * casts each handler back to InvokeEventHandler and passes it the arguments wrapped in
 * InvokeEventArgs. The constructor is private, so _Instance, created on first read, is the only
 * way to get an object, and every subscriber shares it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IsARejectFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read, and only that getter assigns it.
		/// </summary>
		private static IsARejectFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before-handlers are attached with AttachType.Before; the After event differs
				// only in this value.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes no attach type, so the same call serves both events.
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
		
		private IsARejectFunction():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				// Looked up by name on every read rather than cached.
				return root.Dictionary.Functions["IsAReject"];
			}
		}
		
		/// <summary>
		/// A public name that starts with an underscore is not CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static IsARejectFunction _Instance { 
			get {
				if(instance == null) { 
					instance = new IsARejectFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				// Created on first access so the getter never returns null.
				if(userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				// Falls back to an empty string so readers never get null.
				if(documentation == null) {
					documentation = "";
				}
				return documentation; } 
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The cast throws InvalidCastException for any other delegate type; the add accessors
			// accept only InvokeEventHandler.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SlNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> DateSeq, FieldReadOnly<System.DateTime> Rcvd) {
			// Ten slots: index 0 is the bool result and 1 to 9 are the inputs in parameter order,
			// so the positions must match the script's parameter list.
			Argument[] argList = new Argument[10];
			Field<bool> Result = false;
			argList[0] = PrimitiveToArgument<bool>(Result);
			argList[1] = PrimitiveToArgument<string>(WoNum);
			argList[2] = PrimitiveToArgument<string>(Item);
			argList[3] = PrimitiveToArgument<string>(Parent);
			argList[4] = PrimitiveToArgument<string>(Location);
			argList[5] = PrimitiveToArgument<string>(SlNum);
			argList[6] = PrimitiveToArgument<int>(DocSeqNum);
			argList[7] = PrimitiveToArgument<decimal>(WipSeq);
			argList[8] = PrimitiveToArgument<decimal>(DateSeq);
			argList[9] = PrimitiveToArgument<System.DateTime>(Rcvd);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			// Slot 0 is copied back only into a field that is not anchored, and the (bool)
			// unboxing cast requires the slot to hold exactly a bool.
			if((Result.IsAnchored == false)) {
				Result.Value = ((bool)(argList[0].Value));
			}
			// Field<bool> converts implicitly to bool here, just as false converted to a
			// Field<bool> when Result was declared.
			return Result;
		}
		
		/// <summary>
		/// A snapshot for one handler: the values are converted once, in the constructor, and the
		/// getters return those copies.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Result;

			private string _WoNum;

			private string _Item;

			private string _Parent;

			private string _Location;

			private string _SlNum;

			private int _DocSeqNum;

			private decimal _WipSeq;

			private decimal _DateSeq;

			private System.DateTime _Rcvd;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				// Convert.ChangeType accepts any convertible value, so the int 1 becomes true; a
				// null or non-convertible value throws.
				_Result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Here args starts at the first input, so WoNum is args[0] although Invoke put it
				// in argList[1], and Rcvd moves from 9 to 8.
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_SlNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				_DateSeq = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				_Rcvd = ((System.DateTime)(Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
			}

			public virtual bool result {
				get {
					return _Result;
				}
				set {
					// The setter also writes _returnValue, so the change reaches the Argument
					// passed in and is not kept only in this snapshot.
					_Result = value; _returnValue.Value = value;
				}
			}

			/// <summary>
			/// The inputs are read-only, and inParam1 to inParam9 follow the Invoke parameter
			/// order.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return _Item;
				}
			}

			public virtual string inParam3 {
				get {
					return _Parent;
				}
			}

			public virtual string inParam4 {
				get {
					return _Location;
				}
			}

			public virtual string inParam5 {
				get {
					return _SlNum;
				}
			}

			public virtual int inParam6 {
				get {
					return _DocSeqNum;
				}
			}

			public virtual decimal inParam7 {
				get {
					return _WipSeq;
				}
			}

			public virtual decimal inParam8 {
				get {
					return _DateSeq;
				}
			}

			public virtual System.DateTime inParam9 {
				get {
					return _Rcvd;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
