/*
 * Wraps the dictionary procedure "Check_Split_SL_Selected" so that .NET code can call it and
 * attach handlers to its calls. One shared instance is created the first time _Instance is read.
 * Invoke packs twelve values into an Argument array in a fixed slot order, runs the script, and
 * then copies slots 9 and 11 back into the caller's fields. The plain-value overload wraps its
 * inputs in fields, calls that overload and unwraps the results. Handlers receive an
 * InvokeEventArgs built from the same slot order, and its setters can change the Ok and RejectQty
 * slots.
 */
using System;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
	{
	
	
	public class CheckSplitSlSelectedProcedure : ProcedureBase
		{
		
		// member variables
		private static CheckSplitSlSelectedProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		// private constructor
		private CheckSplitSlSelectedProcedure()
			:
			base()
			{
			}
		
		// lookup procedure in dictionary
		protected override Script WrappedScript
			{
			get
				{
				// The procedure is looked up by name on every access, not cached, so each read
				// returns whatever the dictionary holds under that key at that moment.
				return root.Dictionary.Procedures["Check_Split_SL_Selected"];
				}
			}
		
		// singleton factory
		[CLSCompliant(false)]
		public static CheckSplitSlSelectedProcedure _Instance
			{
			get
				{
				// A plain null check creates the instance lazily; the static field then hands the
				// same object to every later caller.
				if (instance == null)
					{
					instance = new CheckSplitSlSelectedProcedure();
					}
				return instance;
				}
			}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
			get
				{
				// The dictionary is created empty on first read, so callers never get null.
				// Entries stay on the shared instance.
				if (userProperties == null)
				userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
				}
			}
		
		public string Documentation
			{
			get
				{
				// Null is replaced by an empty string on first read, so this property never
				// returns null.
				if (documentation == null)
				documentation = "";
				return documentation;
				}
			}
		
		// event definitions
		public event InvokeEventHandler InvokeBeforeOriginal
			{
			// Handlers added here are registered with AttachType.Before and those on
			// InvokeAfterOriginal with AttachType.After. Both remove accessors make the same
			// RemoveEventHandler call.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
			}
		
		public event InvokeEventHandler InvokeAfterOriginal
			{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
			}
		
		// event dispatcher
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
			// Both events accept only InvokeEventHandler values, and this cast relies on that.
			// Each call builds a new InvokeEventArgs from args.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
			}
		
		// invoke methods
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SerialLot, FieldReadOnly<decimal> WipSeq, FieldReadOnly<int> SeqNum, FieldReadOnly<DateTime> RecvDate, FieldReadOnly<decimal> DateSeq, ref Field<bool> Ok, FieldReadOnly<bool> CheckRejects, [System.Runtime.InteropServices.Optional] ref Field<decimal> RejectQty)
			{
			// Slot positions must match the procedure's parameter order and the indexes
			// InvokeEventArgs reads. Slot 9 is Ok and slot 11 is RejectQty, the only two values
			// copied back after the call.
			Argument[] arguments = new Argument[12];
			arguments[0] = PrimitiveToArgument(DocNum);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Parent);
			arguments[3] = PrimitiveToArgument(Location);
			arguments[4] = PrimitiveToArgument(SerialLot);
			arguments[5] = PrimitiveToArgument(WipSeq);
			arguments[6] = PrimitiveToArgument(SeqNum);
			arguments[7] = PrimitiveToArgument(RecvDate);
			arguments[8] = PrimitiveToArgument(DateSeq);
			arguments[9] = PrimitiveToArgument(Ok);
			arguments[10] = PrimitiveToArgument(CheckRejects);
			arguments[11] = PrimitiveToArgument(RejectQty);
			WrappedScript.Invoke(arguments);
			// Results are copied only into unanchored fields; an anchored RejectQty or Ok is not
			// assigned here. Example: if slot 11 holds 2.5 after the script runs, an unanchored
			// RejectQty reads 2.5.
			if (!RejectQty.IsAnchored)
				{
				RejectQty.Value = (decimal /*Number*/)(arguments[11].Value);
				}
			if (!Ok.IsAnchored)
				{
				Ok.Value = (bool /*Boolean*/)(arguments[9].Value);
				}
			}
		
		public void Invoke(string /*String*/ DocNum, string /*String*/ Item, string /*String*/ Parent, string /*String*/ Location, string /*String*/ SerialLot, decimal /*Number*/ WipSeq, int /*Integer*/ SeqNum, DateTime /*Date*/ RecvDate, decimal /*Number*/ DateSeq, ref bool /*Boolean*/ Ok, bool /*Boolean*/ CheckRejects, [System.Runtime.InteropServices.Optional] out System.Nullable<decimal /*Number*/ > RejectQty)
			{
			// Each plain value becomes a field through the Field types' conversions so it can pass
			// through the field-based overload.
			FieldReadOnly<string /*String*/ > local2 = DocNum;
			FieldReadOnly<string /*String*/ > local3 = Item;
			FieldReadOnly<string /*String*/ > local4 = Parent;
			FieldReadOnly<string /*String*/ > local5 = Location;
			FieldReadOnly<string /*String*/ > local6 = SerialLot;
			FieldReadOnly<decimal /*Number*/ > local7 = WipSeq;
			FieldReadOnly<int /*Integer*/ > local8 = SeqNum;
			FieldReadOnly<DateTime /*Date*/ > local9 = RecvDate;
			FieldReadOnly<decimal /*Number*/ > local10 = DateSeq;
			Field<bool /*Boolean*/ > local11 = Ok;
			FieldReadOnly<bool /*Boolean*/ > local12 = CheckRejects;
			// Starts as an unanchored field holding the default value, so the typed overload can
			// copy the procedure's result back into it.
			Field<decimal /*Number*/ > local13 = default(decimal /*Number*/);
			Invoke(local2, local3, local4, local5, local6, local7, local8, local9, local10, ref local11, local12, ref local13);
			// Ok is read back from the field after the call. If the caller passed true and slot 9
			// comes back false, the caller's Ok becomes false.
			Ok = (bool /*Boolean*/)local11;
			// RejectQty is wrapped unconditionally, so HasValue is always true after this call and
			// cannot show whether the procedure wrote a quantity.
			RejectQty = new System.Nullable<decimal /*Number*/ >((decimal /*Number*/)local13);
			}
		
		// delegate definition
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// event-args class
		public class InvokeEventArgs : ProcedureEventArgs
			{
			private string _DocNum;
			private string _Item;
			private string _Parent;
			private string _Location;
			private string _SerialLot;
			private decimal _WipSeq;
			private int _SeqNum;
			private DateTime _RecvDate;
			private decimal _DateSeq;
			private bool _Ok;
			private bool _CheckRejects;
			private decimal _RejectQty;

			internal InvokeEventArgs(Argument[] args) :
				base(args)
				{
				// Convert.ChangeType throws if a slot cannot be converted to the target type. A
				// null in a string slot stays null, but a null in the decimal, int, DateTime or
				// bool slots makes the constructor throw.
				_DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_Parent = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				_SerialLot = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
				_WipSeq = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
				_SeqNum = (int)System.Convert.ChangeType(args[6].Value, typeof(int));
				_RecvDate = (DateTime)System.Convert.ChangeType(args[7].Value, typeof(DateTime));
				_DateSeq = (decimal)System.Convert.ChangeType(args[8].Value, typeof(decimal));
				_Ok = (bool)System.Convert.ChangeType(args[9].Value, typeof(bool));
				_CheckRejects = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
				_RejectQty = (decimal)System.Convert.ChangeType(args[11].Value, typeof(decimal));

				}
			
			public virtual string /*String*/ inParam1 { get { return _DocNum; } }
			public virtual string /*String*/ inParam2 { get { return _Item; } }
			public virtual string /*String*/ inParam3 { get { return _Parent; } }
			public virtual string /*String*/ inParam4 { get { return _Location; } }
			public virtual string /*String*/ inParam5 { get { return _SerialLot; } }
			public virtual decimal /*Number*/ inParam6 { get { return _WipSeq; } }
			public virtual int /*Integer*/ inParam7 { get { return _SeqNum; } }
			public virtual DateTime /*Date*/ inParam8 { get { return _RecvDate; } }
			public virtual decimal /*Number*/ inParam9 { get { return _DateSeq; } }
			/// <summary>
			/// The setter updates both the cached field and slot 9 of _arguments. The getter
			/// returns only the cached value.
			/// </summary>
			public virtual bool /*Boolean*/ inoutParam10 { get { return _Ok; } set { _Ok = value; _arguments[9].Value = value; } }
			public virtual bool /*Boolean*/ inParam11 { get { return _CheckRejects; } }
			/// <summary>
			/// RejectQty follows the same pattern, using slot 11.
			/// </summary>
			public virtual decimal /*Number*/ outOptionalParam12 { get { return _RejectQty; } set { _RejectQty = value; _arguments[11].Value = value; } }
			}
		}
	}
