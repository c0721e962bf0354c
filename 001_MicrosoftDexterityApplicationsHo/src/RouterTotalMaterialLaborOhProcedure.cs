/*
 * Wraps the dictionary procedure "Router_Total_Material_Labor_OH" behind a lazily created
 * singleton. Invoke takes nine inputs (three strings, two bools, two shorts, two decimals) and
 * four decimal totals, and places them in a 13-slot argument array in a fixed order. It then runs
 * the script and copies the four totals back into any that are not anchored. InvokeEventArgs reads
 * the same 13 slots for before and after handlers. It exposes the inputs as getter-only properties
 * and the totals as properties whose setters write through to _arguments. A plain-value overload
 * wraps everything in fields, calls the field overload, and unwraps the totals.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterTotalMaterialLaborOhProcedure : ProcedureBase {
		/// <summary>
		/// Single shared instance. The private constructor below means it can only be obtained
		/// through _Instance.
		/// </summary>
		static RouterTotalMaterialLaborOhProcedure instance;

		private RouterTotalMaterialLaborOhProcedure ()
		{}

		protected override Script WrappedScript {
			get {
				// Resolved by name on every access, not cached, so each call uses the script
				// currently registered in root.Dictionary.
				return root.Dictionary.Procedures["Router_Total_Material_Labor_OH"];
			}
		}

		#region Procedure Properties

		[System.CLSCompliant(false)]
		public static RouterTotalMaterialLaborOhProcedure _Instance {
			get {
				// Lazy creation: the first read builds the instance and later reads return the
				// same object.
				if (instance == null)
					instance = new RouterTotalMaterialLaborOhProcedure ();

				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Built empty on first read and reused afterwards, so anything added persists for
				// the life of the singleton.
				if (userProperties == null)
				{
					var x = new System.Collections.Generic.Dictionary<string, string> ();

					userProperties = x;
				}

				return userProperties;
			}
		}

		string documentation;

		public string Documentation {
			get {
				// A null value is replaced by an empty string, so callers never see null here.
				if (documentation == null)
					documentation = "";

				return documentation;
			}
		}

		#endregion

		#region Invoke Event

		protected override void FireInvokeEvent (Argument [] args, System.Delegate handler)
		{
			// The cast fails with InvalidCastException for any delegate type other than this
			// class's InvokeEventHandler.
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h(this, new InvokeEventArgs (args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs (Argument [] args)
			: base (args)
			{
				// Slot indices here must match the order Invoke fills the array; shifting one
				// would pair every later property with the wrong argument. For string targets, a
				// null value comes through as null.
				_Router = (string) System.Convert.ChangeType (args [0].Value, typeof (string));
				_Item = (string) System.Convert.ChangeType (args [1].Value, typeof (string));
				_WoNum = (string) System.Convert.ChangeType (args [2].Value, typeof (string));
				// ChangeType goes through IConvertible, so a numeric value converts as well; for
				// example, an int 1 becomes true and 0 becomes false. A null value throws
				// InvalidCastException because bool is a value type.
				_NotFromWo = (bool) System.Convert.ChangeType (args [3].Value, typeof (bool));
				_OhOnly = (bool) System.Convert.ChangeType (args [4].Value, typeof (bool));
				// Narrowing to short checks the range: a value such as 40000 throws
				// OverflowException instead of wrapping.
				_RtrSeq = (short) System.Convert.ChangeType (args [5].Value, typeof (short));
				_Type = (short) System.Convert.ChangeType (args [6].Value, typeof (short));
				_QtyToPost = (decimal) System.Convert.ChangeType (args [7].Value, typeof (decimal));
				_WoLabor = (decimal) System.Convert.ChangeType (args [8].Value, typeof (decimal));
				_TotalMaterial = (decimal) System.Convert.ChangeType (args [9].Value, typeof (decimal));
				_TotalLabor = (decimal) System.Convert.ChangeType (args [10].Value, typeof (decimal));
				_TotalOh = (decimal) System.Convert.ChangeType (args [11].Value, typeof (decimal));
				_TotalLb = (decimal) System.Convert.ChangeType (args [12].Value, typeof (decimal));
			}

			#region Parameter Properties
			string _Router;
			/// <summary>
			/// The input parameters have getters only, so handlers can read but not change them
			/// through these properties.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _Router;
				}
			}

			string _Item;
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}

			string _WoNum;
			public virtual string inParam3 {
				get {
					return _WoNum;
				}
			}

			bool _NotFromWo;
			public virtual bool inParam4 {
				get {
					return _NotFromWo;
				}
			}

			bool _OhOnly;
			public virtual bool inParam5 {
				get {
					return _OhOnly;
				}
			}

			short _RtrSeq;
			public virtual short inParam6 {
				get {
					return _RtrSeq;
				}
			}

			short _Type;
			public virtual short inParam7 {
				get {
					return _Type;
				}
			}

			decimal _QtyToPost;
			public virtual decimal inParam8 {
				get {
					return _QtyToPost;
				}
			}

			decimal _WoLabor;
			public virtual decimal inParam9 {
				get {
					return _WoLabor;
				}
			}

			decimal _TotalMaterial ;
			public virtual decimal inoutParam10 {
				get {
					return _TotalMaterial ;
				}
				set {
					// Writes both the cached value and slot 9 of _arguments, keeping the two in
					// step after a handler sets the total.
					this._TotalMaterial = value;
					this._arguments[9].Value = value;
				}
			}

			decimal _TotalLabor ;
			public virtual decimal inoutParam11 {
				get {
					return _TotalLabor ;
				}
				set {
					this._TotalLabor = value;
					this._arguments[10].Value = value;
				}
			}

			decimal _TotalOh ;
			public virtual decimal inoutParam12 {
				get {
					return _TotalOh ;
				}
				set {
					this._TotalOh = value;
					this._arguments[11].Value = value;
				}
			}

			decimal _TotalLb ;
			public virtual decimal inoutParam13 {
				get {
					return _TotalLb ;
				}
				set {
					this._TotalLb = value;
					this._arguments[12].Value = value;
				}
			}

			#endregion
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler (value, AttachType.Before); }
			remove { RemoveEventHandler (value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler (value, AttachType.After); }
			remove { RemoveEventHandler (value); }
		}

		public delegate void InvokeEventHandler (object sender, InvokeEventArgs e);

		#endregion

		#region Invoke Methods

		public void Invoke (FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<string> WoNum, FieldReadOnly<bool> NotFromWo, FieldReadOnly<bool> OhOnly, FieldReadOnly<short> RtrSeq, FieldReadOnly<short> Type, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<decimal> WoLabor, ref Field<decimal> TotalMaterial, ref Field<decimal> TotalLabor, ref Field<decimal> TotalOh, ref Field<decimal> TotalLb)
		{
			// The order of slots 0 to 12 is the parameter order the script is called with, and
			// InvokeEventArgs reads the same positions.
			var invokeArgs = new Argument [13];

			invokeArgs [0] = PrimitiveToArgument (Router);
			invokeArgs [1] = PrimitiveToArgument (Item);
			invokeArgs [2] = PrimitiveToArgument (WoNum);
			invokeArgs [3] = PrimitiveToArgument (NotFromWo);
			invokeArgs [4] = PrimitiveToArgument (OhOnly);
			invokeArgs [5] = PrimitiveToArgument (RtrSeq);
			invokeArgs [6] = PrimitiveToArgument (Type);
			invokeArgs [7] = PrimitiveToArgument (QtyToPost);
			invokeArgs [8] = PrimitiveToArgument (WoLabor);
			// The four totals go in as their current values, so the script receives whatever the
			// caller put there, not zero.
			invokeArgs [9] = PrimitiveToArgument (TotalMaterial);
			invokeArgs [10] = PrimitiveToArgument (TotalLabor);
			invokeArgs [11] = PrimitiveToArgument (TotalOh);
			invokeArgs [12] = PrimitiveToArgument (TotalLb);

			// Only the four ref totals are copied back after this call; the FieldReadOnly inputs
			// are never written.
			WrappedScript.Invoke (invokeArgs, InvokeOptions.None);

			// Totals are written back from slot 12 down to slot 9, and each is skipped when
			// anchored. Each cast unboxes and succeeds only if the slot holds a decimal.
			if (! TotalLb.IsAnchored)
			{
				TotalLb.Value = (decimal) invokeArgs [12].Value;
			}

			if (! TotalOh.IsAnchored)
			{
				TotalOh.Value = (decimal) invokeArgs [11].Value;
			}

			if (! TotalLabor.IsAnchored)
			{
				TotalLabor.Value = (decimal) invokeArgs [10].Value;
			}

			if (! TotalMaterial.IsAnchored)
			{
				TotalMaterial.Value = (decimal) invokeArgs [9].Value;
			}
		}

		public void Invoke (string Router, string Item, string WoNum, bool NotFromWo, bool OhOnly, short RtrSeq, short Type, decimal QtyToPost, decimal WoLabor, ref decimal TotalMaterial, ref decimal TotalLabor, ref decimal TotalOh, ref decimal TotalLb)
		{
			// Inputs are wrapped in new FieldReadOnly objects. The totals become Field<decimal>
			// through implicit conversion so they can be passed by ref.
			FieldReadOnly<string> l_Router = new FieldReadOnly<string>(Router);
			FieldReadOnly<string> l_Item = new FieldReadOnly<string>(Item);
			FieldReadOnly<string> l_WoNum = new FieldReadOnly<string>(WoNum);
			FieldReadOnly<bool> l_NotFromWo = new FieldReadOnly<bool>(NotFromWo);
			FieldReadOnly<bool> l_OhOnly = new FieldReadOnly<bool>(OhOnly);
			FieldReadOnly<short> l_RtrSeq = new FieldReadOnly<short>(RtrSeq);
			FieldReadOnly<short> l_Type = new FieldReadOnly<short>(Type);
			FieldReadOnly<decimal> l_QtyToPost = new FieldReadOnly<decimal>(QtyToPost);
			FieldReadOnly<decimal> l_WoLabor = new FieldReadOnly<decimal>(WoLabor);
			Field<decimal> l_TotalMaterial = TotalMaterial;
			Field<decimal> l_TotalLabor = TotalLabor;
			Field<decimal> l_TotalOh = TotalOh;
			Field<decimal> l_TotalLb = TotalLb;
			Invoke (l_Router, l_Item, l_WoNum, l_NotFromWo, l_OhOnly, l_RtrSeq, l_Type, l_QtyToPost, l_WoLabor, ref l_TotalMaterial, ref l_TotalLabor, ref l_TotalOh, ref l_TotalLb);
			// Converts the fields back into the caller's decimals. For a total whose field is
			// anchored, this returns whatever value the field still holds.
			TotalMaterial = l_TotalMaterial;
			TotalLabor = l_TotalLabor;
			TotalOh = l_TotalOh;
			TotalLb = l_TotalLb;
		}

		#endregion
	}
}
