using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>Reconcile Purchase Receipts GE M3</para></summary>
	public class ReconcilePurchaseReceiptsGeM3Procedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// ReconcilePurchaseReceiptsGeM3Procedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private String _Item;
			private String _Location;
			private Int16 _QtyType;
			private Int32 _SeqNum;
			private DateTime _DateRcvd;
			private Decimal _QtySold;
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Arguments are read by position, so index 0 to 5 must match the order the wrapped
				// procedure declares: item, location, quantity type, sequence number, receipt
				// date, quantity sold.
				_Item 	 = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_QtyType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
				_SeqNum = (Int32)Convert.ChangeType(args[3].Value, typeof(Int32));
				_DateRcvd = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
				// Convert.ChangeType throws if a value cannot be turned into the target type, so a
				// mismatch in the procedure signature surfaces here when a handler is attached.
				_QtySold = (Decimal)Convert.ChangeType(args[5].Value, typeof(Decimal));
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

			/// <summary><para>Gets the SeqNum parameter value.</para></summary>
			public virtual Int32 inParam4
			{
				get { return _SeqNum; }
			}

			/// <summary><para>Gets the DateRcvd parameter value.</para></summary>
			public virtual DateTime inParam5
			{
				get { return _DateRcvd; }
			}

			/// <summary><para>Gets the QtySold parameter value.</para></summary>
			public virtual Decimal inParam6
			{
				get { return _QtySold; }
			}
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// ReconcilePurchaseReceiptsGeM3Procedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// ReconcilePurchaseReceiptsGeM3Procedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the wrapped procedure; removal goes through the same
			// base call whichever event the handler was added to.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// ReconcilePurchaseReceiptsGeM3Procedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static ReconcilePurchaseReceiptsGeM3Procedure instance; // singleton instance

		// Constructor (private for singleton)
		// ReconcilePurchaseReceiptsGeM3Procedure
		private ReconcilePurchaseReceiptsGeM3Procedure() { }

		// WrappedScript property
		// ReconcilePurchaseReceiptsGeM3Procedure
		protected override Script WrappedScript
		{
			// The procedure is looked up by its dictionary name each time, so this string must
			// match the name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Reconcile_Purchase_Receipts_GEM3"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// ReconcilePurchaseReceiptsGeM3Procedure
		public static ReconcilePurchaseReceiptsGeM3Procedure _Instance
		{
			get
			{
				// Lazy creation without a lock; two threads reaching this at once could each build
				// an instance.
				if (instance == null) instance = new ReconcilePurchaseReceiptsGeM3Procedure();
				return instance;
			}
		}

		// UserProperties property
		// ReconcilePurchaseReceiptsGeM3Procedure
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never see null and all of them share one
				// dictionary per wrapper.
				if (userProperties == null) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
				return userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties; 

		// Documentation property
		// ReconcilePurchaseReceiptsGeM3Procedure
		public string Documentation
		{
			get
			{
				// Nothing here assigns another value, so this always returns an empty string.
				if (documentation == null) { documentation = ""; }
				return documentation;
			}
		}
		private string documentation; 

		// FireInvokeEvent method
		// ReconcilePurchaseReceiptsGeM3Procedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A fresh argument object is built per handler call, so each handler sees values read
			// from the shared argument array at that moment.
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes Reconcile Purchase Receipts GE M3.
		/// </summary>
		/// <param name="Item">Item_Number at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="Location">Location_Code at the top of POP00003, an FieldReadOnlyString.</param>
		/// <param name="QtyType">Inventory_Qty_Type at the top of POP00003, an FieldReadOnlyInt16.</param>
		/// <param name="SeqNum">FieldReadOnlyInt32.</param>
		/// <param name="DateRcvd">Receipt_Date at the top of POP00003, an FieldReadOnlyDateTime.</param>
		/// <param name="QtySold">Outstanding_Quantity at the top of POP00003, an FieldReadOnlyDecimal.</param>
		// ReconcilePurchaseReceiptsGeM3Procedure
		public void Invoke(FieldReadOnly<String> Item, FieldReadOnly<String> Location, FieldReadOnly<Int16> QtyType, FieldReadOnly<Int32> SeqNum, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<Decimal> QtySold)
		{
			// All six parameters are input only, so nothing is copied back after the call.
			Argument[] args = new Argument[6];
			args[0] = PrimitiveToArgument<String>(Item);
			args[1] = PrimitiveToArgument<String>(Location);
			args[2] = PrimitiveToArgument<Int16>(QtyType);
			args[3] = PrimitiveToArgument<Int32>(SeqNum);
			args[4] = PrimitiveToArgument<DateTime>(DateRcvd);
			args[5] = PrimitiveToArgument<Decimal>(QtySold);
			WrappedScript.Invoke(args);
		}
		#endregion Invoke methods
	}
}
