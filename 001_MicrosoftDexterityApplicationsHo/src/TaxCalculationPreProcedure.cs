namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;

	/// <summary><para>Procedure wrapper type for the Tax_Calculation_Pre procedure from the HorizonsManufacturingSuite dictionary.</para></summary>
	public class TaxCalculationPreProcedure : ProcedureBase
	{
		#region Singleton instance

		private static TaxCalculationPreProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private TaxCalculationPreProcedure()
		{
		}

		#endregion

		#region ProcedureBase member

		/// <summary>Gets the Dexterity AbstractScript object for this object.</summary>
		/// <value>An instance of AbstractScript.</value>
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access. A renamed procedure in the
				// dictionary breaks every call and subscription.
				return root.Dictionary.Procedures["Tax_Calculation_Pre"];
			}
		}

		#endregion

		#region Accessor methods

		/// <summary>Gets the singleton object representing the Dexterity procedure.</summary>
		/// <value>An instance of this object.</value>
		[CLSCompliant(false)]
		public static TaxCalculationPreProcedure _Instance
		{
			get
			{
				// The single instance is created on first use and holds all Before and After
				// handlers.
				if (instance == null)
				{
					instance = new TaxCalculationPreProcedure();
				}
				return instance;
			}
		}

		/// <summary>User-defined properties</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}

		/// <summary>Documentation</summary>
		/// <remarks>Documentation for the method that this procedure represents.</remarks>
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

		#endregion

		#region Invoke event

		/// <summary>Event argument class for Invoke.</summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DocNum;
			private int _SeqNum;
			private decimal _Taxables;

			#pragma warning disable 1591

			/// <summary>
			/// Indices 0 to 2 must match the order in Invoke. A null or unconvertible value makes
			/// Convert.ChangeType throw for the int and decimal slots.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
				_Taxables = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}

			#pragma warning restore 1591
			public virtual string inParam1
			{
				get
				{
					return this._DocNum;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return this._SeqNum;
				}
			}

			public virtual decimal inoutParam3
			{
				get
				{
					return this._Taxables;
				}
				// Writing here also updates argument slot 2, which is how a Before handler can
				// change the taxable amount the procedure receives.
				set
				{
					this._Taxables = value;
					this._arguments[2].Value = value;
				}
			}

		}

		/// <summary>Event handler for Invoke.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Occurs before the body of the Original script executes.
		/// To set up to receive this event, assign your event handling method to this property.
		/// To suppress execution of the original method body, set Cancel to true.
		/// </summary>	
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Occurs after the body of the Original script has executed.
		/// To set up to receive this event, assign your event handling method to this property.
		/// </summary>	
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

		/// <summary>Fire an event for an invokable.</summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler receives fresh event args built from the current argument values.
			h(this, new InvokeEventArgs(args));
		}

		#endregion

		/// <summary>
		/// Invokes the procedure.
		/// </summary>	
		/// <param name="DocNum">Input string</param>
		/// <param name="SeqNum">Input int</param>
		/// <param name="Taxables">InputOutput decimal</param>
		public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, ref Field<decimal> Taxables)
		{
			Argument[] arguments = new Argument[3];
			arguments[0] = PrimitiveToArgument(DocNum);
			arguments[1] = PrimitiveToArgument(SeqNum);
			arguments[2] = PrimitiveToArgument(Taxables);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only the single inout amount is read back, and only when the field is not anchored.
			if (!Taxables.IsAnchored)
			{
				Taxables.Value = (decimal)arguments[2].Value;
			}
		}

		/// <summary>
		/// Invokes the procedure.
		/// </summary>	
		/// <param name="DocNum">Input string</param>
		/// <param name="SeqNum">Input int</param>
		/// <param name="Taxables">InputOutput decimal</param>
		[SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", MessageId = "2#")]
		public void Invoke(string DocNum, int SeqNum, ref decimal Taxables)
		{
			// Copy incoming primitives to Fields
			FieldReadOnly<string> inDocNum = DocNum;
			// The taxable amount is wrapped so that the result of the Field overload can be copied
			// back to the ref decimal.
			FieldReadOnly<int> inSeqNum = SeqNum;
			Field<decimal> ioTaxables = Taxables;
			// Invoke
			Invoke(inDocNum, inSeqNum, ref ioTaxables);
			// Copy Fields to outgoing primitives
			Taxables = (decimal)ioTaxables;
		}

		#pragma warning restore 1591

	}

}
