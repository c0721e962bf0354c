/*
 * Seven singleton wrappers let .NET code call procedures of the Horizons Manufacturing Suite
 * Dexterity dictionary, and they all share the same shape. A caller takes the shared instance from
 * _Instance and passes typed values to Invoke. Invoke packs them into an Argument array in
 * parameter order, runs the script it looks up by name, and copies ref parameters back from that
 * same array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent as plain delegates. That method wraps the raw arguments in the class's own
 * InvokeEventArgs, whose settable inout properties write into the matching argument slot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps Import_WorkOrders, whose three parameters are all input-only, so Invoke copies nothing
	/// back to the caller.
	/// </summary>
	public class ImportWorkOrdersProcedure : ProcedureBase
	{
		// Events
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers are registered with AttachType.Before; remove passes no attach type,
			// so a handler is removed by the delegate alone.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Registered with AttachType.After, as opposed to the Before registration above.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		// The constructor is private to enforce the singleton pattern.
		private ImportWorkOrdersProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The script is looked up by its exact name on every read and never cached, so
				// each Invoke call repeats the lookup.
				return root.Dictionary.Procedures["Import_WorkOrders"];
			}
		}

		// Singleton instance property.
		private static ImportWorkOrdersProcedure instance;
		/// <summary>
		/// The leading underscore in _Instance keeps it outside CLS naming rules, so the attribute
		/// marks it as non-compliant.
		/// </summary>
		[CLSCompliant(false)]
		public static ImportWorkOrdersProcedure _Instance
		{
			get
			{
				// The instance is created on the first read and the same object is returned
				// afterwards, so handlers attached to it stay attached for every later caller.
				if (instance == null)
				{
					instance = new ImportWorkOrdersProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		/// <summary>
		/// An empty dictionary is created on the first read and the same one is returned after
		/// that; nothing in this class reads its entries.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation
		{
			get
			{
				// The field is only ever assigned an empty string, so this getter never returns
				// null and always returns "".
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The base hands over the handler as a plain Delegate; the cast throws
			// InvalidCastException if it is not this class's InvokeEventHandler.
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			// A new InvokeEventArgs is built for each handler call, so every handler gets its own
			// typed copies read from the same argument array.
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure Import_WorkOrders.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FileNameIn, FieldReadOnly<short> Delimit, FieldReadOnly<bool> TwoDigit)
		{
			// The array length must equal the procedure's parameter count, and the index order
			// must match both the procedure and the indexes InvokeEventArgs reads.
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<string>(FileNameIn);
			args[1] = PrimitiveToArgument<short>(Delimit);
			args[2] = PrimitiveToArgument<bool>(TwoDigit);
			// All three arguments are input-only, so the array is not read after the call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FileNameIn;
			private short _Delimit;
			private bool _TwoDigit;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType turns the boxed argument into the typed copy; a null in the
				// short or bool slot makes it throw, while a null string stays null.
				this._FileNameIn = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Delimit = (short) Convert.ChangeType(args[1].Value, typeof(short));
				this._TwoDigit = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
			}

			/// <summary>
			/// The property names give only the position and direction of each parameter, so
			/// inParam1 is FileNameIn; input-only parameters have no setter.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _FileNameIn;
				}
			}

			public virtual short inParam2
			{
				get
				{
					return _Delimit;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _TwoDigit;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps Remove_Blanks_and_Quotes: Text is passed in and read back, while Quote and Upper are
	/// input-only.
	/// </summary>
	public class RemoveBlanksAndQuotesProcedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private RemoveBlanksAndQuotesProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Remove_Blanks_and_Quotes"];
			}
		}

		// Singleton instance property.
		private static RemoveBlanksAndQuotesProcedure instance;
		[CLSCompliant(false)]
		public static RemoveBlanksAndQuotesProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RemoveBlanksAndQuotesProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure Remove_Blanks_and_Quotes.
		/// </summary>
		public void Invoke(ref Field<string> Text, FieldReadOnly<string> Quote, FieldReadOnly<bool> Upper)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<string>(Text);
			args[1] = PrimitiveToArgument<string>(Quote);
			args[2] = PrimitiveToArgument<bool>(Upper);
			// The procedure may replace the value in args[0], which is why the array is read again
			// after this call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored Text field is not overwritten; an unanchored one takes the value the
			// procedure left in args[0], so "a b" comes back as whatever string is in that slot.
			if (!Text.IsAnchored)
			{
				Text.Value = (string) args[0].Value;
			}
		}

		/// <summary>
		/// Plain-value overload: the implicit conversions wrap the values in local fields, call the
		/// field overload, and convert the result back.
		/// </summary>
		public void Invoke(ref string Text, string Quote, bool Upper)
		{
			Field<string> _Text = Text;
			FieldReadOnly<string> _Quote = Quote;
			FieldReadOnly<bool> _Upper = Upper;
			Invoke(ref _Text, _Quote, _Upper);
			// _Text is a local copy, so without this assignment the caller's string would keep its
			// old value.
			Text = _Text;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Text;
			private string _Quote;
			private bool _Upper;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._Text = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Quote = (string) Convert.ChangeType(args[1].Value, typeof(string));
				this._Upper = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual string inoutParam1
			{
				get
				{
					return _Text;
				}
				// The setter updates both the cached copy and the shared argument entry; setting
				// only _Text would leave args[0] unchanged.
				set
				{
					this._Text = value;
					this._arguments[0].Value = value;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _Quote;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _Upper;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps Import_Clean_Dollars, whose only parameter, Value, is both passed in and read back.
	/// </summary>
	public class ImportCleanDollarsProcedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private ImportCleanDollarsProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Import_Clean_Dollars"];
			}
		}

		// Singleton instance property.
		private static ImportCleanDollarsProcedure instance;
		[CLSCompliant(false)]
		public static ImportCleanDollarsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ImportCleanDollarsProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure Import_Clean_Dollars.
		/// </summary>
		public void Invoke(ref Field<string> Value)
		{
			Argument[] args = new Argument[1];
			// Value's current contents go in at index 0, and the result is read from that same
			// index after the call.
			args[0] = PrimitiveToArgument<string>(Value);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored field gets the result; an anchored one keeps the value it had
			// before the call.
			if (!Value.IsAnchored)
			{
				Value.Value = (string) args[0].Value;
			}
		}

		/// <summary>
		/// Lets callers pass a plain string: it is wrapped, sent through the field overload, and
		/// assigned back because _Value is local.
		/// </summary>
		public void Invoke(ref string Value)
		{
			Field<string> _Value = Value;
			Invoke(ref _Value);
			Value = _Value;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _Value;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._Value = (string) Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual string inoutParam1
			{
				get
				{
					return _Value;
				}
				// Writing here changes args[0] as well as the cached string, so a handler's new
				// value lands in the argument slot that Invoke later reads back.
				set
				{
					this._Value = value;
					this._arguments[0].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Same parameters and packing as ImportWorkOrdersProcedure but bound to
	/// Import_WorkOrders_And_Cpnts; being a separate singleton, it keeps its own handler
	/// registrations.
	/// </summary>
	public class ImportWorkOrdersAndCpntsProcedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private ImportWorkOrdersAndCpntsProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Only this name sets it apart from the Import_WorkOrders wrapper, so a wrong name
				// here silently swaps which procedure runs.
				return root.Dictionary.Procedures["Import_WorkOrders_And_Cpnts"];
			}
		}

		// Singleton instance property.
		private static ImportWorkOrdersAndCpntsProcedure instance;
		[CLSCompliant(false)]
		public static ImportWorkOrdersAndCpntsProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new ImportWorkOrdersAndCpntsProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure Import_WorkOrders_And_Cpnts.
		/// </summary>
		public void Invoke(FieldReadOnly<string> FileNameIn, FieldReadOnly<short> Delimit, FieldReadOnly<bool> TwoDigit)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<string>(FileNameIn);
			args[1] = PrimitiveToArgument<short>(Delimit);
			args[2] = PrimitiveToArgument<bool>(TwoDigit);
			// All three arguments are input-only, so nothing is copied back after the call.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _FileNameIn;
			private short _Delimit;
			private bool _TwoDigit;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._FileNameIn = (string) Convert.ChangeType(args[0].Value, typeof(string));
				this._Delimit = (short) Convert.ChangeType(args[1].Value, typeof(short));
				this._TwoDigit = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get
				{
					return _FileNameIn;
				}
			}

			public virtual short inParam2
			{
				get
				{
					return _Delimit;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _TwoDigit;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps SQL_Table_Creation_3, whose three short parameters are all passed in and read back.
	/// </summary>
	public class SqlTableCreation3Procedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private SqlTableCreation3Procedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["SQL_Table_Creation_3"];
			}
		}

		// Singleton instance property.
		private static SqlTableCreation3Procedure instance;
		[CLSCompliant(false)]
		public static SqlTableCreation3Procedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlTableCreation3Procedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure SQL_Table_Creation_3.
		/// </summary>
		public void Invoke(ref Field<short> Percent, ref Field<short> SoFar, ref Field<short> Total)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<short>(Percent);
			args[1] = PrimitiveToArgument<short>(SoFar);
			args[2] = PrimitiveToArgument<short>(Total);
			// All three slots may be changed by the procedure, so each is read back below.
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// The write-backs run in reverse index order, and each one depends only on its own
			// field's anchoring, so their order does not change the result.
			if (!Total.IsAnchored)
			{
				// The direct cast unboxes, so it works only if the slot holds a boxed short; a
				// boxed int here would throw InvalidCastException.
				Total.Value = (short) args[2].Value;
			}
			if (!SoFar.IsAnchored)
			{
				SoFar.Value = (short) args[1].Value;
			}
			if (!Percent.IsAnchored)
			{
				// For example, with Percent 0, SoFar 3 and Total 10 passed in, if the procedure
				// leaves 30 in args[0], an unanchored Percent reads 30 after return.
				Percent.Value = (short) args[0].Value;
			}
		}

		/// <summary>
		/// Plain-value overload: all three locals are copied back, because each one may have been
		/// changed.
		/// </summary>
		public void Invoke(ref short Percent, ref short SoFar, ref short Total)
		{
			Field<short> _Percent = Percent;
			Field<short> _SoFar = SoFar;
			Field<short> _Total = Total;
			Invoke(ref _Percent, ref _SoFar, ref _Total);
			Percent = _Percent;
			SoFar = _SoFar;
			Total = _Total;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private short _Percent;
			private short _SoFar;
			private short _Total;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Each short is converted from its own slot; the index must match the packing
				// order in Invoke, or the properties would report the wrong values.
				this._Percent = (short) Convert.ChangeType(args[0].Value, typeof(short));
				this._SoFar = (short) Convert.ChangeType(args[1].Value, typeof(short));
				this._Total = (short) Convert.ChangeType(args[2].Value, typeof(short));
			}

			public virtual short inoutParam1
			{
				get
				{
					return _Percent;
				}
				set
				{
					this._Percent = value;
					// Each inout setter writes to its own index (0, 1 or 2), keeping the cached
					// short and the argument slot in step.
					this._arguments[0].Value = value;
				}
			}

			public virtual short inoutParam2
			{
				get
				{
					return _SoFar;
				}
				set
				{
					this._SoFar = value;
					this._arguments[1].Value = value;
				}
			}

			public virtual short inoutParam3
			{
				get
				{
					return _Total;
				}
				set
				{
					this._Total = value;
					this._arguments[2].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps String_To_Date: only the second of its four parameters, DateIn, is read back; the
	/// string and the two flags are input-only.
	/// </summary>
	public class StringToDateProcedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private StringToDateProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["String_To_Date"];
			}
		}

		// Singleton instance property.
		private static StringToDateProcedure instance;
		[CLSCompliant(false)]
		public static StringToDateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StringToDateProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure String_To_Date.
		/// </summary>
		public void Invoke(FieldReadOnly<string> LReturnStr, ref Field<DateTime> DateIn, FieldReadOnly<bool> WithQuotes, FieldReadOnly<bool> TwoDigitYear)
		{
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(LReturnStr);
			// DateIn's current value is sent in too, so the procedure sees what the caller had
			// before it writes a result.
			args[1] = PrimitiveToArgument<DateTime>(DateIn);
			args[2] = PrimitiveToArgument<bool>(WithQuotes);
			args[3] = PrimitiveToArgument<bool>(TwoDigitYear);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!DateIn.IsAnchored)
			{
				// This unboxes to DateTime, so the slot must hold a boxed DateTime when the script
				// returns.
				DateIn.Value = (DateTime) args[1].Value;
			}
		}

		/// <summary>
		/// Wraps the plain values and calls the field overload; only DateIn is assigned back, since
		/// the other three are input-only.
		/// </summary>
		public void Invoke(string LReturnStr, ref DateTime DateIn, bool WithQuotes, bool TwoDigitYear)
		{
			FieldReadOnly<string> _LReturnStr = LReturnStr;
			Field<DateTime> _DateIn = DateIn;
			FieldReadOnly<bool> _WithQuotes = WithQuotes;
			FieldReadOnly<bool> _TwoDigitYear = TwoDigitYear;
			Invoke(_LReturnStr, ref _DateIn, _WithQuotes, _TwoDigitYear);
			DateIn = _DateIn;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _LReturnStr;
			private DateTime _DateIn;
			private bool _WithQuotes;
			private bool _TwoDigitYear;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._LReturnStr = (string) Convert.ChangeType(args[0].Value, typeof(string));
				// A null in this slot makes Convert.ChangeType throw, because DateTime cannot be
				// null.
				this._DateIn = (DateTime) Convert.ChangeType(args[1].Value, typeof(DateTime));
				this._WithQuotes = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
				this._TwoDigitYear = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get
				{
					return _LReturnStr;
				}
			}

			public virtual DateTime inoutParam2
			{
				get
				{
					return _DateIn;
				}
				set
				{
					this._DateIn = value;
					// Index 1 is DateIn's slot; a handler that sets this changes the date held in
					// the argument array.
					this._arguments[1].Value = value;
				}
			}

			public virtual bool inParam3
			{
				get
				{
					return _WithQuotes;
				}
			}

			public virtual bool inParam4
			{
				get
				{
					return _TwoDigitYear;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}

	/// <summary>
	/// Wraps Check_For_Valid_Date: the date string is input-only and the boolean Valid is both
	/// passed in and read back.
	/// </summary>
	public class CheckForValidDateProcedure : ProcedureBase
	{
		// Events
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

		// The constructor is private to enforce the singleton pattern.
		private CheckForValidDateProcedure()
		{
		}

		/// <summary>
		/// Gets the underlying Dexterity script object.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Check_For_Valid_Date"];
			}
		}

		// Singleton instance property.
		private static CheckForValidDateProcedure instance;
		[CLSCompliant(false)]
		public static CheckForValidDateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CheckForValidDateProcedure();
				}
				return instance;
			}
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> userProps = new Dictionary<string, string>();
					userProperties = userProps;
				}
				return userProperties;
			}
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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedDelegate = (InvokeEventHandler) handler;
			typedDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invoke the Dexterity procedure Check_For_Valid_Date.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DateIn, ref Field<bool> Valid)
		{
			Argument[] args = new Argument[2];
			args[0] = PrimitiveToArgument<string>(DateIn);
			// Valid's current value is passed in as well, so the result depends on the procedure
			// writing index 1 and not on the caller starting with false.
			args[1] = PrimitiveToArgument<bool>(Valid);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if (!Valid.IsAnchored)
			{
				// An unanchored Valid takes the boolean the procedure left in args[1]; an anchored
				// one keeps its value from before the call.
				Valid.Value = (bool) args[1].Value;
			}
		}

		/// <summary>
		/// Lets callers pass a plain string and bool; Valid is copied back from the local field
		/// because _Valid is only a copy.
		/// </summary>
		public void Invoke(string DateIn, ref bool Valid)
		{
			FieldReadOnly<string> _DateIn = DateIn;
			Field<bool> _Valid = Valid;
			Invoke(_DateIn, ref _Valid);
			Valid = _Valid;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _DateIn;
			private bool _Valid;

			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._DateIn = (string) Convert.ChangeType(args[0].Value, typeof(string));
				// A null in this slot makes Convert.ChangeType throw, because a bool cannot be
				// null.
				this._Valid = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
			}

			public virtual string inParam1
			{
				get
				{
					return _DateIn;
				}
			}

			public virtual bool inoutParam2
			{
				get
				{
					return _Valid;
				}
				// Writing here sets args[1] as well as the cached flag, so a handler's change
				// reaches the same slot that Invoke reads into Valid.
				set
				{
					this._Valid = value;
					this._arguments[1].Value = value;
				}
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
