using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>MRP save PD source</summary>
	public class MrpSavePdSourceProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one instance handed out by _Instance, created on first access.
		/// </summary>
		private static MrpSavePdSourceProcedure instance;

		/// <summary>Method called (via wrapper) before Invoke method of MRP_Save_PDSource procedure.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers added here run before the procedure. They can change only NewTotal, through
			// inoutOptionalParam9.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so it applies to before and after handlers alike.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Method called (via wrapper) after Invoke method of MRP_Save_PDSource procedure.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers added here run after the procedure. They can adjust NewTotal before it is
			// copied back.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MrpSavePdSourceProcedure() { }

		/// <summary>Gets the underlying Dexterity script that this class represents.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Resolved by exact procedure name on each access.
			get { return root.Dictionary.Procedures[@"MRP_Save_PDSource"]; }
		}

		/// <summary>Gets the singleton instance of the class.  Use this when passing to a method that expects a procedure.</summary>
		[CLSCompliant(false)]
		public static MrpSavePdSourceProcedure _Instance
		{
			get
			{
				// Lazy creation. Every call returns the same shared object.
				if (instance == null)
				{
					instance = new MrpSavePdSourceProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>Gets the collection of user-defined properties on the Dexterity procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Empty on first read. Nothing here adds entries.
				if (userProperties == null)
				{
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}

		private string documentation;
		/// <summary>Gets the documentation for this procedure.</summary>
		public string Documentation
		{
			get
			{
				// Always an empty string.
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		/// <summary>Raises the appropriate event to invoke before or after the original procedure.</summary>
		/// <param name="args">The arguments passed to the original procedure.</param>
		/// <param name="handler">The attached event handler.</param>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Only delegates from the typed events pass this cast. Any other type throws
			// InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Invokes the MRP_Save_PDSource procedure.</summary>
		/// <param name="ReqId">Parameter of type STRING[15].</param>
		/// <param name="Item">Parameter of type STRING[13].</param>
		/// <param name="WoNum">Parameter of type STRING[13].</param>
		/// <param name="Factory">Parameter of type STRING[15].</param>
		/// <param name="Source">Parameter of type INTEGER[2].</param>
		/// <param name="Qty">Parameter of type DECIMAL[7].</param>
		/// <param name="DocDate">Parameter of type DATE.</param>
		/// <param name="Increment">Parameter of type LOGICAL.</param>
		/// <param name="NewTotal">Parameter of type DECIMAL[7].
		/// This parameter is optional.</param>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Item, FieldReadOnly<string> WoNum, FieldReadOnly<string> Factory, FieldReadOnly<short> Source, FieldReadOnly<decimal> Qty, [System.Runtime.InteropServices.Optional] FieldReadOnly<System.DateTime> DocDate, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> Increment, [System.Runtime.InteropServices.Optional] ref Field<decimal> NewTotal)
		{
			// Nine slots in the procedure's parameter order. The last three are the optional
			// DocDate, Increment and NewTotal.
			Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument(ReqId);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(WoNum);
			args[3] = PrimitiveToArgument(Factory);
			args[4] = PrimitiveToArgument(Source);
			args[5] = PrimitiveToArgument(Qty);
			// An omitted optional argument reaches here as a null field wrapper in its slot.
			args[6] = PrimitiveToArgument(DocDate);
			args[7] = PrimitiveToArgument(Increment);
			// NewTotal goes in with the caller's value, if any, and is read back after the call.
			args[8] = PrimitiveToArgument(NewTotal);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Update the field value with any updated value from the return.
			if (NewTotal != null && !NewTotal.IsAnchored)
			{
				// This is a direct unbox of slot 8, which must hold a boxed Decimal.
				NewTotal.Value = (System.Decimal)args[8].Value;
			}
		}

		/// <summary>Convenience method: invokes the MRP_Save_PDSource procedure with .NET primitive types instead of Dexterity field wrappers.
		/// For procedures with optional arguments or optional/unbounded return values.
		/// Invokes the MRP_Save_PDSource procedure.</summary>
		public void Invoke(string ReqId, string Item, string WoNum, string Factory, short Source, decimal Qty, [System.Runtime.InteropServices.Optional] Nullable<System.DateTime> DocDate, [System.Runtime.InteropServices.Optional] Nullable<bool> Increment, [System.Runtime.InteropServices.Optional] ref Nullable<decimal> NewTotal)
		{
			FieldReadOnly<string> dictField1 = ReqId;
			FieldReadOnly<string> dictField2 = Item;
			FieldReadOnly<string> dictField3 = WoNum;
			FieldReadOnly<string> dictField4 = Factory;
			FieldReadOnly<short> dictField5 = Source;
			FieldReadOnly<decimal> dictField6 = Qty;
			// A missing date becomes a null field. A supplied date is wrapped, even when it is
			// DateTime's default value.
			FieldReadOnly<System.DateTime> dictField7 = DocDate.HasValue ? (FieldReadOnly<System.DateTime>)DocDate.GetValueOrDefault() : null;
			FieldReadOnly<bool> dictField8 = Increment.HasValue ? (FieldReadOnly<bool>)Increment.GetValueOrDefault() : null;
			// HasValue decides between a wrapped total and null, so a supplied 0 is still passed
			// as 0.
			Field<decimal> dictField9 = NewTotal.HasValue ? (Field<decimal>)NewTotal.GetValueOrDefault() : null;
			Invoke(dictField1, dictField2, dictField3, dictField4, dictField5, dictField6, dictField7, dictField8, ref dictField9);
			// Copies the total back to the caller's nullable decimal, so the procedure's result
			// replaces the value passed in; an omitted total stays without a value.
			if (dictField9 != null) NewTotal = dictField9;
		}

		/// <summary>Provides access to the arguments passed to the before and after invoke event handlers for the MRP_Save_PDSource procedure.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId; // No ref/out on method; not settable
			private string _Item; // No ref/out on method; not settable
			private string _WoNum; // No ref/out on method; not settable
			private string _Factory; // No ref/out on method; not settable
			private short _Source; // No ref/out on method; not settable
			private decimal _Qty; // No ref/out on method; not settable
			/// <summary>
			/// Convert.ChangeType throws if the slot holds a value that cannot convert to DateTime.
			/// </summary>
			private System.DateTime _DocDate; // No ref/out on method; not settable
			private bool _Increment; // No ref/out on method; not settable
			/// <summary>
			/// This field is settable because the procedure parameter is in/out.
			/// </summary>
			private decimal _NewTotal;

			/// <summary>Used by the framework to pass values from the original arguments object to the typed InvokeEventArgs instance.</summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Ordinary arguments are copied because they are immutable; all other argument types are copied by reference
				// so that we can just update the argument array in place, without copying back afterwards.

				// inParam1
				this._ReqId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				// inParam2
				this._Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				// inParam3
				this._WoNum = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				// inParam4
				this._Factory = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
				// inParam5
				this._Source = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				// inParam6
				this._Qty = (System.Decimal)Convert.ChangeType(args[5].Value, typeof(System.Decimal));
				// inOptionalParam7
				this._DocDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
				// inOptionalParam8
				this._Increment = (System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean));
				// inoutOptionalParam9
				this._NewTotal = (System.Decimal)Convert.ChangeType(args[8].Value, typeof(System.Decimal));
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam1
			{
				get { return _ReqId; }
			}

			/// <summary>Argument of type STRING[13].</summary>
			public virtual string inParam2
			{
				get { return _Item; }
			}

			/// <summary>Argument of type STRING[13].</summary>
			public virtual string inParam3
			{
				get { return _WoNum; }
			}

			/// <summary>Argument of type STRING[15].</summary>
			public virtual string inParam4
			{
				get { return _Factory; }
			}

			/// <summary>Argument of type INTEGER[2].</summary>
			public virtual short inParam5
			{
				get { return _Source; }
			}

			/// <summary>Argument of type DECIMAL[7].</summary>
			public virtual decimal inParam6
			{
				get { return _Qty; }
			}

			/// <summary>Argument of type DATE.</summary>
			public virtual System.DateTime inOptionalParam7
			{
				get { return _DocDate; }
			}

			/// <summary>Argument of type LOGICAL.</summary>
			public virtual bool inOptionalParam8
			{
				get { return _Increment; }
			}

			/// <summary>Argument of type DECIMAL[7].</summary>
			public virtual decimal inoutOptionalParam9
			{
				get { return _NewTotal; }
				// Writes the shared argument slot as well, so the procedure or the caller's
				// copy-back picks up the new total.
				set { _NewTotal = value; _arguments[8].Value = value; }
			}
		}

		/// <summary>Represents a method that handles Invoke events for a specific procedure instance.</summary>
		/// <param name="sender">The procedure raising the event.</param>
		/// <param name="e">The event args instance that can be used to access or alter procedure arguments.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

	}
}
