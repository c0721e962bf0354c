using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	/// <summary>
	/// Wraps a procedure that checks lot-trace records for a receipt. It can report whether any
	/// records were found through an optional output.
	/// </summary>
	public class SqlSerialLotTraceGetTrx4CheckProcedure : ProcedureBase
	{
		
		/// <summary>
		/// Created lazily by _Instance with no locking, so it is shared by every caller once built.
		/// </summary>
		private static SqlSerialLotTraceGetTrx4CheckProcedure instance = null;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add 
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove 
			{
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add 
			{
				AddEventHandler(value, AttachType.After);
			}
			remove 
			{
				RemoveEventHandler(value);
			}
		}
		
		private SqlSerialLotTraceGetTrx4CheckProcedure()
		{
		}
		
		/// <summary>
		/// The script that is wrapped by this Procedure.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so this name must match the procedure in the
				// loaded dictionary exactly.
				return root.Dictionary.Procedures[@"SQL_SerialLot_Trace_GetTrx_4_Check"];
			}
		}
		
		/// <summary>
		/// Instance of the SqlSerialLotTraceGetTrx4Check procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlSerialLotTraceGetTrx4CheckProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new SqlSerialLotTraceGetTrx4CheckProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Additional properties defined for the script in Dynamics GP.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dictionary;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Get the documentation comment for the script.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = ((string)(@""));
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// Fires the invoke event.
		/// </summary>
		/// <param name="args">Invoke arguments</param>
		/// <param name="handler">Event handler</param>
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
			handlerTyped(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="DateRcvd">Parameter DATE_RCVD</param>
		/// <param name="ItemNumber">Parameter ITEMNMBR</param>
		/// <param name="Lot">Parameter Lot</param>
		/// <param name="RcptSeq">Parameter Rcpt_Seq</param>
		/// <param name="CheckForRecords">Parameter Check_For_Records</param>
		/// <param name="RecordsFound">Optional Parameter Records_Found. If the variable is passed unanchored, then its post-invoke value is assigned to the given variable.</param>
		public void Invoke(FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<string> ItemNumber, FieldReadOnly<string> Lot, FieldReadOnly<int> RcptSeq, FieldReadOnly<bool> CheckForRecords, [Optional] ref Field<bool> RecordsFound)
		{
			// Slot order must match the procedure's parameters, and slot 5 carries the output
			// RecordsFound.
			Argument[] arguments = new Argument[6];
			arguments[0] = PrimitiveToArgument(DateRcvd);
			arguments[1] = PrimitiveToArgument(ItemNumber);
			arguments[2] = PrimitiveToArgument(Lot);
			arguments[3] = PrimitiveToArgument(RcptSeq);
			arguments[4] = PrimitiveToArgument(CheckForRecords);
			arguments[5] = PrimitiveToArgument(RecordsFound);
			this.WrappedScript.Invoke(arguments, 0);
			// Only an unanchored field needs the result copied back. If RecordsFound is null, this
			// line throws.
			if ((RecordsFound.IsAnchored == false))
			{
				RecordsFound.Value = ((bool)(arguments[5].Value));
			}
		}
		
		/// <summary>
		/// Invokes the procedure.
		/// </summary>
		/// <param name="DateRcvd">Parameter DATE_RCVD</param>
		/// <param name="ItemNumber">Parameter ITEMNMBR</param>
		/// <param name="Lot">Parameter Lot</param>
		/// <param name="RcptSeq">Parameter Rcpt_Seq</param>
		/// <param name="CheckForRecords">Parameter Check_For_Records</param>
		/// <param name="RecordsFound">Optional Parameter Records_Found. If the variable is passed unanchored, then its post-invoke value is assigned to the given variable.</param>
		public void Invoke(System.DateTime DateRcvd, string ItemNumber, string Lot, int RcptSeq, bool CheckForRecords, [Optional] out System.Nullable<bool> RecordsFound)
		{
			FieldReadOnly<System.DateTime> DateRcvdLocal = ((FieldReadOnly<System.DateTime>)(DateRcvd));
			FieldReadOnly<string> ItemNumberLocal = ((FieldReadOnly<string>)(ItemNumber));
			FieldReadOnly<string> LotLocal = ((FieldReadOnly<string>)(Lot));
			FieldReadOnly<int> RcptSeqLocal = ((FieldReadOnly<int>)(RcptSeq));
			FieldReadOnly<bool> CheckForRecordsLocal = ((FieldReadOnly<bool>)(CheckForRecords));
			// Starts as false and is passed by ref, so the field-based Invoke gets a field to
			// work with.
			Field<bool> RecordsFoundLocal = false;
			this.Invoke(DateRcvdLocal, ItemNumberLocal, LotLocal, RcptSeqLocal, CheckForRecordsLocal, ref RecordsFoundLocal);
			// The result is converted to bool before it is stored, so the nullable out value is
			// never null after a call that returns normally.
			RecordsFound = ((bool)(RecordsFoundLocal));
		}
		
		public class InvokeEventArgs : ProcedureEventArgs
		{

			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._DateRcvd = ((System.DateTime)(Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
				this._ItemNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._Lot = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._RcptSeq = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
				this._CheckForRecords = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
				// An output that was not supplied comes through as false here.
				this._RecordsFound = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets the 1st parameter provided to the procedure.
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get
				{
					return this._DateRcvd;
				}
			}
			private System.DateTime _DateRcvd;
			
			/// <summary>
			/// Gets the 2nd parameter provided to the procedure.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._ItemNumber;
				}
			}
			private string _ItemNumber;
			
			/// <summary>
			/// Gets the 3rd parameter provided to the procedure.
			/// </summary>
			public virtual string inParam3
			{
				get
				{
					return this._Lot;
				}
			}
			private string _Lot;
			
			/// <summary>
			/// Gets the 4th parameter provided to the procedure.
			/// </summary>
			public virtual int inParam4
			{
				get
				{
					return this._RcptSeq;
				}
			}
			private int _RcptSeq;
			
			/// <summary>
			/// Gets the 5th parameter provided to the procedure.
			/// </summary>
			public virtual bool inParam5
			{
				get
				{
					return this._CheckForRecords;
				}
			}
			private bool _CheckForRecords;
			
			/// <summary>
			/// Gets or sets the 6th parameter provided to the procedure.
			///             This optional parameter was not provided to the procedure 
			///             when this property returned a default value.
			/// </summary>
			public virtual bool outOptionalParam6
			{
				get
				{
					return this._RecordsFound;
				}
				set
				{
					this._RecordsFound = value;
					// Writing the slot lets a handler override the RecordsFound value the caller
					// finally receives.
					this._arguments[5].Value = value;
				}
			}
			private bool _RecordsFound;			
		}
		
		/// <summary>
		/// Represents the method of the event handler.
		/// </summary>
		/// <param name="sender">The object which has raised the event.</param>
		/// <param name="e">The arguments for the invoke event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
