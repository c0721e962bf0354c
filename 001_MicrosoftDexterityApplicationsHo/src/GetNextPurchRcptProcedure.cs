using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>Get Next Purch Rcpt</para></summary>
	public class GetNextPurchRcptProcedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// GetNextPurchRcptProcedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _Item;
			private String _Location;
			private Int16 _QtyType;
			private DateTime _DateRcvd;
			private Int32 _SeqNum;
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Positions 0 to 3 are inputs and position 4 is the sequence number the procedure
				// returns.
				_Item 	 = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_QtyType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				_DateRcvd = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
				_SeqNum = (Int32)Convert.ChangeType(args[4].Value, typeof(Int32));
			}
			#region Parameters
			/// <summary><para>Gets the Item parameter value.</para></summary>
			public virtual String inParam1
			{
				get { return _Item; }
			}

			/// <summary><para>Gets the Location parameter value.</para></summary>
			public virtual String inParam2
			{
				get { return _Location; }
			}

			/// <summary><para>Gets the QtyType parameter value.</para></summary>
			public virtual Int16 inParam3
			{
				get { return _QtyType; }
			}

			/// <summary><para>Gets the DateRcvd parameter value.</para></summary>
			public virtual DateTime inParam4
			{
				get { return _DateRcvd; }
			}

			/// <summary><para>Gets or sets the SeqNum parameter value.</para></summary>
			public virtual Int32 outParam5
			{
				get
				{
					return _SeqNum;
				}
				set
				{
					_SeqNum = value;
					// Writes into the shared argument array so a handler can replace the sequence
					// number returned to the caller.
					_arguments[4].Value = value;
				}
			}
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// GetNextPurchRcptProcedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// GetNextPurchRcptProcedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// GetNextPurchRcptProcedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static GetNextPurchRcptProcedure instance; // singleton instance

		// Constructor (private for singleton)
		// GetNextPurchRcptProcedure
		private GetNextPurchRcptProcedure() { }

		// WrappedScript property
		// GetNextPurchRcptProcedure
		protected override Script WrappedScript
		{
			// Must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Get_Next_PurchRcpt"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// GetNextPurchRcptProcedure
		public static GetNextPurchRcptProcedure _Instance
		{
			get
			{
				if (instance == null) instance = new GetNextPurchRcptProcedure();
				return instance;
			}
		}

		// UserProperties property
		// GetNextPurchRcptProcedure
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties; 

		// Documentation property
		// GetNextPurchRcptProcedure
		public string Documentation
		{
			get
			{
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}
		private string documentation; 

		// FireInvokeEvent method
		// GetNextPurchRcptProcedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes Get Next Purch Rcpt.
		/// </summary>
		/// <param name="Item">Item_Number at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="Location">Location_Code at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="QtyType">Inventory_Qty_Type at the top of POP00003, an FieldReadOnlyInt16.</param>
		/// <param name="DateRcvd">Receipt_Date at the top of POP00003, an FieldReadOnlyDateTime.</param>
		/// <param name="SeqNum">FieldInt32.</param>
		// GetNextPurchRcptProcedure
		public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Location, FieldReadOnly<Int16> QtyType, FieldReadOnly<DateTime> DateRcvd, ref Field<Int32> SeqNum)
		{
			// Five arguments; only the last one is read back after the call.
			Argument[] args = new Argument[5];
			args[0] = PrimitiveToArgument<String>(Item);
			args[1] = PrimitiveToArgument<String>(Location);
			args[2] = PrimitiveToArgument<Int16>(QtyType);
			args[3] = PrimitiveToArgument<DateTime>(DateRcvd);
			args[4] = PrimitiveToArgument<Int32>(SeqNum);
			WrappedScript.Invoke(args);
			// Skipped for an anchored field, which already tracks the application field it is
			// bound to.
			if (!SeqNum.IsAnchored) { SeqNum.Value = (Int32) args[4].Value; }
		}
		/// <param name="Item">Item_Number at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="Location">Location_Code at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="QtyType">Inventory_Qty_Type at the top of POP00003, an FieldReadOnlyInt16.</param>
		/// <param name="DateRcvd">Receipt_Date at the top of POP00003, an FieldReadOnlyDateTime.</param>
		/// <param name="SeqNum">FieldInt32.</param>
		// GetNextPurchRcptProcedure
		public void Invoke(String Item, String Location, Int16 QtyType, DateTime DateRcvd, out Int32 SeqNum)
		{
			FieldReadOnly<String> ItemField = Item;
			FieldReadOnly<String> LocationField = Location;
			FieldReadOnly<Int16> QtyTypeField = QtyType;
			FieldReadOnly<DateTime> DateRcvdField = DateRcvd;
			// Starts at zero because the out parameter has no incoming value; the procedure
			// supplies the result.
			Field<Int32> SeqNumField = 0;
			Invoke(ItemField, LocationField, QtyTypeField, DateRcvdField, ref SeqNumField);
			// If the procedure leaves the slot untouched, the caller receives zero.
			SeqNum = SeqNumField;
		}
		#endregion Invoke methods
	}
}
