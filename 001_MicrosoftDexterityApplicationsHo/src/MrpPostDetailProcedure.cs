using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents a Dynamics GP procedure.
	/// </summary>
	public class MrpPostDetailProcedure : ProcedureBase
	{
		/// <summary>
		/// One shared wrapper per process, so every caller sees the handlers attached to the same
		/// script.
		/// </summary>
		private static MrpPostDetailProcedure instance;
		
		private MrpPostDetailProcedure()
		{
		}
		
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access; the string has to match the procedure name in
				// the dictionary exactly.
				return root.Dictionary.Procedures["MRP_Post_Detail"];
			}
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>MRP_Post_Detail</b> procedure.
		/// This event is triggered before the original code of the <b>MRP_Post_Detail</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Triggers when the <b>Invoke</b> method is called.
		/// </summary>
		/// <remarks>
		/// You can add event handlers to extend the functionality of the <b>MRP_Post_Detail</b> procedure.
		/// This event is triggered after the original code of the <b>MRP_Post_Detail</b> procedure is executed.
		/// </remarks>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Gets an instance of the <see cref="MrpPostDetailProcedure" /> procedure.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpPostDetailProcedure _Instance
		{
			get
			{
				// The check and the assignment are not locked, so two threads that race on first
				// use can each build an instance.
				if (instance == null) {
					instance = new MrpPostDetailProcedure();
				}
				return instance;
			}
		}
		
		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary with user-supplied properties of this procedure.
		/// </summary>
		/// <remarks>
		/// The Dexterity IDE has an option to supply arbitrary properties for a script (on the Properties window).
		/// The extensions for those properties are available in this dictionary.
		/// 
		/// The property dictionary is constructed lazily on first access and cached afterwards.
		/// </remarks>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) {
					var dictionary = new Dictionary<string, string>
						{
						};
					
					userProperties = dictionary;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		/// <summary>
		/// Gets the documentation of this procedure as defined in the Dexterity IDE.
		/// </summary>
		/// <remarks>
		/// The Dexterity IDE has an option to supply documentation for a script (on the Properties window).
		/// This documentation is available in this property. It is set on first access and cached afterwards.
		/// </remarks>
		public string Documentation
		{
			get
			{
				if (documentation == null) {
					// This text is copied from the script's documentation as it stands.
					documentation = @"MATERIAL REQUIREMENTS - INSERT POST_DETAIL RECORD";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Calls the given event handler with the arguments of the procedure call.
		/// </summary>
		/// <param name="args">The arguments of the procedure call.</param>
		/// <param name="handler">The event handler to call.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the <b>MRP_Post_Detail</b> procedure.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Location, FieldReadOnly<string> Vendor, FieldReadOnly<string> UofM, FieldReadOnly<string> PoNum, FieldReadOnly<int> ReqLineSeq, FieldReadOnly<int> PostSeqNum, FieldReadOnly<int> Ord, FieldReadOnly<decimal> Qty, FieldReadOnly<decimal> QtyUofM, FieldReadOnly<DateTime> ReqDate, FieldReadOnly<DateTime> ReqPostDate)
		{
			// All 13 parameters are inputs in the procedure's order; nothing is read back after
			// the call, so this method has no ref parameters or plain-value overload.
			var args = new Argument[13];
			args[0] = base.PrimitiveToArgument<string>(ReqId);
			args[1] = base.PrimitiveToArgument<string>(Cpnt);
			args[2] = base.PrimitiveToArgument<string>(Location);
			args[3] = base.PrimitiveToArgument<string>(Vendor);
			args[4] = base.PrimitiveToArgument<string>(UofM);
			args[5] = base.PrimitiveToArgument<string>(PoNum);
			args[6] = base.PrimitiveToArgument<int>(ReqLineSeq);
			args[7] = base.PrimitiveToArgument<int>(PostSeqNum);
			args[8] = base.PrimitiveToArgument<int>(Ord);
			// Both quantities go in as decimal, so no precision is lost on the way to the
			// procedure.
			args[9] = base.PrimitiveToArgument<decimal>(Qty);
			args[10] = base.PrimitiveToArgument<decimal>(QtyUofM);
			args[11] = base.PrimitiveToArgument<DateTime>(ReqDate);
			args[12] = base.PrimitiveToArgument<DateTime>(ReqPostDate);
			// The result of the call is never read here, so a caller only sees its effect through
			// what the procedure itself writes.
			WrappedScript.Invoke(args, default(InvokeOptions));
		}
		
		/// <summary>
		/// The event handler that you must implement if InvokeBeforeOriginal or InvokeAfterOriginal is called.
		/// </summary>
		/// <param name="sender">The sender of this event.</param>
		/// <param name="e">The actual event arguments. Contains the parameters of the event.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Represents the parameters to the event handler that you must implement if
		/// InvokeBeforeOriginal or InvokeAfterOriginal is called.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Every field is read-only and no property has a setter, so handlers can observe this
			/// call but cannot change its arguments.
			/// </summary>
			private readonly string _ReqId;
			private readonly string _Cpnt;
			private readonly string _Location;
			private readonly string _Vendor;
			private readonly string _UofM;
			private readonly string _PoNum;
			private readonly int _ReqLineSeq;
			private readonly int _PostSeqNum;
			private readonly int _Ord;
			private readonly decimal _Qty;
			private readonly decimal _QtyUofM;
			private readonly DateTime _ReqDate;
			private readonly DateTime _ReqPostDate;
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Vendor = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_UofM = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_PoNum = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_ReqLineSeq = (int)Convert.ChangeType(args[6].Value, typeof(int));
				_PostSeqNum = (int)Convert.ChangeType(args[7].Value, typeof(int));
				_Ord = (int)Convert.ChangeType(args[8].Value, typeof(int));
				_Qty = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				_QtyUofM = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				// Convert.ChangeType throws if an argument value cannot be turned into the target
				// type, and the handler is then never called.
				_ReqDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
				_ReqPostDate = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
			}
			
			/// <summary>
			/// The value of the parameter INPARAM1 of the INVOKE script function.
			/// </summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM2 of the INVOKE script function.
			/// </summary>
			public virtual string inParam2
			{
				get { return _Cpnt; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM3 of the INVOKE script function.
			/// </summary>
			public virtual string inParam3
			{
				get { return _Location; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM4 of the INVOKE script function.
			/// </summary>
			public virtual string inParam4
			{
				get { return _Vendor; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM5 of the INVOKE script function.
			/// </summary>
			public virtual string inParam5
			{
				get { return _UofM; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM6 of the INVOKE script function.
			/// </summary>
			public virtual string inParam6
			{
				get { return _PoNum; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM7 of the INVOKE script function.
			/// </summary>
			public virtual int inParam7
			{
				get { return _ReqLineSeq; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM8 of the INVOKE script function.
			/// </summary>
			public virtual int inParam8
			{
				get { return _PostSeqNum; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM9 of the INVOKE script function.
			/// </summary>
			public virtual int inParam9
			{
				get { return _Ord; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM10 of the INVOKE script function.
			/// </summary>
			public virtual decimal inParam10
			{
				get { return _Qty; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM11 of the INVOKE script function.
			/// </summary>
			public virtual decimal inParam11
			{
				get { return _QtyUofM; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM12 of the INVOKE script function.
			/// </summary>
			public virtual DateTime inParam12
			{
				get { return _ReqDate; }
			}
			
			/// <summary>
			/// The value of the parameter INPARAM13 of the INVOKE script function.
			/// </summary>
			public virtual DateTime inParam13
			{
				get { return _ReqPostDate; }
			}
		}
	}
}
