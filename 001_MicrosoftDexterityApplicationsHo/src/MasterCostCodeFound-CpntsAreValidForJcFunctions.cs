/*
 * Wraps six functions of a Dexterity dictionary, each in a class that finds its script by name
 * through root.Dictionary.Functions and is reached through one lazily created shared instance. A
 * typed Invoke packs the caller's values into an Argument array whose slot 0 holds the return
 * value. It runs the script, then copies slot 0, and any ref slot, back into Field objects unless
 * those are anchored. FireInvokeEvent casts each handler attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal to the typed delegate and hands it an InvokeEventArgs built from the raw
 * arguments. Each InvokeEventArgs copies the values into fields when it is built, and its setters
 * also write the new value back into the underlying Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps the MasterCostCodeFound function, which takes one composite cost code and returns a
	/// bool. The constructor is private, so _Instance is the only way to get an object.
	/// </summary>
	public class MasterCostCodeFoundFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		/// <summary>
		/// Shared object behind _Instance; it stays null until that property is first read.
		/// </summary>
		private static MasterCostCodeFoundFunction instance;
		/// <summary>
		/// Created empty on the first read of UserProperties. Nothing in this class adds entries,
		/// so any entries come from callers.
		/// </summary>
		private Dictionary<string,string> userProperties;
		/// <summary>
		/// Set to an empty string by Documentation on first read; no other member of the class
		/// assigns it.
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// AttachType.Before registers the handler to run ahead of the script's own code.
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			// This is the same RemoveEventHandler call as in the After event; neither remove
			// accessor passes an attach type.
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// AttachType.After registers the handler to run once the script's original code has
			// finished.
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Private, so objects come only from _Instance.
		/// </summary>
		private MasterCostCodeFoundFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this name on every access. The string, not the class
			// name, decides which dictionary function runs.
			get { return root.Dictionary.Functions["MasterCostCodeFound"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static MasterCostCodeFoundFunction _Instance
		{
			get
			{
				// Builds the object on first use and returns that same object on every later read.
				if ( instance == null ) instance = new MasterCostCodeFoundFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Builds the dictionary once. Later reads return the same object, so changes a
				// caller makes to it stay visible to other callers.
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				// Turns the unset field into an empty string, so this property does not return
				// null.
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			// In this class, handlers are added only through the two event accessors, which accept
			// InvokeEventHandler, so the cast matches them.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built on each call, so each handler reads values freshly
			// converted from args and returnValue.
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		/// <summary>
		/// Runs the script with the cost code and returns the bool it produced.
		/// </summary>
		public bool Invoke( CpCostCodeCompositeReadOnly CostCode )
		{
			// Slot 0 carries the return value and slot 1 the cost code. The result comes first,
			// ahead of the script's parameters.
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 2 ];
			// Starts as false, and that is the value slot 0 carries into the script.
			Microsoft.Dexterity.Bridge.Field< bool > _retVal = false;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			// ToArgument is called directly on CostCode, so a null cost code throws here, before
			// the script runs.
			_parms[ 1 ] = CostCode.ToArgument();
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// The result is read back from slot 0, not taken from _retVal. If the field is
			// anchored, the copy is skipped and the field's own value is returned.
			if ( ! _retVal.IsAnchored ) _retVal.Value = (bool)_parms[ 0 ].Value;
			return _retVal;
		}
		
		/// <summary>
		/// Typed view of one call, given to event handlers. Its args array starts at the first
		/// script parameter. The cost code was _parms[1] in Invoke and is args[0] here.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// Snapshot of the return value taken at construction. The result setter keeps it and
			/// the return Argument in step.
			/// </summary>
			private bool  _MasterCostCodeFound;
			private CpCostCodeCompositeReadOnly  _CostCode;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				// Convert.ChangeType cannot turn a null value into bool, so this throws if the
				// return Argument holds null.
				_MasterCostCodeFound = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// The composite arrives as a ComponentValueCollection and is wrapped in a
				// read-only cost code object.
				_CostCode = new CpCostCodeCompositeReadOnly( (Microsoft.Dexterity.Bridge.ComponentValueCollection)args[0].Value );
			}
			
			public virtual bool result
			{
				get { return _MasterCostCodeFound; }
				// Writes to both the cached field and the return Argument, so reading result and
				// reading that Argument give the same value after a handler sets it.
				set { _MasterCostCodeFound = value; _returnValue.Value = value; }
			}
			/// <summary>
			/// Getter only: a handler cannot replace the cost code through these args.
			/// </summary>
			public virtual CpCostCodeCompositeReadOnly inParam1
			{
				get { return _CostCode; }
			}
		}
		
		/// <summary>
		/// Signature shared by both events. The sender is the wrapper object, since FireInvokeEvent
		/// passes this.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}


	/// <summary>
	/// Wraps the UserActivityCheck function, which takes no parameters and returns a bool. It has
	/// the same singleton, lookup and event plumbing as the class above.
	/// </summary>
	public class UserActivityCheckFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		private static UserActivityCheckFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		private UserActivityCheckFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The script is looked up by this dictionary name on each access.
			get { return root.Dictionary.Functions["UserActivityCheck"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static UserActivityCheckFunction _Instance
		{
			get
			{
				// Created on first read and reused afterwards.
				if ( instance == null ) instance = new UserActivityCheckFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Empty on first read; the same dictionary is returned later.
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each call builds fresh args from the current return Argument.
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		/// <summary>
		/// The only Argument is the return value, so the script's bool is all that comes back.
		/// </summary>
		public bool Invoke()
		{
			// A single slot holds the result, because the script has no parameters.
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 1 ];
			Microsoft.Dexterity.Bridge.Field< bool > _retVal = false;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// Copies the script's result out of slot 0 unless the field is anchored.
			if ( ! _retVal.IsAnchored ) _retVal.Value = (bool)_parms[ 0 ].Value;
			return _retVal;
		}
		
		/// <summary>
		/// Only the return value is read here; the args array is passed to the base but none of its
		/// entries are used.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool  _UserRemoved;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				// Throws if the return Argument holds null, because ChangeType cannot produce a
				// bool from it.
				_UserRemoved = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
			}
			
			public virtual bool result
			{
				get { return _UserRemoved; }
				// Setting the result also updates the return Argument.
				set { _UserRemoved = value; _returnValue.Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}


	/// <summary>
	/// Wraps CpntsUsingFG_CostCodes, which takes a work order number and a bool flag and returns a
	/// bool.
	/// </summary>
	public class CpntsUsingFgCostCodesFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		private static CpntsUsingFgCostCodesFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		private CpntsUsingFgCostCodesFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The dictionary name has an underscore and a capital FG that the class name lacks.
			// This string is what selects the script.
			get { return root.Dictionary.Functions["CpntsUsingFG_CostCodes"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static CpntsUsingFgCostCodesFunction _Instance
		{
			get
			{
				if ( instance == null ) instance = new CpntsUsingFgCostCodesFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		/// <summary>
		/// Both inputs are read-only fields; neither is written back after the call.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseBlankPostMethods )
		{
			// Three slots, in order: result, WoNum, UseBlankPostMethods.
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 3 ];
			Microsoft.Dexterity.Bridge.Field< bool > _retVal = false;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			_parms[ 1 ] = PrimitiveToArgument( WoNum );
			_parms[ 2 ] = PrimitiveToArgument( UseBlankPostMethods );
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// Only slot 0 is copied back; the two input slots are left as the script left them.
			if ( ! _retVal.IsAnchored ) _retVal.Value = (bool)_parms[ 0 ].Value;
			return _retVal;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool  _CpntUsesFg;
			private string  _WoNum;
			private bool  _UseBlankPostMethods;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				_CpntUsesFg = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// Event arg indexes sit one below the Invoke slots. WoNum was _parms[1] and is
				// args[0]; the flag was _parms[2] and is args[1].
				_WoNum = (string)Convert.ChangeType( args[0].Value, typeof( string ) );
				_UseBlankPostMethods = (bool)Convert.ChangeType( args[1].Value, typeof( bool ) );
			}
			
			public virtual bool result
			{
				get { return _CpntUsesFg; }
				// The two inputs have getters only, so result is the one value a handler can
				// change.
				set { _CpntUsesFg = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				get { return _WoNum; }
			}
			public virtual bool inParam2
			{
				get { return _UseBlankPostMethods; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}


	/// <summary>
	/// Wraps WOsHaveJobsAttached, which takes batch, document and sequence numbers, an IvBomSetp
	/// table and two optional flags, and returns a bool.
	/// </summary>
	public class WOsHaveJobsAttachedFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		private static WOsHaveJobsAttachedFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		private WOsHaveJobsAttachedFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// This name chooses the script, looked up on each access.
			get { return root.Dictionary.Functions["WOsHaveJobsAttached"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static WOsHaveJobsAttachedFunction _Instance
		{
			get
			{
				if ( instance == null ) instance = new WOsHaveJobsAttachedFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		/// <summary>
		/// ForGl and CheckHistory are marked Optional, so callers may leave them out. Whatever
		/// value they hold is still converted and passed in slots 5 and 6.
		/// </summary>
		public bool Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SeqNum, IvBomSetpTable IvBomSetp, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ForGl, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckHistory )
		{
			// Seven slots: the return value in 0, then the six parameters in declaration order in
			// 1 through 6.
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 7 ];
			Microsoft.Dexterity.Bridge.Field< bool > _retVal = false;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			_parms[ 1 ] = PrimitiveToArgument( BatchNumber );
			_parms[ 2 ] = PrimitiveToArgument( DocNum );
			_parms[ 3 ] = PrimitiveToArgument( SeqNum );
			// The table goes through the static Table.ToArgument rather than PrimitiveToArgument,
			// which the scalar values use.
			_parms[ 4 ] = Microsoft.Dexterity.Bridge.Table.ToArgument( IvBomSetp );
			_parms[ 5 ] = PrimitiveToArgument( ForGl );
			_parms[ 6 ] = PrimitiveToArgument( CheckHistory );
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// Only the result is copied back. Every other slot, the table included, is an input.
			if ( ! _retVal.IsAnchored ) _retVal.Value = (bool)_parms[ 0 ].Value;
			return _retVal;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool  _WOsHaveJobsAttached;
			private string  _BatchNumber;
			private string  _DocNum;
			private int  _SeqNum;
			private IvBomSetpTable  _IvBomSetp;
			private bool  _ForGl;
			private bool  _CheckHistory;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				_WOsHaveJobsAttached = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
				_BatchNumber = (string)Convert.ChangeType( args[0].Value, typeof( string ) );
				_DocNum = (string)Convert.ChangeType( args[1].Value, typeof( string ) );
				// SeqNum was _parms[3] in Invoke and is args[2] here; each parameter index drops
				// by one.
				_SeqNum = (int)Convert.ChangeType( args[2].Value, typeof( int ) );
				// The table arrives as a TableReferenceValue and is turned into an IvBomSetpTable
				// by calling Clone on that class's shared instance.
				_IvBomSetp = IvBomSetpTable._Instance.Clone( (Bridge.TableReferenceValue)args[3].Value );
				_ForGl = (bool)Convert.ChangeType( args[4].Value, typeof( bool ) );
				_CheckHistory = (bool)Convert.ChangeType( args[5].Value, typeof( bool ) );
			}
			
			public virtual bool result
			{
				get { return _WOsHaveJobsAttached; }
				set { _WOsHaveJobsAttached = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				get { return _BatchNumber; }
			}
			public virtual string inParam2
			{
				get { return _DocNum; }
			}
			public virtual int inParam3
			{
				get { return _SeqNum; }
			}
			public virtual IvBomSetpTable inParam4
			{
				get { return _IvBomSetp; }
			}
			/// <summary>
			/// The value is read even when the caller left the optional parameter out of Invoke.
			/// </summary>
			public virtual bool inOptionalParam5
			{
				get { return _ForGl; }
			}
			public virtual bool inOptionalParam6
			{
				get { return _CheckHistory; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}


	/// <summary>
	/// Wraps OffsetAcctForJC, which takes a job detail table, a division and a cost element,
	/// returns an int, and reports a bool through an output flag.
	/// </summary>
	public class OffsetAcctForJcFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		private static OffsetAcctForJcFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		private OffsetAcctForJcFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Functions["OffsetAcctForJC"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static OffsetAcctForJcFunction _Instance
		{
			get
			{
				// Created on first read and reused afterwards.
				if ( instance == null ) instance = new OffsetAcctForJcFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		/// <summary>
		/// The flag is passed by ref, so the value the script leaves in its slot can be written
		/// into the caller's Field after the call.
		/// </summary>
		public int Invoke( JcJobDetailMstrTable JcJobDetailMstr, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Division, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostElement, [System.Runtime.InteropServices.Optional] ref Microsoft.Dexterity.Bridge.Field<bool> UseDivisionAcct )
		{
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 5 ];
			// The int result starts as zero going into the script.
			Microsoft.Dexterity.Bridge.Field< int > _retVal = 0;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			_parms[ 1 ] = Microsoft.Dexterity.Bridge.Table.ToArgument( JcJobDetailMstr );
			_parms[ 2 ] = PrimitiveToArgument( Division );
			_parms[ 3 ] = PrimitiveToArgument( CostElement );
			// The flag's current value goes into slot 4 even though the script is the one expected
			// to set it.
			_parms[ 4 ] = PrimitiveToArgument( UseDivisionAcct );
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// Copied back from slot 4 before the result is read; each copy is skipped for an
			// anchored field. If the script leaves true in slot 4, a non-anchored UseDivisionAcct
			// holds true afterwards.
			if ( ! UseDivisionAcct.IsAnchored ) UseDivisionAcct.Value = (bool)_parms[ 4 ].Value;
			if ( ! _retVal.IsAnchored ) _retVal.Value = (int)_parms[ 0 ].Value;
			return _retVal;
		}
		
		/// <summary>
		/// Overload for plain values. It wraps them in fields, calls the Field overload, then
		/// unwraps the flag into the out parameter.
		/// </summary>
		public int Invoke( JcJobDetailMstrTable JcJobDetailMstr, string Division, short CostElement, [System.Runtime.InteropServices.Optional] out bool? UseDivisionAcct )
		{
			JcJobDetailMstrTable _arg0_gen = JcJobDetailMstr;
			Microsoft.Dexterity.Bridge.FieldReadOnly< string > _arg1_gen = Division;
			Microsoft.Dexterity.Bridge.FieldReadOnly< short > _arg2_gen = CostElement;
			// Starts as false because the flag is output only. The script fills it through the ref
			// call below.
			Microsoft.Dexterity.Bridge.Field< bool > _arg3_gen = false;
			// The ref argument carries the flag back out of the Field overload.
			int _retVal_gen = Invoke( _arg0_gen, _arg1_gen, _arg2_gen, ref _arg3_gen );
			// Converted to bool and then to bool?, so the out value is never null after this
			// returns.
			UseDivisionAcct = (bool)_arg3_gen;
			return _retVal_gen;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			/// <summary>
			/// The script's int result, taken from the return Argument at construction.
			/// </summary>
			private int  _AcctToUse;
			private JcJobDetailMstrTable  _JcJobDetailMstr;
			private string  _Division;
			private short  _CostElement;
			private bool  _UseDivisionAcct;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				_AcctToUse = (int)Convert.ChangeType( returnValue.Value, typeof( int ) );
				// The table comes from args[0], which was _parms[1] in Invoke. It is rebuilt
				// through JcJobDetailMstrTable's shared instance.
				_JcJobDetailMstr = JcJobDetailMstrTable._Instance.Clone( (Bridge.TableReferenceValue)args[0].Value );
				_Division = (string)Convert.ChangeType( args[1].Value, typeof( string ) );
				_CostElement = (short)Convert.ChangeType( args[2].Value, typeof( short ) );
				// The ref flag is args[3], the same Argument that was _parms[4] in Invoke.
				_UseDivisionAcct = (bool)Convert.ChangeType( args[3].Value, typeof( bool ) );
			}
			
			public virtual int result
			{
				get { return _AcctToUse; }
				set { _AcctToUse = value; _returnValue.Value = value; }
			}
			public virtual JcJobDetailMstrTable inParam1
			{
				get { return _JcJobDetailMstr; }
			}
			public virtual string inParam2
			{
				get { return _Division; }
			}
			public virtual short inParam3
			{
				get { return _CostElement; }
			}
			public virtual bool outOptionalParam4
			{
				get { return _UseDivisionAcct; }
				// Unlike the inputs, this has a setter. It writes _arguments[3], the flag's
				// Argument, so a handler can change the flag value held there.
				set { _UseDivisionAcct = value; _arguments[3].Value = value; }
			}
		}
		
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}


	/// <summary>
	/// Wraps CpntsAreValidForJC, which takes a work order number and returns a bool. It has the
	/// same shape as CpntsUsingFgCostCodesFunction without the second flag.
	/// </summary>
	public class CpntsAreValidForJcFunction : Microsoft.Dexterity.Bridge.FunctionBase 
	{
		private static CpntsAreValidForJcFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Fires before the original code for the Script.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.Before ); }
			remove { RemoveEventHandler( value ); }
		}
		
		/// <summary>
		/// Fires after the original code for the Script, immediately prior to returning to user code.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler( value, Bridge.AttachType.After ); }
			remove { RemoveEventHandler( value ); }
		}
		
		private CpntsAreValidForJcFunction() {}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// This name selects the script on each access.
			get { return root.Dictionary.Functions["CpntsAreValidForJC"]; }
		}
		
		/// <summary>
		/// Gets the member object instance.
		/// </summary>
		[System.CLSCompliant( false )]
		public static CpntsAreValidForJcFunction _Instance
		{
			get
			{
				if ( instance == null ) instance = new CpntsAreValidForJcFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the user properties for the underlying Script object in Dexterity.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				if ( userProperties == null ) { Dictionary<string,string> temp = new Dictionary<string,string>(); userProperties = temp; }
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation for the underlying Script object in Dexterity.
		/// </summary>
		public string Documentation
		{
			get
			{
				if ( documentation == null ) { documentation = ""; }
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler )
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler( this, new InvokeEventArgs( args, returnValue ) );
		}
		
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum )
		{
			// Two slots: the result first, then WoNum.
			Microsoft.Dexterity.Bridge.Argument[] _parms = new Microsoft.Dexterity.Bridge.Argument[ 2 ];
			Microsoft.Dexterity.Bridge.Field< bool > _retVal = false;
			_parms[ 0 ] = PrimitiveToArgument( _retVal );
			_parms[ 1 ] = PrimitiveToArgument( WoNum );
			WrappedScript.Invoke( _parms, Bridge.InvokeOptions.None );
			// The result is read from slot 0 unless the field is anchored.
			if ( ! _retVal.IsAnchored ) _retVal.Value = (bool)_parms[ 0 ].Value;
			return _retVal;
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool  _CpntUsesFg;
			private string  _WoNum;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue ) : base( args, returnValue )
			{
				_CpntUsesFg = (bool)Convert.ChangeType( returnValue.Value, typeof( bool ) );
				// WoNum is args[0] here, having been _parms[1] in Invoke.
				_WoNum = (string)Convert.ChangeType( args[0].Value, typeof( string ) );
			}
			
			public virtual bool result
			{
				get { return _CpntUsesFg; }
				// The result setter writes through to the return Argument, like the other
				// wrappers.
				set { _CpntUsesFg = value; _returnValue.Value = value; }
			}
			public virtual string inParam1
			{
				get { return _WoNum; }
			}
		}
		
		/// <summary>
		/// Handler signature for both events of this wrapper.
		/// </summary>
		public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

	}
}
