using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps MRP_Compile_WOCalcd, which takes three string inputs, three inout flags and four
	/// returned flags, in slots 0 to 9.
	/// </summary>
	public class MrpCompileWoCalcdProcedure : ProcedureBase
	{
		private static MrpCompileWoCalcdProcedure instance;

		private MrpCompileWoCalcdProcedure()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["MRP_Compile_WOCalcd"];
			}
		}

		[CLSCompliant(false)]
		public static MrpCompileWoCalcdProcedure _Instance
		{
			get
			{
				// Creation is unlocked and lazy, so two threads arriving together could each build
				// an instance.
				if (instance == null)
				{
                    instance = new MrpCompileWoCalcdProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Factory, ref Field<bool> UseWip, ref Field<bool> DoNotUseWip, ref Field<bool> ProduceAll, ref Field<bool> Calcd, ref Field<bool> Valid, ref Field<bool> Found, ref Field<bool> FactoryValid)
		{
			// The slot order must match the procedure's parameters, because InvokeEventArgs and
			// the copy-back below read the same indexes.
			Argument[] parameters = new Argument[10];
			parameters[0] = PrimitiveToArgument(WoNum);
			parameters[1] = PrimitiveToArgument(Item);
			parameters[2] = PrimitiveToArgument(Factory);
			parameters[3] = PrimitiveToArgument(UseWip);
			parameters[4] = PrimitiveToArgument(DoNotUseWip);
			parameters[5] = PrimitiveToArgument(ProduceAll);
			parameters[6] = PrimitiveToArgument(Calcd);
			parameters[7] = PrimitiveToArgument(Valid);
			parameters[8] = PrimitiveToArgument(Found);
			parameters[9] = PrimitiveToArgument(FactoryValid);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Only slots 3 to 9 are copied back, since the three inputs are never read after the
			// call. Fields anchored to a form or table are skipped.
			if (!FactoryValid.IsAnchored)
			{
				// These are direct casts, so each slot must come back holding a boxed bool or the
				// unboxing throws InvalidCastException.
				FactoryValid.Value = (bool)parameters[9].Value;
			}
			if (!Found.IsAnchored)
			{
				Found.Value = (bool)parameters[8].Value;
			}
			if (!Valid.IsAnchored)
			{
				Valid.Value = (bool)parameters[7].Value;
			}
			if (!Calcd.IsAnchored)
			{
				Calcd.Value = (bool)parameters[6].Value;
			}
			if (!ProduceAll.IsAnchored)
			{
				ProduceAll.Value = (bool)parameters[5].Value;
			}
			if (!DoNotUseWip.IsAnchored)
			{
				DoNotUseWip.Value = (bool)parameters[4].Value;
			}
			if (!UseWip.IsAnchored)
			{
				UseWip.Value = (bool)parameters[3].Value;
			}
		}
        public void Invoke(string WoNum, string Item, string Factory, ref bool UseWip, ref bool DoNotUseWip, ref bool ProduceAll, out bool Calcd, out bool Valid, out bool Found, out bool FactoryValid)
        {
            FieldReadOnly<string> inParam1 = WoNum;
            FieldReadOnly<string> inParam2 = Item;
            FieldReadOnly<string> inParam3 = Factory;
            Field<bool> inoutParam4 = UseWip;
            Field<bool> inoutParam5 = DoNotUseWip;
            Field<bool> inoutParam6 = ProduceAll;
            // The four out parameters have no incoming value, so false is passed in slots 6 to 9.
            // The procedure sees false there unless it sets them.
            Field<bool> outParam7 = false;
            Field<bool> outParam8 = false;
            Field<bool> outParam9 = false;
            Field<bool> outParam10 = false;

            Invoke(inParam1, inParam2, inParam3, ref inoutParam4, ref inoutParam5, ref inoutParam6, ref outParam7, ref outParam8, ref outParam9, ref outParam10);

            // Every ref and out parameter is assigned after the call, and C# requires this for the
            // out ones before the method returns.
            UseWip = inoutParam4;
            DoNotUseWip = inoutParam5;
            ProduceAll = inoutParam6;
            Calcd = outParam7;
            Valid = outParam8;
            Found = outParam9;
            FactoryValid = outParam10;
        }

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private string _Item;
			private string _Factory;
			private bool _UseWip;
			private bool _DoNotUseWip;
			private bool _ProduceAll;
			private bool _Calcd;
			private bool _Valid;
			private bool _Found;
			private bool _FactoryValid;

			/// <summary>
			/// Convert.ChangeType on a null Value gives null for the string slots but throws
			/// InvalidCastException for the bool slots.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Factory = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _UseWip = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _DoNotUseWip = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _ProduceAll = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _Calcd = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                _Valid = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _Found = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _FactoryValid = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
			}

			/// <summary>
			/// The inputs have only getters, so a handler cannot change what the procedure receives
			/// in slots 0 to 2.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _WoNum;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _Item;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return _Factory;
				}
			}

			public virtual bool inoutParam4
			{
				get
				{
					return _UseWip;
				}
				set
				{
					_UseWip = value;
					_arguments[3].Value = value;
				}
			}

			public virtual bool inoutParam5
			{
				get
				{
					return _DoNotUseWip;
				}
				set
				{
					_DoNotUseWip = value;
					_arguments[4].Value = value;
				}
			}

			public virtual bool inoutParam6
			{
				get
				{
					return _ProduceAll;
				}
				set
				{
					_ProduceAll = value;
					_arguments[5].Value = value;
				}
			}

			/// <summary>
			/// The out flags have setters too, so a before handler can preset slots 6 to 9. Each
			/// write goes straight into the argument slot that the copy-back reads after the call.
			/// </summary>
			public virtual bool outParam7
			{
				get
				{
					return _Calcd;
				}
				set
				{
					_Calcd = value;
					_arguments[6].Value = value;
				}
			}

			public virtual bool outParam8
			{
				get
				{
					return _Valid;
				}
				set
				{
					_Valid = value;
					_arguments[7].Value = value;
				}
			}

			public virtual bool outParam9
			{
				get
				{
					return _Found;
				}
				set
				{
					_Found = value;
					_arguments[8].Value = value;
				}
			}

			public virtual bool outParam10
			{
				get
				{
					return _FactoryValid;
				}
				set
				{
					_FactoryValid = value;
					_arguments[9].Value = value;
				}
			}
		}
	}
}
