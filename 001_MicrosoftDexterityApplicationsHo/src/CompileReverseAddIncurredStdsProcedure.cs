/*
 * Exposes one named script from the dictionary's procedure collection as a typed .NET call with
 * hooks that run before or after it. Invoke packs five values into an Argument array in the
 * script's parameter order and runs the script. It then copies slots 3 and 4 back into the
 * caller's Labor and Overhead fields. The plain-value overload routes through the Field overload.
 * Handlers attached through the two events receive an InvokeEventArgs built from that same array,
 * and its two setters write back into the array. The single instance is created on the first read
 * of _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;




namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CompileReverseAddIncurredStdsProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Handlers added here are registered with AttachType.Before; the remove accessor
				// passes only the delegate, so removal looks the same for both events.
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		
		private CompileReverseAddIncurredStdsProcedure()
			: base()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every read, so each Invoke resolves it afresh
				// from the dictionary.
				return root.Dictionary.Procedures["Compile_ReverseAddIncurredStds"];
			}
		}

		
		private static CompileReverseAddIncurredStdsProcedure instance;

		[System.CLSCompliant(false)]
		public static CompileReverseAddIncurredStdsProcedure _Instance
		{
			get
			{
				// Created on the first read and reused after that; the private constructor leaves
				// this getter as the only source of instances.
				if (instance == null)
					instance = new CompileReverseAddIncurredStdsProcedure();

				return instance;
			}
		}

		
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each slot is coerced with Convert.ChangeType, so indexes 0 to 4 must match the
				// order Invoke fills them. A value that cannot convert to the target type makes
				// ChangeType throw here, before the handler is called.
				this._WoNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				this._Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				this._WoSeq = (System.Int32)Convert.ChangeType(args[2].Value, typeof(System.Int32));
				this._Labor = (System.Decimal)Convert.ChangeType(args[3].Value, typeof(System.Decimal));
				this._Overhead = (System.Decimal)Convert.ChangeType(args[4].Value, typeof(System.Decimal));

			}


			private System.String _WoNum;
			public virtual System.String inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
			private System.String _Item;
			public virtual System.String inParam2
			{
				get
				{
					return this._Item;
				}
			}
			private System.Int32 _WoSeq;
			public virtual System.Int32 inParam3
			{
				get
				{
					return this._WoSeq;
				}
			}
			private System.Decimal _Labor;
			public virtual System.Decimal inoutParam4
			{
				get
				{
					return this._Labor;
				}
				set
				{
					// Updates both the cached copy and _arguments[3], so later readers of that
					// Argument array see the value the handler set.
					this._Labor = value;
					this._arguments[3].Value = value;
				}
			}
			private System.Decimal _Overhead;
			public virtual System.Decimal inoutParam5
			{
				get
				{
					return this._Overhead;
				}
				set
				{
					this._Overhead = value;
					this._arguments[4].Value = value;
				}
			}

		}
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.String> Item, FieldReadOnly<System.Int32> WoSeq, ref Field<System.Decimal> Labor, ref Field<System.Decimal> Overhead)
		{
			Argument[] args = new Argument[5];
			args[0] = base.PrimitiveToArgument(WoNum);
			args[1] = base.PrimitiveToArgument(Item);
			args[2] = base.PrimitiveToArgument(WoSeq);
			// Labor and Overhead are passed in as read-only views of their current values; the
			// script's results come back only through args after the call.
			args[3] = base.PrimitiveToArgument((FieldReadOnly<System.Decimal>)Labor);
			args[4] = base.PrimitiveToArgument((FieldReadOnly<System.Decimal>)Overhead);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Results are copied back only into fields that are not anchored; an anchored field is
			// left unassigned by this method. The casts assume slots 3 and 4 hold decimals.
			if (!Overhead.IsAnchored)
			{
				Overhead.Value = (System.Decimal)args[4].Value;
			}
			if (!Labor.IsAnchored)
			{
				Labor.Value = (System.Decimal)args[3].Value;
			}
		}
		
		public void Invoke(System.String WoNum, System.String Item, System.Int32 WoSeq, ref System.Decimal Labor, ref System.Decimal Overhead)
		{
			FieldReadOnly<System.String> WoNumTemp = WoNum;
			FieldReadOnly<System.String> ItemTemp = Item;
			FieldReadOnly<System.Int32> WoSeqTemp = WoSeq;
			// Implicit conversions wrap the plain values, so for example Labor 12.5 becomes a
			// Field holding 12.5. After the call, whatever the temporaries hold is assigned back
			// to the ref arguments.
			Field<System.Decimal> LaborTemp = Labor;
			Field<System.Decimal> OverheadTemp = Overhead;
			this.Invoke(WoNumTemp, ItemTemp, WoSeqTemp, ref LaborTemp, ref OverheadTemp);
			Labor = LaborTemp;
			Overhead = OverheadTemp;
		}
	}
}
