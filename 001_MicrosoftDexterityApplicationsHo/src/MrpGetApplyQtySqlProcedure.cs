/*
 * Wraps a dictionary procedure that takes a string and an int as inputs and two decimals it may
 * change, and exposes it as a singleton with before and after events. Callers can use either
 * Invoke overload. The plain-value overload converts its values to Field wrappers, delegates to
 * the Field overload and copies the results back. The Field overload packs the four values into an
 * argument array in a fixed order, runs the script, then writes slots 2 and 3 back to the caller's
 * fields. Handlers see the same order through InvokeEventArgs, whose setters for the two decimals
 * write through to that array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;


	public class MrpGetApplyQtySqlProcedure : ProcedureBase {

		#region Private Variables

		private static MrpGetApplyQtySqlProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		#endregion

		#region Constructors

		private MrpGetApplyQtySqlProcedure() {}

		#endregion

		#region Properties

		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_GetApplyQty_SQL"]; } }


		#endregion

		#region Public Static Properties

		/// <summary>
		/// A singleton instance of the wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpGetApplyQtySqlProcedure _Instance {
			get {
				if (instance == null)
					instance = new MrpGetApplyQtySqlProcedure();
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}



		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs {

			/// <summary>
			/// Copies each argument by position: slot 0 is the string, slot 1 the int, and slots 2
			/// and 3 the decimals. Convert.ChangeType turns each stored object into the property's
			/// type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._PoNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._LineOrd = (int)Convert.ChangeType(args[1].Value, typeof(int));
				this._DynRcvd = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
				this._Rejects = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}


			public virtual string inParam1 { 
				get { return this._PoNumber; }
			}

			public virtual int inParam2 { 
				get { return this._LineOrd; }
			}

			public virtual decimal inoutParam3 { 
				get { return this._DynRcvd; }
				// Updates the cached copy and the base argument at slot 2 together, so later reads
				// of either give the same value.
				set { this._DynRcvd = value; base._arguments[2].Value = value; }
			}

			public virtual decimal inoutParam4 { 
				get { return this._Rejects; }
				set { this._Rejects = value; base._arguments[3].Value = value; }
			}


			private string _PoNumber;
			private int _LineOrd;
			private decimal _DynRcvd;
			private decimal _Rejects;
		}
		#endregion

		#region Invoke

		public void Invoke(FieldReadOnly<string> PoNumber, FieldReadOnly<int> LineOrd, ref Field<decimal> DynRcvd, ref Field<decimal> Rejects) {
			Argument[] args = new Argument[4];
			args[0] = this.PrimitiveToArgument(PoNumber);
			args[1] = this.PrimitiveToArgument(LineOrd);
			args[2] = this.PrimitiveToArgument(DynRcvd);
			args[3] = this.PrimitiveToArgument(Rejects);
			WrappedScript.Invoke(args);

			// Only fields that are not anchored receive the returned value. An anchored field
			// keeps its value at this step.
			if (!Rejects.IsAnchored) {
				Rejects.Value = (decimal)args[3].Value;
			}
			if (!DynRcvd.IsAnchored) {
				DynRcvd.Value = (decimal)args[2].Value;
			}
		}

		public void Invoke(string PoNumber, int LineOrd, ref decimal DynRcvd, ref decimal Rejects) {
			FieldReadOnly<string> flocalPoNumber = (FieldReadOnly<string>)PoNumber;
			FieldReadOnly<int> flocalLineOrd = (FieldReadOnly<int>)LineOrd;
			// Example: DynRcvd 10 and Rejects 2 go in. If the procedure sets the first to 8 and
			// leaves Rejects at 2, the caller's variables end as 8 and 2.
			Field<decimal> flocalDynRcvd = (Field<decimal>)DynRcvd;
			Field<decimal> flocalRejects = (Field<decimal>)Rejects;
			Invoke(flocalPoNumber, flocalLineOrd, ref(flocalDynRcvd), ref(flocalRejects));
			DynRcvd = (decimal)flocalDynRcvd;
			Rejects = (decimal)flocalRejects;
		}

		#endregion
	}
}
