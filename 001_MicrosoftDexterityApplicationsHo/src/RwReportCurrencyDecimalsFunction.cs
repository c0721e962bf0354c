/*
 * Exposes the dictionary function RW_ReportCurrencyDecimals, which takes one Item string and
 * yields a short. Invoke sends a two-slot Argument array, the short result at index 0 and Item at
 * index 1, to the script and returns slot 0; handlers attached before or after the call see Item
 * and may replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwReportCurrencyDecimalsFunction : FunctionBase
	{
		
		private static RwReportCurrencyDecimalsFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		private Dictionary<string, string> userProperties;

		private string documentation;

		private RwReportCurrencyDecimalsFunction() 
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_ReportCurrencyDecimals"]; }
		}

		[CLSCompliant(false)]
		public static RwReportCurrencyDecimalsFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwReportCurrencyDecimalsFunction();
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>
						{
							
						};
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>This function accesses the RW_ReportCurrencyDecimals script.</summary>
		public short Invoke(FieldReadOnly<string> Item)
		{
			Argument[] args = new Argument[(2)];
			// The copy-back below unboxes slot 0 as short, so a value of any other numeric type
			// left there throws InvalidCastException rather than being converted.
			Field<short> CurrDec = ((short)(0));
			args[(0)] = PrimitiveToArgument(CurrDec);
			args[(1)] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!(CurrDec.IsAnchored))
			{
				CurrDec.Value = ((short)(args[(0)].Value));
			}
			return CurrDec;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			private short _CurrDec;

			private string _Item;

			/// <summary>
			/// Item is read from args[0], one index lower than in Invoke, because the result comes
			/// in returnValue; Convert.ChangeType turns a return value of another integer type into
			/// short, throwing OverflowException outside -32768 to 32767.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._CurrDec = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				this._Item = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
			}

			/// <summary>
			/// Setting this also writes the return argument, so a handler changes the value the
			/// caller gets.
			/// </summary>
			public virtual short result
			{
				get { return this._CurrDec; }
				set
				{
					this._CurrDec = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get	{ return this._Item; }
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
