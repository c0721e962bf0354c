using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// The Exceptions_Write procedure.
	/// </summary>
	public class ExceptionsWriteProcedure: Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created on first access through _Instance; the private constructor keeps this the only
		/// instance.
		/// </summary>
		private static ExceptionsWriteProcedure instance;
		/// <summary>
		/// Stays null until UserProperties is first read, so an unused wrapper allocates no
		/// dictionary.
		/// </summary>
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the original script runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// The handler is registered to run before the procedure's own script, so it sees
				// the arguments as the caller passed them.
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				// Removal names no attach type, so the same delegate is removed whether it was
				// added as a before or an after handler.
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the original script runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// The handler runs after the procedure's own script has completed.
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so callers must go through _Instance and every handler attaches to the same
		/// object.
		/// </summary>
		private ExceptionsWriteProcedure() {
		}
		
		/// <summary>
		/// Provides a reference to the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name on every access; if the dictionary has no procedure with this
				// exact name, the lookup fails at the point of invocation.
				return root.Dictionary.Procedures["Exceptions_Write"];
			}
		}
		
		/// <summary>
		/// Gets the singleton instance of this procedure.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ExceptionsWriteProcedure _Instance {
			get {
				// The null check has no lock, so two threads reaching it together could each build
				// an instance and attach handlers to different objects.
				if (instance == null) {
					instance = new ExceptionsWriteProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Holds user defined properties associated with this object.		    
        /// </summary>
        /// <value>
		/// The dictionary that holds user defined properties associated with this object.
		/// </value>
		public Dictionary<string,string> UserProperties {
			get {
				// Created lazily, so this never returns null and later reads return the same
				// dictionary.
				if ((userProperties == null)) {
					Dictionary<string,string> tmpUserProperties;
					tmpUserProperties = new Dictionary<string,string>();
					userProperties = tmpUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Holds documentation for this object.		    
        /// </summary>
        /// <value>
		/// The string containing the documentation for this object.
		/// </value>
		public string Documentation {
			get {
				if ((documentation == null)) {
					// A null field is replaced by an empty string, so this never returns null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Triggers the Invoke event handler.
		/// </summary>
		/// <param name="args">The arguments that will be delivered to the event consumer.</param>
		/// <param name="handler">The event consumer.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
			// Convert the handler to its proper type
			InvokeEventHandler handlerEx = ((InvokeEventHandler)(handler));
			// Invoke the handler
			handlerEx(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="Item">FieldReadOnly parameter.</param>
		/// <param name="DocNum">FieldReadOnly parameter.</param>
		/// <param name="ReqId">FieldReadOnly parameter.</param>
		/// <param name="Location">FieldReadOnly parameter.</param>
		/// <param name="Comment">FieldReadOnly parameter.</param>
		/// <param name="PoNum">FieldReadOnly parameter.</param>
		/// <param name="SlNum">FieldReadOnly parameter.</param>
		/// <param name="WoNum">FieldReadOnly parameter.</param>
		/// <param name="Required">FieldReadOnly parameter.</param>
		/// <param name="Expired">FieldReadOnly parameter.</param>
		/// <param name="PoLine">FieldReadOnly parameter.</param>
		/// <param name="QtyExpired">FieldReadOnly parameter.</param>
		/// <param name="OriginalQty">FieldReadOnly parameter.</param>
		/// <param name="QtyApplied">FieldReadOnly parameter.</param>
		/// <param name="Type">FieldReadOnly parameter.</param>
		/// <param name="DateRcvd">FieldReadOnly parameter.</param>
		/// <param name="DateSeq">FieldReadOnly parameter.</param>
		/// <param name="ExceptionId">FieldReadOnly optional parameter.</param>
		/// <param name="SecondComment">FieldReadOnly optional parameter.</param>
		public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> DocNum, FieldReadOnly<string> ReqId, FieldReadOnly<string> Location, FieldReadOnly<string> Comment, FieldReadOnly<string> PoNum, FieldReadOnly<string> SlNum, FieldReadOnly<string> WoNum, FieldReadOnly<System.DateTime> Required, FieldReadOnly<System.DateTime> Expired, FieldReadOnly<int> PoLine, FieldReadOnly<decimal> QtyExpired, FieldReadOnly<decimal> OriginalQty, FieldReadOnly<decimal> QtyApplied, FieldReadOnly<short> Type, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, [System.Runtime.InteropServices.Optional()] FieldReadOnly<decimal> ExceptionId, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> SecondComment) {
			// The array length and each index must match the parameter order of Exceptions_Write;
			// InvokeEventArgs reads the same indexes, so a reorder here must be repeated there.
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[19];
			invokeArgs[0] = this.PrimitiveToArgument(Item);
			invokeArgs[1] = this.PrimitiveToArgument(DocNum);
			invokeArgs[2] = this.PrimitiveToArgument(ReqId);
			invokeArgs[3] = this.PrimitiveToArgument(Location);
			invokeArgs[4] = this.PrimitiveToArgument(Comment);
			invokeArgs[5] = this.PrimitiveToArgument(PoNum);
			invokeArgs[6] = this.PrimitiveToArgument(SlNum);
			invokeArgs[7] = this.PrimitiveToArgument(WoNum);
			invokeArgs[8] = this.PrimitiveToArgument(Required);
			invokeArgs[9] = this.PrimitiveToArgument(Expired);
			invokeArgs[10] = this.PrimitiveToArgument(PoLine);
			invokeArgs[11] = this.PrimitiveToArgument(QtyExpired);
			invokeArgs[12] = this.PrimitiveToArgument(OriginalQty);
			invokeArgs[13] = this.PrimitiveToArgument(QtyApplied);
			invokeArgs[14] = this.PrimitiveToArgument(Type);
			invokeArgs[15] = this.PrimitiveToArgument(DateRcvd);
			invokeArgs[16] = this.PrimitiveToArgument(DateSeq);
			// Indexes 17 and 18 are the optional parameters; they are always passed, so the script
			// gets all 19 slots even when a caller leaves them out.
			invokeArgs[17] = this.PrimitiveToArgument(ExceptionId);
			invokeArgs[18] = this.PrimitiveToArgument(SecondComment);
			// No InvokeOptions are set, and the arguments go in the order of the array.
			WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
		}
		
		/// <summary>
        /// Provides data for the <see cref="InvokeEventHandler"/> event.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private System.String _Item;
			private System.String _DocNum;
			private System.String _ReqId;
			private System.String _Location;
			private System.String _Comment;
			private System.String _PoNum;
			private System.String _SlNum;
			private System.String _WoNum;
			private System.DateTime _Required;
			private System.DateTime _Expired;
			private System.Int32 _PoLine;
			private System.Decimal _QtyExpired;
			private System.Decimal _OriginalQty;
			private System.Decimal _QtyApplied;
			private System.Int16 _Type;
			private System.DateTime _DateRcvd;
			private System.Decimal _DateSeq;
			private System.Decimal _ExceptionId;
			private System.String _SecondComment;
			
			/// <summary>
			/// Each slot is converted with the current culture, so the text form of a date or
			/// decimal depends on the machine's culture settings.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				this._Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._DocNum = ((string)(Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._ReqId = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._Comment = ((string)(Convert.ChangeType(args[4].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._PoNum = ((string)(Convert.ChangeType(args[5].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._SlNum = ((string)(Convert.ChangeType(args[6].Value, typeof(string), CultureInfo.CurrentCulture)));
				this._WoNum = ((string)(Convert.ChangeType(args[7].Value, typeof(string), CultureInfo.CurrentCulture)));
				// The three DateTime slots (8, 9 and 15) are converted the same way; a value that
				// cannot become a DateTime throws here, before any handler runs.
				this._Required = ((DateTime)(Convert.ChangeType(args[8].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				this._Expired = ((DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				// PoLine is a 32-bit integer and Type at index 14 is a 16-bit integer; a value
				// outside that range makes Convert.ChangeType throw an OverflowException.
				this._PoLine = ((int)(Convert.ChangeType(args[10].Value, typeof(int), CultureInfo.CurrentCulture)));
				this._QtyExpired = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal), CultureInfo.CurrentCulture)));
				this._OriginalQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal), CultureInfo.CurrentCulture)));
				this._QtyApplied = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal), CultureInfo.CurrentCulture)));
				this._Type = ((short)(Convert.ChangeType(args[14].Value, typeof(short), CultureInfo.CurrentCulture)));
				this._DateRcvd = ((DateTime)(Convert.ChangeType(args[15].Value, typeof(System.DateTime), CultureInfo.CurrentCulture)));
				// DateSeq is read as a decimal, not a date, matching its parameter type in Invoke.
				this._DateSeq = ((decimal)(Convert.ChangeType(args[16].Value, typeof(decimal), CultureInfo.CurrentCulture)));
				// The optional ExceptionId and SecondComment are read at 17 and 18 like every
				// other slot, so the array must always hold all 19 entries.
				this._ExceptionId = ((decimal)(Convert.ChangeType(args[17].Value, typeof(decimal), CultureInfo.CurrentCulture)));
				this._SecondComment = ((string)(Convert.ChangeType(args[18].Value, typeof(string), CultureInfo.CurrentCulture)));
			}
			
			/// <summary>
            /// Gets the Item parameter value.
            /// </summary>
            /// <value>
            /// The string containing the Item parameter value.
            /// </value>
            public virtual System.String inParam1 {
				// Properties are numbered by parameter position rather than named; inParam1 is
				// Item at index 0, and each number is the index plus one.
				get {
					return this._Item;
				}
			}
			
			/// <summary>
            /// Gets the DocNum parameter value.
            /// </summary>
            /// <value>
            /// The string containing the DocNum parameter value.
            /// </value>
            public virtual System.String inParam2 {
				get {
					return this._DocNum;
				}
			}
			
			/// <summary>
            /// Gets the ReqId parameter value.
            /// </summary>
            /// <value>
            /// The string containing the ReqId parameter value.
            /// </value>
            public virtual System.String inParam3 {
				get {
					return this._ReqId;
				}
			}
			
			/// <summary>
            /// Gets the Location parameter value.
            /// </summary>
            /// <value>
            /// The string containing the Location parameter value.
            /// </value>
            public virtual System.String inParam4 {
				get {
					return this._Location;
				}
			}
			
			/// <summary>
            /// Gets the Comment parameter value.
            /// </summary>
            /// <value>
            /// The string containing the Comment parameter value.
            /// </value>
            public virtual System.String inParam5 {
				get {
					return this._Comment;
				}
			}
			
			/// <summary>
            /// Gets the PoNum parameter value.
            /// </summary>
            /// <value>
            /// The string containing the PoNum parameter value.
            /// </value>
            public virtual System.String inParam6 {
				get {
					return this._PoNum;
				}
			}
			
			/// <summary>
            /// Gets the SlNum parameter value.
            /// </summary>
            /// <value>
            /// The string containing the SlNum parameter value.
            /// </value>
            public virtual System.String inParam7 {
				get {
					return this._SlNum;
				}
			}
			
			/// <summary>
            /// Gets the WoNum parameter value.
            /// </summary>
            /// <value>
            /// The string containing the WoNum parameter value.
            /// </value>
            public virtual System.String inParam8 {
				get {
					return this._WoNum;
				}
			}
			
			/// <summary>
            /// Gets the Required parameter value.
            /// </summary>
            /// <value>
            /// The DateTime containing the Required parameter value.
            /// </value>
            public virtual System.DateTime inParam9 {
				get {
					return this._Required;
				}
			}
			
			/// <summary>
            /// Gets the Expired parameter value.
            /// </summary>
            /// <value>
            /// The DateTime containing the Expired parameter value.
            /// </value>
            public virtual System.DateTime inParam10 {
				get {
					return this._Expired;
				}
			}
			
			/// <summary>
            /// Gets the PoLine parameter value.
            /// </summary>
            /// <value>
            /// The Int32 containing the PoLine parameter value.
            /// </value>
            public virtual System.Int32 inParam11 {
				get {
					return this._PoLine;
				}
			}
			
			/// <summary>
            /// Gets the QtyExpired parameter value.
            /// </summary>
            /// <value>
            /// The Decimal containing the QtyExpired parameter value.
            /// </value>
            public virtual System.Decimal inParam12 {
				get {
					return this._QtyExpired;
				}
			}
			
			/// <summary>
            /// Gets the OriginalQty parameter value.
            /// </summary>
            /// <value>
            /// The Decimal containing the OriginalQty parameter value.
            /// </value>
            public virtual System.Decimal inParam13 {
				get {
					return this._OriginalQty;
				}
			}
			
			/// <summary>
            /// Gets the QtyApplied parameter value.
            /// </summary>
            /// <value>
            /// The Decimal containing the QtyApplied parameter value.
            /// </value>
            public virtual System.Decimal inParam14 {
				get {
					return this._QtyApplied;
				}
			}
			
			/// <summary>
            /// Gets the Type parameter value.
            /// </summary>
            /// <value>
            /// The Int16 containing the Type parameter value.
            /// </value>
            public virtual System.Int16 inParam15 {
				get {
					return this._Type;
				}
			}
			
			/// <summary>
            /// Gets the DateRcvd parameter value.
            /// </summary>
            /// <value>
            /// The DateTime containing the DateRcvd parameter value.
            /// </value>
            public virtual System.DateTime inParam16 {
				get {
					return this._DateRcvd;
				}
			}
			
			/// <summary>
            /// Gets the DateSeq parameter value.
            /// </summary>
            /// <value>
            /// The Decimal containing the DateSeq parameter value.
            /// </value>
            public virtual System.Decimal inParam17 {
				get {
					return this._DateSeq;
				}
			}
			
			/// <summary>
            /// Gets the ExceptionId parameter value.
            /// </summary>
            /// <value>
            /// The Decimal containing the ExceptionId parameter value.
            /// </value>
            public virtual System.Decimal inOptionalParam18 {
				// Optional parameters carry an "inOptional" prefix but keep the same numbering as
				// the required ones.
				get {
					return this._ExceptionId;
				}
			}
			
			/// <summary>
            /// Gets the SecondComment parameter value.
            /// </summary>
            /// <value>
            /// The string containing the SecondComment parameter value.
            /// </value>
            public virtual System.String inOptionalParam19 {
				get {
					return this._SecondComment;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that handles the given events.
		/// </summary>
		/// <param name="sender">The procedure firing this event.</param>
		/// <param name="e">The event data.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
