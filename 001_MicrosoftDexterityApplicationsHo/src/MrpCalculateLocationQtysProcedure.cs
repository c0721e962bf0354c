using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary><para>MRP Calculate Location Qtys</para></summary>
	public class MrpCalculateLocationQtysProcedure : ProcedureBase
	{
		/// <summary><para>Procedure invoke event arguments.</para></summary>
		// MrpCalculateLocationQtysProcedure
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private Boolean _ThisItemOnly;
			private Boolean _UseWip;
			private Boolean _UseMps;
			private Boolean _NoProgess;
			private String _Item;
			private String _LocationIn;
			private Boolean _Done;
			/// <summary><para>Add your event handler code to the procedure invoke event (i.e., the InvokeAfterOriginal and InvokeBeforeOriginal events).</para></summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Positions 0 to 5 are inputs; position 6 is the in-out Done flag.
				_ThisItemOnly = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				_UseWip = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				_UseMps = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
				_NoProgess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				_Item = (String)Convert.ChangeType(args[4].Value, typeof(String));
				_LocationIn = (String)Convert.ChangeType(args[5].Value, typeof(String));
				_Done = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
			}
			#region Parameters
			/// <summary><para>Gets the ThisItemOnly parameter value.</para></summary>
			public virtual Boolean inParam1
			{
				get { return _ThisItemOnly; }
			}

			/// <summary><para>Gets the UseWip parameter value.</para></summary>
			public virtual Boolean inParam2
			{
				get { return _UseWip; }
			}

			/// <summary><para>Gets the UseMps parameter value.</para></summary>
			public virtual Boolean inParam3
			{
				get { return _UseMps; }
			}

			/// <summary><para>Gets the NoProgess parameter value.</para></summary>
			public virtual Boolean inParam4
			{
				get { return _NoProgess; }
			}

			/// <summary><para>Gets the Item parameter value.</para></summary>
			public virtual String inParam5
			{
				get { return _Item; }
			}

			/// <summary><para>Gets the LocationIn parameter value.</para></summary>
			public virtual String inParam6
			{
				get { return _LocationIn; }
			}

			/// <summary><para>Gets or sets the Done parameter value.</para></summary>
			public virtual Boolean inoutParam7
			{
				get
				{
					return _Done;
				}
				set
				{
					_Done = value;
					// Writing through to the shared argument array is what lets a handler change
					// the value the procedure and later handlers see; the private copy alone would
					// be lost.
					_arguments[6].Value = value;
				}
			}
			#endregion Parameters
		}

		/// <summary><para>Procedure invoke event handler.</para></summary>
		/// <param name="sender">Event source.</param>
		/// <param name="e">Event arguments.</param>
		// MrpCalculateLocationQtysProcedure
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

		/// <summary><para>Procedure invoke event (fired before the procedure or original procedure is executed).</para></summary>
		// MrpCalculateLocationQtysProcedure
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary><para>Procedure invoke event (fired after the procedure or original procedure is executed).</para></summary>
		// MrpCalculateLocationQtysProcedure
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private static MrpCalculateLocationQtysProcedure instance; // singleton instance

		// Constructor (private for singleton)
		// MrpCalculateLocationQtysProcedure
		private MrpCalculateLocationQtysProcedure() { }

		// WrappedScript property
		// MrpCalculateLocationQtysProcedure
		protected override Script WrappedScript
		{
			// Must match the procedure name in the dictionary exactly.
			get { return root.Dictionary.Procedures["MRP_Calculate_Location_Qtys"]; }
		}

		/// <summary><para>Gets the singleton instance.</para></summary>
		[CLSCompliant(false)]
		// MrpCalculateLocationQtysProcedure
		public static MrpCalculateLocationQtysProcedure _Instance
		{
			get
			{
				// Same unlocked lazy singleton as the other wrappers.
				if (instance == null) instance = new MrpCalculateLocationQtysProcedure();
				return instance;
			}
		}

		// UserProperties property
		// MrpCalculateLocationQtysProcedure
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
		// MrpCalculateLocationQtysProcedure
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
		// MrpCalculateLocationQtysProcedure
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}

		#region Invoke methods
		/// <summary>
		/// Invokes MRP Calculate Location Qtys.
		/// </summary>
		/// <param name="ThisItemOnly">FieldReadOnlyBoolean.</param>
		/// <param name="UseWip">FieldReadOnlyBoolean.</param>
		/// <param name="UseMps">FieldReadOnlyBoolean.</param>
		/// <param name="NoProgess">FieldReadOnlyBoolean.</param>
		/// <param name="Item">Item_Number at the top, an FieldReadOnlyString.</param>
		/// <param name="LocationIn">Location_Code at the top, an FieldReadOnlyString.</param>
		/// <param name="Done">FieldBoolean.</param>
		// MrpCalculateLocationQtysProcedure
		public void Invoke(FieldReadOnly<Boolean> ThisItemOnly, FieldReadOnly<Boolean> UseWip, FieldReadOnly<Boolean> UseMps, FieldReadOnly<Boolean> NoProgess, FieldReadOnly<String> Item, FieldReadOnly<String> LocationIn, ref Field<Boolean> Done)
		{
			// Seven slots in the procedure's declared order; Done is last and is both read and
			// written.
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument<Boolean>(ThisItemOnly);
			args[1] = PrimitiveToArgument<Boolean>(UseWip);
			args[2] = PrimitiveToArgument<Boolean>(UseMps);
			args[3] = PrimitiveToArgument<Boolean>(NoProgess);
			args[4] = PrimitiveToArgument<String>(Item);
			args[5] = PrimitiveToArgument<String>(LocationIn);
			args[6] = PrimitiveToArgument<Boolean>(Done);
			WrappedScript.Invoke(args);
			// An anchored field is tied to a live field in the application and updates itself, so
			// only an unanchored one needs the result copied back.
			if (!Done.IsAnchored) { Done.Value = (Boolean) args[6].Value; }
		}
		/// <param name="ThisItemOnly">FieldReadOnlyBoolean.</param>
		/// <param name="UseWip">FieldReadOnlyBoolean.</param>
		/// <param name="UseMps">FieldReadOnlyBoolean.</param>
		/// <param name="NoProgess">FieldReadOnlyBoolean.</param>
		/// <param name="Item">Item_Number at the top, an FieldReadOnlyString.</param>
		/// <param name="LocationIn">Location_Code at the top, an FieldReadOnlyString.</param>
		/// <param name="Done">FieldBoolean.</param>
		// MrpCalculateLocationQtysProcedure
		public void Invoke(Boolean ThisItemOnly, Boolean UseWip, Boolean UseMps, Boolean NoProgess, String Item, String LocationIn, ref Boolean Done)
		{
			FieldReadOnly<Boolean> ThisItemOnlyField = ThisItemOnly;
			FieldReadOnly<Boolean> UseWipField = UseWip;
			FieldReadOnly<Boolean> UseMpsField = UseMps;
			FieldReadOnly<Boolean> NoProgessField = NoProgess;
			FieldReadOnly<String> ItemField = Item;
			FieldReadOnly<String> LocationInField = LocationIn;
			// Done's incoming value is passed in, so the procedure can read it as well as change
			// it.
			Field<Boolean> DoneField = Done;
			Invoke(ThisItemOnlyField, UseWipField, UseMpsField, NoProgessField, ItemField, LocationInField, ref DoneField);
			// Copy back so the caller's ref variable gets the value the procedure left in Done.
			Done = DoneField;
		}
		#endregion Invoke methods
	}
}
