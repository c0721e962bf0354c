/*
 * Each class here wraps one named function script from the Dexterity dictionary behind a single
 * lazily created instance, which callers reach through _Instance. A call to Invoke builds an
 * Argument array with the result in slot 0 and the parameters after it, runs the script found by
 * name, and then copies slot 0 back into the result field unless that field reports IsAnchored.
 * Any by-reference slot is copied back in the same way. Handlers attach through
 * InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent wraps the raw arguments in the
 * class's own InvokeEventArgs, whose setters write changes into the shared arguments. All seven
 * classes share this shape and differ in script name, parameter list and overloads.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the dictionary function RW_Forecast_Within_Period, whose result is a bool and whose
	/// only input is a date.
	/// </summary>
	public class RwForecastWithinPeriodFunction : FunctionBase
	{
		/// <summary>
		/// Holds the sole instance once _Instance has been read; the private constructor leaves
		/// that getter as the only way to get one.
		/// </summary>
		private static RwForecastWithinPeriodFunction instance;
		/// <summary>
		/// Created on first read of UserProperties and kept for the life of the instance; nothing
		/// in this class reads it.
		/// </summary>
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Only ever set to an empty string in this class, and only on the first read of
		/// Documentation.
		/// </summary>
		private string documentation = null;
		private RwForecastWithinPeriodFunction()
		{
		}
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and those added to
		/// InvokeAfterOriginal with AttachType.After; both remove accessors make the same
		/// RemoveEventHandler call with no timing.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		/// <summary>
		/// Nothing is cached: each access repeats the lookup by the name below, so the script is
		/// resolved again on every Invoke.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "RW_Forecast_Within_Period" ];
			}
		}
		[CLSCompliant( false )]
		public static RwForecastWithinPeriodFunction _Instance
		{
			get
			{
				// The first read creates the instance, and later reads return that same object.
				if ( instance == null )
					instance = new RwForecastWithinPeriodFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		/// <summary>
		/// The cast holds because both events accept only InvokeEventHandler delegates; each call
		/// builds a fresh InvokeEventArgs from the arguments as they stand at that moment.
		/// </summary>
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		/// <summary>
		/// Slot 0 carries the result and slot 1 the date, so the array has one more entry than the
		/// method has parameters.
		/// </summary>
		public bool Invoke( FieldReadOnly<System.DateTime> ForecastDate )
		{
			Argument[] arguments = new Argument[ 2 ];
			// Starts false, so the result stays false if neither the script nor a handler sets
			// slot 0.
			Field<bool> retValInvoke = ( false ); // bool _InPeriod
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // bool _InPeriod
			arguments[ 1 ] = PrimitiveToArgument( ForecastDate ); // DateTime _ForecastDate
			// The read-back below takes the result from this same array after the call returns.
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// An anchored result field is left as it is and does not take slot 0; otherwise the
			// unboxing cast needs slot 0 to hold a boxed bool.
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( bool ) arguments[ 0 ].Value; // bool _InPeriod
			// Returning the field where a bool is declared relies on an implicit conversion from
			// Field<bool> to bool.
			return retValInvoke;
		}
		/// <summary>
		/// Gives handlers a typed view of one call. The result comes from returnValue and the
		/// inputs from args, where args[0] is the first parameter, one slot lower than in the array
		/// Invoke builds.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _InPeriod;
			private System.DateTime _ForecastDate;
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				// Convert.ChangeType converts rather than unboxes, so a compatible value of
				// another type still reads as a bool here, unlike the strict cast in Invoke.
				this._InPeriod = ( bool ) Convert.ChangeType( returnValue.Value, typeof( bool ) ); // bool _InPeriod
				this._ForecastDate = ( System.DateTime ) Convert.ChangeType( args[ 0].Value, typeof( System.DateTime ) ); // DateTime _ForecastDate
			}
			/// <summary>
			/// _InPeriod
			/// </summary>
			public virtual bool result
			{
				get
				{
					return this._InPeriod;
				}
				// Updates both the cached copy and the base class's return argument, so a
				// handler's change is not kept only on this object.
				set
				{
					_InPeriod = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _ForecastDate
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get
				{
					return this._ForecastDate;
				}
			}
		}
		/// <summary>
		/// Both events use this signature, and sender is the wrapper instance that FireInvokeEvent
		/// passes.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps Forecast_Start_End_Date, which returns a start date and also passes back an end date
	/// through a by-reference argument; it is the only class here with an input-output slot and a
	/// plain-value overload.
	/// </summary>
	public class ForecastStartEndDateFunction : FunctionBase
	{
		private static ForecastStartEndDateFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private ForecastStartEndDateFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "Forecast_Start_End_Date" ];
			}
		}
		[CLSCompliant( false )]
		public static ForecastStartEndDateFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new ForecastStartEndDateFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		/// <summary>
		/// Slot 0 holds the start date as the result, slot 1 the period date, and slot 2 the end
		/// date. The incoming EndDate value is also sent to the script.
		/// </summary>
		public System.DateTime Invoke( FieldReadOnly<System.DateTime> PeriodDateIn, ref Field<System.DateTime> EndDate )
		{
			Argument[] arguments = new Argument[ 3 ];
			// new DateTime() equals DateTime.MinValue, which is the result if slot 0 is never set.
			Field<System.DateTime> retValInvoke = ( new System.DateTime() ); // DateTime _StartDate
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // DateTime _StartDate
			arguments[ 1 ] = PrimitiveToArgument( PeriodDateIn ); // DateTime _PeriodDateIn
			arguments[ 2 ] = PrimitiveToArgument( EndDate ); // DateTime _EndDate
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// The end date follows the same rule as the result: an anchored EndDate keeps its own
			// value instead of taking slot 2.
			if ( !EndDate.IsAnchored )
				EndDate.Value = ( System.DateTime ) arguments[ 2 ].Value; // DateTime _EndDate
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( System.DateTime ) arguments[ 0 ].Value; // DateTime _StartDate
			return retValInvoke;
		}
		/// <summary>
		/// Lets callers pass plain DateTime values. Each value is wrapped in a temporary field, the
		/// field overload runs, and the temporary end date is copied back. For example, an EndDate
		/// of D goes to the script in slot 2, and whatever is left there returns through EndDate.
		/// </summary>
		public System.DateTime Invoke( System.DateTime PeriodDateIn, ref System.DateTime EndDate )
		{
			FieldReadOnly<System.DateTime> PeriodDateIn_TempReadOnlyField = PeriodDateIn;
			Field<System.DateTime> EndDate_TempField = EndDate;
			System.DateTime retVal = Invoke( PeriodDateIn_TempReadOnlyField,  ref EndDate_TempField );
			// Without this copy the caller's EndDate would keep its old value, because only the
			// temporary field was passed by reference.
			EndDate = EndDate_TempField;
			return retVal;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private System.DateTime _StartDate;
			private System.DateTime _PeriodDateIn;
			private System.DateTime _EndDate;
			/// <summary>
			/// args[0] and args[1] here correspond to slots 1 and 2 in Invoke, because the return
			/// value arrives separately.
			/// </summary>
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				this._StartDate = ( System.DateTime ) Convert.ChangeType( returnValue.Value, typeof( System.DateTime ) ); // DateTime _StartDate
				this._PeriodDateIn = ( System.DateTime ) Convert.ChangeType( args[ 0 ].Value, typeof( System.DateTime ) ); // DateTime _PeriodDateIn
				this._EndDate = ( System.DateTime ) Convert.ChangeType( args[ 1 ].Value, typeof( System.DateTime ) ); // DateTime _EndDate
			}
			/// <summary>
			/// _StartDate
			/// </summary>
			public virtual System.DateTime result
			{
				get
				{
					return this._StartDate;
				}
				set
				{
					_StartDate = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _PeriodDateIn
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get
				{
					return this._PeriodDateIn;
				}
			}
			/// <summary>
			/// _EndDate
			/// </summary>
			public virtual System.DateTime inoutParam2
			{
				get
				{
					return this._EndDate;
				}
				// Writes through to _arguments[1], the end-date argument, so a handler's change
				// lands in the shared argument and not only in this object.
				set
				{
					_EndDate = value;
					_arguments[ 1 ].Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps RW_Production_SeqNum_Work, which takes one string and returns an int.
	/// </summary>
	public class RwProductionSeqNumWorkFunction : FunctionBase
	{
		private static RwProductionSeqNumWorkFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private RwProductionSeqNumWorkFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "RW_Production_SeqNum_Work" ];
			}
		}
		[CLSCompliant( false )]
		public static RwProductionSeqNumWorkFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new RwProductionSeqNumWorkFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		public int Invoke( FieldReadOnly<string> WoNum )
		{
			Argument[] arguments = new Argument[ 2 ];
			// Starts at 0, which is the result when slot 0 is left alone.
			Field<int> retValInvoke = ( 0 ); // int _SeqNum
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // int _SeqNum
			arguments[ 1 ] = PrimitiveToArgument( WoNum ); // string _WoNum
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// The int cast unboxes, so slot 0 must hold a boxed int exactly; a boxed short or long
			// would throw InvalidCastException.
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( int ) arguments[ 0 ].Value; // int _SeqNum
			return retValInvoke;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private int _SeqNum;
			private string _WoNum;
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				this._SeqNum = ( int ) Convert.ChangeType( returnValue.Value, typeof( int ) ); // int _SeqNum
				// For a string target, Convert.ChangeType returns null when the value is null, so
				// inParam1 can be null.
				this._WoNum = ( string ) Convert.ChangeType( args[ 0].Value, typeof( string ) ); // string _WoNum
			}
			/// <summary>
			/// _SeqNum
			/// </summary>
			public virtual int result
			{
				get
				{
					return this._SeqNum;
				}
				set
				{
					_SeqNum = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _WoNum
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._WoNum;
				}
			}
		}
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps Current_Reg, which takes no inputs and returns a short.
	/// </summary>
	public class CurrentRegFunction : FunctionBase
	{
		private static CurrentRegFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private CurrentRegFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "Current_Reg" ];
			}
		}
		[CLSCompliant( false )]
		public static CurrentRegFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new CurrentRegFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		/// <summary>
		/// With no inputs, the array has only the result slot.
		/// </summary>
		public short Invoke( )
		{
			Argument[] arguments = new Argument[ 1 ];
			Field<short> retValInvoke = ( 0 ); // short _RegBuild
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // short _RegBuild
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// The short cast unboxes, so slot 0 must hold a boxed short; a boxed int would throw
			// InvalidCastException.
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( short ) arguments[ 0 ].Value; // short _RegBuild
			return retValInvoke;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private short _RegBuild;
			/// <summary>
			/// Only returnValue is read; args is passed on to the base, and this class uses none of
			/// its entries.
			/// </summary>
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				this._RegBuild = ( short ) Convert.ChangeType( returnValue.Value, typeof( short ) ); // short _RegBuild
			}
			/// <summary>
			/// _RegBuild
			/// </summary>
			public virtual short result
			{
				get
				{
					return this._RegBuild;
				}
				set
				{
					_RegBuild = value;
					_returnValue.Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps BoM_WC_Location, which takes two strings and returns a string.
	/// </summary>
	public class BoMWcLocationFunction : FunctionBase
	{
		private static BoMWcLocationFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private BoMWcLocationFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "BoM_WC_Location" ];
			}
		}
		[CLSCompliant( false )]
		public static BoMWcLocationFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new BoMWcLocationFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		/// <summary>
		/// Fg goes in slot 1 and Cpnt in slot 2. Both are strings, so swapped arguments still
		/// compile and the script simply receives them the other way round.
		/// </summary>
		public string Invoke( FieldReadOnly<string> Fg, FieldReadOnly<string> Cpnt )
		{
			Argument[] arguments = new Argument[ 3 ];
			// The location starts empty, so an unanchored field stays empty unless the script or
			// a handler sets slot 0.
			Field<string> retValInvoke = ( "" ); // string _Location
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // string _Location
			arguments[ 1 ] = PrimitiveToArgument( Fg ); // string _Fg
			arguments[ 2 ] = PrimitiveToArgument( Cpnt ); // string _Cpnt
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( string ) arguments[ 0 ].Value; // string _Location
			return retValInvoke;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private string _Location;
			private string _Fg;
			private string _Cpnt;
			/// <summary>
			/// Fg and Cpnt are read from args[0] and args[1], one lower than their slots in Invoke.
			/// </summary>
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				// A null location converts to null here, so result can be null even though Invoke
				// starts the field at an empty string.
				this._Location = ( string ) Convert.ChangeType( returnValue.Value, typeof( string ) ); // string _Location
				this._Fg = ( string ) Convert.ChangeType( args[ 0 ].Value, typeof( string ) ); // string _Fg
				this._Cpnt = ( string ) Convert.ChangeType( args[ 1 ].Value, typeof( string ) ); // string _Cpnt
			}
			/// <summary>
			/// _Location
			/// </summary>
			public virtual string result
			{
				get
				{
					return this._Location;
				}
				set
				{
					_Location = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _Fg
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._Fg;
				}
			}
			/// <summary>
			/// _Cpnt
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._Cpnt;
				}
			}
		}
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps RW_Calc_ScrapFromYield, which maps one int input to an int result.
	/// </summary>
	public class RwCalcScrapFromYieldFunction : FunctionBase
	{
		private static RwCalcScrapFromYieldFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private RwCalcScrapFromYieldFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "RW_Calc_ScrapFromYield" ];
			}
		}
		[CLSCompliant( false )]
		public static RwCalcScrapFromYieldFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new RwCalcScrapFromYieldFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		public int Invoke( FieldReadOnly<int> YieldPercent )
		{
			Argument[] arguments = new Argument[ 2 ];
			Field<int> retValInvoke = ( 0 ); // int _Scrap
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // int _Scrap
			// The yield value is passed through as it is, with no range check, so any int,
			// including negatives or values above 100, reaches the script.
			arguments[ 1 ] = PrimitiveToArgument( YieldPercent ); // int _YieldPercent
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( int ) arguments[ 0 ].Value; // int _Scrap
			return retValInvoke;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private int _Scrap;
			private int _YieldPercent;
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				this._Scrap = ( int ) Convert.ChangeType( returnValue.Value, typeof( int ) ); // int _Scrap
				// args[0] here is the yield passed in slot 1 of Invoke.
				this._YieldPercent = ( int ) Convert.ChangeType( args[ 0].Value, typeof( int ) ); // int _YieldPercent
			}
			/// <summary>
			/// _Scrap
			/// </summary>
			public virtual int result
			{
				get
				{
					return this._Scrap;
				}
				// Writing result changes both this copy and the return argument; setting it in a
				// handler replaces the scrap value for the shared call.
				set
				{
					_Scrap = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _YieldPercent
			/// </summary>
			public virtual int inParam1
			{
				get
				{
					return this._YieldPercent;
				}
			}
		}
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
	/// <summary>
	/// Wraps Days_Per_Month, which takes a date and a short count and returns a short.
	/// </summary>
	public class DaysPerMonthFunction : FunctionBase
	{
		private static DaysPerMonthFunction instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		private DaysPerMonthFunction()
		{
		}
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions[ "Days_Per_Month" ];
			}
		}
		[CLSCompliant( false )]
		public static DaysPerMonthFunction _Instance
		{
			get
			{
				if ( instance == null )
					instance = new DaysPerMonthFunction();
				return instance;
			}
		}
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ( userProperties == null )
					userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
			}
		}
		public string Documentation
		{
			get
			{
				if ( documentation == null )
					documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = ( InvokeEventHandler ) handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		/// <summary>
		/// Slot 0 holds the result, slot 1 CurrentDate and slot 2 TotalMonths. For example,
		/// Invoke(date, 3) puts 3 in slot 2, and handlers read that 3 as inParam2 from args[1].
		/// </summary>
		public short Invoke( FieldReadOnly<System.DateTime> CurrentDate, FieldReadOnly<short> TotalMonths )
		{
			Argument[] arguments = new Argument[ 3 ];
			// Starts at 0, the result when slot 0 is never set.
			Field<short> retValInvoke = ( 0 ); // short _Days
			arguments[ 0 ] = PrimitiveToArgument( retValInvoke ); // short _Days
			arguments[ 1 ] = PrimitiveToArgument( CurrentDate ); // DateTime _CurrentDate
			arguments[ 2 ] = PrimitiveToArgument( TotalMonths ); // short _TotalMonths
			WrappedScript.Invoke( arguments, InvokeOptions.None );
			// The short cast unboxes, so slot 0 must hold a boxed short; a boxed int would throw
			// InvalidCastException even for a small value.
			if ( !retValInvoke.IsAnchored )
				retValInvoke.Value = ( short ) arguments[ 0 ].Value; // short _Days
			return retValInvoke;
		}
		public class InvokeEventArgs: FunctionEventArgs
		{
			private short _Days;
			private System.DateTime _CurrentDate;
			private short _TotalMonths;
			internal InvokeEventArgs( Argument[] args, Argument returnValue )
				: base( args, returnValue )
			{
				this._Days = ( short ) Convert.ChangeType( returnValue.Value, typeof( short ) ); // short _Days
				this._CurrentDate = ( System.DateTime ) Convert.ChangeType( args[ 0 ].Value, typeof( System.DateTime ) ); // DateTime _CurrentDate
				// The count is read from args[1], one lower than its slot 2 in Invoke, because the
				// result arrives in returnValue.
				this._TotalMonths = ( short ) Convert.ChangeType( args[ 1 ].Value, typeof( short ) ); // short _TotalMonths
			}
			/// <summary>
			/// _Days
			/// </summary>
			public virtual short result
			{
				get
				{
					return this._Days;
				}
				// Writes to both the cached days and the return argument, so a handler's change is
				// not kept only on this object.
				set
				{
					_Days = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// _CurrentDate
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get
				{
					return this._CurrentDate;
				}
			}
			/// <summary>
			/// _TotalMonths
			/// </summary>
			public virtual short inParam2
			{
				get
				{
					return this._TotalMonths;
				}
			}
		}
		/// <summary>
		/// Handlers for both events receive the wrapper as sender and an InvokeEventArgs built for
		/// that single call.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );
	}
}
