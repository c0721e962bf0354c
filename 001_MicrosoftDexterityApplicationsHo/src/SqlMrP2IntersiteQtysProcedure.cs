/*
 * Wraps a dictionary procedure that takes ten input values and returns one decimal quantity, and
 * exposes it as a lazily created singleton. The inputs are four strings, three flags, a date range
 * and an int. The plain-value Invoke wraps each input as a read-only field, starts the quantity at
 * zero and forwards to the Field overload. That overload builds an eleven-slot argument array,
 * runs the script found by name and copies slot 10 back. Handlers attached before or after the
 * procedure receive the same slots through InvokeEventArgs, where only the quantity can be set.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;


	public class SqlMrP2IntersiteQtysProcedure : ProcedureBase {

		#region Private Variables

		private static SqlMrP2IntersiteQtysProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructors

		private SqlMrP2IntersiteQtysProcedure() {}

		#endregion

		#region Properties

		/// <summary>
		/// The script is resolved by name on every read rather than once.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["SQL_MRP2_Intersite_Qtys"]; } }


		#endregion

		#region Public Static Properties

		/// <summary>
		/// A singleton instance of the wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static SqlMrP2IntersiteQtysProcedure _Instance {
			// Creates the instance on first access and returns that same object afterwards, so
			// UserProperties and Documentation are shared by every caller of _Instance.
			get {
				if (instance == null)
					instance = new SqlMrP2IntersiteQtysProcedure();
				return instance;
			}
		}
		#endregion

		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)
					this.userProperties = new Dictionary<string, string>();
				return this.userProperties;
			}
		}

		public string Documentation {
			get {
				if (this.documentation == null)
					this.documentation = "";
				return this.documentation;
			}
		}

		#region Attachable Events

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler((Delegate)value, AttachType.Before); }
			remove { this.RemoveEventHandler((Delegate)value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler((Delegate)value, AttachType.After); }
			remove { this.RemoveEventHandler((Delegate)value); }
		}

		/// <summary>
		/// Receives the handler as a plain Delegate and casts it back to the typed one added
		/// through the events above. It then gives that handler a new InvokeEventArgs over the
		/// current arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}



		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Reads the slots in call order. The public properties number from 1, so inParam1
				// is slot 0 and outOptionalParam11 is slot 10. Convert.ChangeType converts each
				// stored object to the field's type.
				this._ItemId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._GetFromLocation = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				this._MultipleLocations = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				this._UseNewRoutine = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				this._FromDateIn = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				this._ToDateIn = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				this._LineSeq = (int)Convert.ChangeType(args[9].Value, typeof(int));
				this._LocationQty = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
			}


			public virtual string inParam1 { 
				get { return this._ItemId; }
			}

			public virtual string inParam2 { 
				get { return this._Location; }
			}

			public virtual string inParam3 { 
				get { return this._ReqId; }
			}

			public virtual string inParam4 { 
				get { return this._Factory; }
			}

			public virtual bool inParam5 { 
				get { return this._GetFromLocation; }
			}

			public virtual bool inParam6 { 
				get { return this._MultipleLocations; }
			}

			public virtual bool inParam7 { 
				get { return this._UseNewRoutine; }
			}

			public virtual DateTime inParam8 { 
				get { return this._FromDateIn; }
			}

			public virtual DateTime inParam9 { 
				get { return this._ToDateIn; }
			}

			public virtual int inParam10 { 
				get { return this._LineSeq; }
			}

			public virtual decimal outOptionalParam11 { 
				get { return this._LocationQty; }
				// Sets both the cached value and slot 10 of the base arguments, so a handler can
				// change the quantity held in the shared array.
				set { this._LocationQty = value; base._arguments[10].Value = value; }
			}


			private string _ItemId;
			private string _Location;
			private string _ReqId;
			private string _Factory;
			private bool _GetFromLocation;
			private bool _MultipleLocations;
			private bool _UseNewRoutine;
			private DateTime _FromDateIn;
			private DateTime _ToDateIn;
			private int _LineSeq;
			private decimal _LocationQty;
		}
		#endregion

		#region Invoke

		public void Invoke(FieldReadOnly<string> ItemId, FieldReadOnly<string> Location, FieldReadOnly<string> ReqId, FieldReadOnly<string> Factory, FieldReadOnly<bool> GetFromLocation, FieldReadOnly<bool> MultipleLocations, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<DateTime> FromDateIn, FieldReadOnly<DateTime> ToDateIn, FieldReadOnly<int> LineSeq, [Optional]ref Field<decimal> LocationQty) {
			// The slot order here is the order InvokeEventArgs reads back, so the two must change
			// together.
			Argument[] args = new Argument[11];
			args[0] = this.PrimitiveToArgument(ItemId);
			args[1] = this.PrimitiveToArgument(Location);
			args[2] = this.PrimitiveToArgument(ReqId);
			args[3] = this.PrimitiveToArgument(Factory);
			args[4] = this.PrimitiveToArgument(GetFromLocation);
			args[5] = this.PrimitiveToArgument(MultipleLocations);
			args[6] = this.PrimitiveToArgument(UseNewRoutine);
			args[7] = this.PrimitiveToArgument(FromDateIn);
			args[8] = this.PrimitiveToArgument(ToDateIn);
			args[9] = this.PrimitiveToArgument(LineSeq);
			// The quantity gets a slot like the inputs, and the value left in that slot after the
			// call is what is returned.
			args[10] = this.PrimitiveToArgument(LocationQty); 

			WrappedScript.Invoke(args);

			// The result is copied back only when the field is not anchored. For an anchored field
			// this step is skipped.
			if (!LocationQty.IsAnchored) {
				LocationQty.Value = (decimal)args[10].Value;
			}
		}

		/// <summary>
		/// LocationQty is a nullable out parameter, but it is always assigned a value converted
		/// from the decimal field, so it is never null on return.
		/// </summary>
		public void Invoke(string ItemId, string Location, string ReqId, string Factory, bool GetFromLocation, bool MultipleLocations, bool UseNewRoutine, DateTime FromDateIn, DateTime ToDateIn, int LineSeq, [Optional]out decimal? LocationQty) {
			FieldReadOnly<string> flocalItemId = (FieldReadOnly<string>)ItemId;
			FieldReadOnly<string> flocalLocation = (FieldReadOnly<string>)Location;
			FieldReadOnly<string> flocalReqId = (FieldReadOnly<string>)ReqId;
			FieldReadOnly<string> flocalFactory = (FieldReadOnly<string>)Factory;
			FieldReadOnly<bool> flocalGetFromLocation = (FieldReadOnly<bool>)GetFromLocation;
			FieldReadOnly<bool> flocalMultipleLocations = (FieldReadOnly<bool>)MultipleLocations;
			FieldReadOnly<bool> flocalUseNewRoutine = (FieldReadOnly<bool>)UseNewRoutine;
			FieldReadOnly<DateTime> flocalFromDateIn = (FieldReadOnly<DateTime>)FromDateIn;
			FieldReadOnly<DateTime> flocalToDateIn = (FieldReadOnly<DateTime>)ToDateIn;
			FieldReadOnly<int> flocalLineSeq = (FieldReadOnly<int>)LineSeq;
			// Starts at zero because the quantity is output-only; no input value is passed to the
			// procedure.
			Field<decimal> flocalLocationQty = 0m;
			// Example: if the procedure leaves 12.5 in slot 10, the field overload stores 12.5 in
			// flocalLocationQty when it is not anchored, and the caller receives 12.5.
			Invoke(flocalItemId, flocalLocation, flocalReqId, flocalFactory, flocalGetFromLocation, flocalMultipleLocations, flocalUseNewRoutine, flocalFromDateIn, flocalToDateIn, flocalLineSeq, ref(flocalLocationQty));
			// Reads the quantity back after the call.
			LocationQty = (decimal)flocalLocationQty;
		}

		#endregion
	}
}
