/*
 * Exposes a dictionary procedure that takes two strings and hands back an int and a decimal,
 * through one lazily created instance. Invoke packs the four values in a fixed order into an
 * Argument array, runs the script, then copies the third and fourth entries back into the caller's
 * fields. The plain-value overload wraps its arguments in fields, calls the field overload and
 * unwraps the results. Handlers that run before or after the script see the same four values
 * through InvokeEventArgs, whose setters for the two returned values also write to the argument
 * array.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GlBatchTotalsProcedure: ProcedureBase
	{
		private static GlBatchTotalsProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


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

		private GlBatchTotalsProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["GL_Batch_Totals"]; }
		}

		[CLSCompliant(false)]
		public static GlBatchTotalsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new GlBatchTotalsProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
				}
				return userProperties;
			}
		}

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The argument order must match the procedure's parameter order: indexes 0 and 1 are
		/// inputs only, and 2 and 3 come back after the call.
		/// </summary>
		public void Invoke(FieldReadOnly<string> BatchNumber, FieldReadOnly<string> BatchSource, ref Field<int> TrxCount, ref Field<decimal> BatchTotal)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument(BatchNumber);
			args[1] = PrimitiveToArgument(BatchSource);
			args[2] = PrimitiveToArgument(TrxCount);
			args[3] = PrimitiveToArgument(BatchTotal);
			this.WrappedScript.Invoke(args);
			// A returned value is copied only into a field that is not anchored. The casts need
			// the script to leave an exact boxed decimal at index 3 and an int at index 2, or they
			// throw InvalidCastException.
			if (!BatchTotal.IsAnchored)
			{
				BatchTotal.Value = (decimal) args[3].Value;
			}
			if (!TrxCount.IsAnchored)
			{
				TrxCount.Value = (int) args[2].Value;
			}
		}

		public void Invoke(string BatchNumber, string BatchSource, ref int TrxCount, ref decimal BatchTotal)
		{
			FieldReadOnly<string> BatchNumberField = BatchNumber;
			FieldReadOnly<string> BatchSourceField = BatchSource;
			// The ref values are also sent in as inputs, so whatever TrxCount and BatchTotal hold
			// now, for example 0 and 0m, goes to the script and is replaced by the results
			// afterwards.
			Field<int> TrxCountField = TrxCount;
			Field<decimal> BatchTotalField = BatchTotal;
			Invoke(BatchNumberField, BatchSourceField, ref TrxCountField, ref BatchTotalField);
			TrxCount = TrxCountField;
			BatchTotal = BatchTotalField;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _BatchNumber;
			string _BatchSource;
			int _TrxCount;
			decimal _BatchTotal;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_BatchNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
				_BatchSource = (string) Convert.ChangeType(args[1].Value, typeof(string));
				_TrxCount = (int) Convert.ChangeType(args[2].Value, typeof(int));
				_BatchTotal = (decimal) Convert.ChangeType(args[3].Value, typeof(decimal));
			}

			public virtual string inParam1
			{
				get { return _BatchNumber; }
			}

			public virtual string inParam2
			{
				get { return _BatchSource; }
			}

			public virtual int inoutParam3
			{
				get { return _TrxCount;  }
				// The setter updates the cached value and the argument entry at the same index
				// together, so the getter and the argument array stay in step.
				set { _TrxCount = value; _arguments[2].Value = value; }
			}

			public virtual decimal inoutParam4
			{
				get { return _BatchTotal;  }
				set { _BatchTotal = value; _arguments[3].Value = value; }
			}
		}
	}
}
