/*
 * Exposes the HMS_Any_Table_Convert form of a Dexterity dictionary to .NET code as a FormProxy
 * subclass with one lazily built instance. Two nested window proxies hand out typed field proxies,
 * and each field proxy is found by name through root.Dictionary.Forms on every read. Each nested
 * procedure or function wrapper keeps its own static singleton. It packs typed parameters into an
 * Argument array in a fixed slot order, runs the named script, and copies any ref or return slot
 * back to the caller. Handlers attached through InvokeBeforeOriginal and InvokeAfterOriginal get
 * typed InvokeEventArgs built from the Argument array handed to FireInvokeEvent. FormProcedures,
 * FormFunctions and FormTables group these wrappers, and Dispose removes the form from the
 * dictionary's collection and clears the singleton.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications
{
	namespace HorizonsManufacturingSuiteDictionary
	{
		/// <summary>
		/// Represents the definition of an HMS_Any_Table_Convert form.
		/// </summary>
		[OriginalName("HMS_Any_Table_Convert")]
		public class HmsAnyTableConvertForm : FormProxy, IDisposable
		{
			/// <summary>
			/// Public entry point of the dispose pattern. It passes true so the managed cleanup in
			/// Dispose(bool) runs. A second call does nothing further, because the Disposed_ flag
			/// is already set by then.
			/// </summary>
			public void Dispose()
			{
				Dispose(true);
			}
	
			/// <summary>
			/// Cleanup happens only when managedResources is true; a call with false returns at
			/// once and leaves the form registered in the dictionary's collection. The static
			/// _Instance fields of the nested wrapper classes are not reset here, so the same
			/// procedure and function objects are still returned after a new form proxy is created.
			/// </summary>
			protected virtual void Dispose(bool managedResources)
			{
				// With false there is nothing to release, since this class holds no unmanaged
				// state of its own.
				if (!managedResources)
					return;
	
				// The flag limits the lookup, the Remove call and the clearing of the static field
				// to one pass per proxy object.
				if (!Disposed_)
				{
					// Remove ourselves from the dictionary's form collection so a next Instance
					// request gets us a new FormProxy instance.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Any_Table_Convert"]);
					// Set only after Remove returns, so if the lookup or removal throws, the
					// object is still marked as not disposed and a later Dispose call tries the
					// whole sequence again.
					Disposed_ = true;
					// This clears a static field shared by the whole class, not state of this
					// object alone. Any reference to this proxy that a caller still holds is left
					// unchanged, while the next read of Instance constructs a separate proxy.
					instance = null;
				}
			}
	
			/// <summary>
			/// The four collection objects are created once per form proxy by the field
			/// initializers below and are returned as they are on every read.
			/// </summary>
			public FormProcedures Procedures { get { return procedures; } }
			/// <summary>
			/// FormFunctions holds no state; its properties return static function singletons, so
			/// the same function objects are reached through any form proxy.
			/// </summary>
			public FormFunctions Functions { get { return functions; } }
			/// <summary>
			/// FormTables is the one collection that caches objects per instance, so table proxies
			/// are tied to this form proxy and are rebuilt when a new form proxy replaces it.
			/// </summary>
			public FormTables Tables { get { return tables; } }
			/// <summary>
			/// FormCommands wraps no commands, so this property returns an object that has only a
			/// constructor.
			/// </summary>
			public FormCommands Commands { get { return commands; } }
	
			/// <summary>
			/// Field initializers run before the base constructor call, so these collections exist
			/// even while FormProxy is still being initialised.
			/// </summary>
			private FormProcedures procedures = new FormProcedures();
			private FormFunctions functions = new FormFunctions();
			/// <summary>
			/// Because this object is per form proxy, disposing the form and reading Instance again
			/// yields fresh SyUsersMstr and SyCompanyMstr proxies through the new proxy's Tables.
			/// </summary>
			private FormTables tables = new FormTables();
			private FormCommands commands = new FormCommands();
	
			/// <summary>
			/// The constructor is protected, so code outside the class and its subclasses obtains
			/// the form through Instance. The base class receives whatever root.Dictionary.Forms
			/// returns for the name HMS_Any_Table_Convert at the moment of construction.
			/// </summary>
			protected HmsAnyTableConvertForm() : base(root.Dictionary.Forms["HMS_Any_Table_Convert"]) 
			{
			}
	
			/// <summary>
			/// Internal lazy singleton. The first read constructs the proxy, and later reads return
			/// that same object until Dispose sets the backing field back to null.
			/// </summary>
			internal static HmsAnyTableConvertForm Instance
			{
				get
				{
					// The field is null on the very first read and on the first read after
					// Dispose. In both cases a new proxy is built, and its constructor looks the
					// form up by name again.
					if (instance == null)
						instance = new HmsAnyTableConvertForm();
					// Returns the cached object even if that object has been disposed by a caller
					// that still held it; the flag is not checked here.
					return instance;
				}
			}
	
			// Passthrough properties
			private bool Disposed_
			{
				get { return disposed; }
				set { disposed = value; }
			}
	
			/// <summary>
			/// Static field, so one form proxy is shared by every caller of Instance until Dispose
			/// clears it.
			/// </summary>
			private static HmsAnyTableConvertForm instance;
			/// <summary>
			/// Per-object flag, read and written only through Disposed_. It stays false until
			/// Dispose(true) has removed the form.
			/// </summary>
			private bool disposed;
	
			// Nested windows
			private HmsAnyTableConvertWindow _HmsAnyTableConvert;
			/// <summary>
			/// Both window proxies start as null and are created on first access by their
			/// properties. They are kept for the life of this form proxy, and Dispose does not
			/// clear them.
			/// </summary>
			private TableListWindow _TableList;
	
			/// <summary>
			/// Returns a proxy class for the form's HMS_Any_Table_Convert window.
			/// </summary>
			[OriginalName("HMS_Any_Table_Convert")]
			public HmsAnyTableConvertWindow HmsAnyTableConvert
			{
				get
				{
					// Lazy creation: the window proxy is constructed the first time this property
					// is read and reused afterwards. Its constructor performs the window lookup by
					// name.
					if (_HmsAnyTableConvert == null)
						_HmsAnyTableConvert = new HmsAnyTableConvertWindow();
					// Later reads return the same window proxy, so any state a caller keeps on it
					// persists for as long as this form proxy does.
					return _HmsAnyTableConvert;
				}
			}
	
			/// <summary>
			/// Returns a proxy class for the form's tableList window.
			/// </summary>
			[OriginalName("tableList")]
			public TableListWindow TableList
			{
				get
				{
					// Same lazy pattern as HmsAnyTableConvert, here for the tableList window.
					if (_TableList == null)
						_TableList = new TableListWindow();
					return _TableList;
				}
			}
	
			/// <summary>
			/// This subclass represents the HMS_Any_Table_Convert window of the form.
			/// </summary>
			[OriginalName("HMS_Any_Table_Convert")]
			public class HmsAnyTableConvertWindow : WindowProxy
			{
				/// <summary>
				/// Resolves the window named HMS_Any_Table_Convert inside the form of the same name
				/// and hands it to WindowProxy. Access is limited to this assembly and to derived
				/// classes, so callers normally reach the window through the form's
				/// HmsAnyTableConvert property.
				/// </summary>
				protected internal HmsAnyTableConvertWindow() : base(root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"])
				{
				}
		
				/// <summary>
				/// Returns a proxy class for the window's Process Button P field.
				/// </summary>
				[OriginalName("Process Button P")]
				public PushButton ProcessButtonP
				{
					// Each read walks form, window and field by name again and casts the result;
					// nothing is cached on the window proxy. The cast throws InvalidCastException
					// if the field found under this name is not a PushButton.
					get { return (PushButton)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["Process Button P"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) dlCompany field.
				/// </summary>
				[OriginalName("(L) dlCompany")]
				public SingleSelectList<short> LocalDlCompany
				{
					// Cast to SingleSelectList<short>. LocalDlProduct and LocalLsCompanyNames on
					// this window use the same type.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) dlCompany"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) dlProduct field.
				/// </summary>
				[OriginalName("(L) dlProduct")]
				public SingleSelectList<short> LocalDlProduct
				{
					// The same lookup path and cast as LocalDlCompany, differing only in the field
					// name used as the key.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) dlProduct"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkCreateTable field.
				/// </summary>
				[OriginalName("(L) chkCreateTable")]
				public FieldWithEvents<bool> LocalChkCreateTable
				{
					// This and the other chk-prefixed fields are cast to FieldWithEvents<bool>, so
					// their values are read and written as bool.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkCreateTable"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkDropTable field.
				/// </summary>
				[OriginalName("(L) chkDropTable")]
				public FieldWithEvents<bool> LocalChkDropTable
				{
					// If the dictionary defines this field with a value type other than bool, the
					// cast fails here on every read rather than once at construction.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkDropTable"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkCreateDexProcs field.
				/// </summary>
				[OriginalName("(L) chkCreateDexProcs")]
				public FieldWithEvents<bool> LocalChkCreateDexProcs
				{
					// Same bool field pattern; the name string is the only thing that
					// distinguishes this getter from the neighbouring chk getters.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkCreateDexProcs"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkDropDexProcs field.
				/// </summary>
				[OriginalName("(L) chkDropDexProcs")]
				public FieldWithEvents<bool> LocalChkDropDexProcs
				{
					// Every getter repeats the full chain of names, so renaming the window in the
					// dictionary means changing the window key in each of these properties.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkDropDexProcs"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) DictID field.
				/// </summary>
				[OriginalName("(L) DictID")]
				public FieldWithEvents<short> LocalDictId
				{
					// Typed short. That matches the short type of the IDictId and NDictId
					// parameters taken by the dictionary-ID wrappers further down, and the
					// InDictionaryId input of TranslateDdLtoDict.
					get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) DictID"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) sStatus field.
				/// </summary>
				[OriginalName("(L) sStatus")]
				public FieldWithEvents<string> LocalSStatus
				{
					// String-valued fields on this window are exposed as FieldWithEvents<string>.
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) sStatus"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) iFillList field.
				/// </summary>
				[OriginalName("(L) iFillList")]
				public FieldWithEvents<short> LocalIFillList
				{
					// Integer fields on this window, such as this one, are cast to
					// FieldWithEvents<short>, so a stored value must fit the short range.
					get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) iFillList"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) pProgress field.
				/// </summary>
				[OriginalName("(L) pProgress")]
				public FieldWithEvents<short> LocalPProgress
				{
					// Same short field pattern as LocalIFillList; only the key differs.
					get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) pProgress"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkRecompile field.
				/// </summary>
				[OriginalName("(L) chkRecompile")]
				public FieldWithEvents<bool> LocalChkRecompile
				{
					// A bool field like the other chk fields, resolved fresh on each read.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkRecompile"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkStats field.
				/// </summary>
				[OriginalName("(L) chkStats")]
				public FieldWithEvents<bool> LocalChkStats
				{
					// Also a bool field. Each of these getters allocates no state of its own and
					// simply returns whatever the dictionary lookup yields after the cast.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkStats"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) sCompanyName field.
				/// </summary>
				[OriginalName("(L) sCompanyName")]
				public FieldWithEvents<string> LocalSCompanyName
				{
					// String field, cast the same way as LocalSStatus.
					get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) sCompanyName"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) lsCompanyNames field.
				/// </summary>
				[OriginalName("(L) lsCompanyNames")]
				public SingleSelectList<short> LocalLsCompanyNames
				{
					// The third SingleSelectList<short> on this window, alongside LocalDlCompany
					// and LocalDlProduct.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) lsCompanyNames"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) iInitOptions field.
				/// </summary>
				[OriginalName("(L) iInitOptions")]
				public FieldWithEvents<short> LocalIInitOptions
				{
					// A short field read through the same full name path as the others.
					get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) iInitOptions"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's Cancel Button C field.
				/// </summary>
				[OriginalName("Cancel Button C")]
				public PushButton CancelButtonC
				{
					// The window's second push button, cast the same way as Process Button P.
					get { return (PushButton)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["Cancel Button C"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) chkValidate field.
				/// </summary>
				[OriginalName("(L) chkValidate")]
				public FieldWithEvents<bool> LocalChkValidate
				{
					// A bool field whose getter is built exactly like LocalChkRecompile and
					// LocalChkStats.
					get { return (FieldWithEvents<bool>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) chkValidate"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) iDisplayCount field.
				/// </summary>
				[OriginalName("(L) iDisplayCount")]
				public FieldWithEvents<short> LocalIDisplayCount
				{
					// The last field proxy of the main window. Like the rest, it performs a full
					// name lookup on every read.
					get { return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["HMS_Any_Table_Convert"].Fields["(L) iDisplayCount"]; }
				}
			}
			/// <summary>
			/// This subclass represents the tableList window of the form.
			/// </summary>
			[OriginalName("tableList")]
			public class TableListWindow : WindowProxy
			{
				/// <summary>
				/// Binds to the tableList window of the same form. All five of its field proxies
				/// are exposed as SingleSelectList&lt;short&gt;.
				/// </summary>
				protected internal TableListWindow() : base(root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"])
				{
				}
		
				/// <summary>
				/// Returns a proxy class for the window's (L) SysTableDisplayNames field.
				/// </summary>
				[OriginalName("(L) SysTableDisplayNames")]
				public SingleSelectList<short> LocalSysTableDisplayNames
				{
					// These getters go through Windows["tableList"] rather than the main window's
					// name, so a field moved between windows in the dictionary needs its path
					// changed here.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"].Fields["(L) SysTableDisplayNames"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) SysTableTechNames field.
				/// </summary>
				[OriginalName("(L) SysTableTechNames")]
				public SingleSelectList<short> LocalSysTableTechNames
				{
					// Same window and cast as LocalSysTableDisplayNames; only the field key
					// differs.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"].Fields["(L) SysTableTechNames"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) CmpTableDisplayNames field.
				/// </summary>
				[OriginalName("(L) CmpTableDisplayNames")]
				public SingleSelectList<short> LocalCmpTableDisplayNames
				{
					// The Cmp lists follow the same lookup and cast as the Sys lists above.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"].Fields["(L) CmpTableDisplayNames"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) CmpTableTechNames field.
				/// </summary>
				[OriginalName("(L) CmpTableTechNames")]
				public SingleSelectList<short> LocalCmpTableTechNames
				{
					// Resolved fresh on every read like the other tableList fields.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"].Fields["(L) CmpTableTechNames"]; }
				}
	
				/// <summary>
				/// Returns a proxy class for the window's (L) RawTableList field.
				/// </summary>
				[OriginalName("(L) RawTableList")]
				public SingleSelectList<short> LocalRawTableList
				{
					// The fifth list on the window, with the same single-select short type as the
					// other four.
					get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Any_Table_Convert"].Windows["tableList"].Fields["(L) RawTableList"]; }
				}
			}
			/// <summary>
			/// Wraps the form procedure BuildDexProcs. Invoke sends four input values and reads
			/// nothing back. The two events register handlers with AttachType.Before or
			/// AttachType.After around that procedure.
			/// </summary>
			public class BuildDexProcsProcedure : ProcedureBase
			{		
				/// <summary>
				/// Private, so the only object of this class is the one created by _Instance.
				/// </summary>
				private BuildDexProcsProcedure() 
				{
					
				}
		
				/// <summary>
				/// Looked up by name on every access, so each Invoke and each use by the base class
				/// resolves the script from root.Dictionary.Forms afresh.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["BuildDexProcs"]; }
				}
		
				/// <summary>
				/// Lazy per-class singleton. It is created on first read and never reset, not even
				/// by the form's Dispose. FormProcedures.BuildDexProcs returns this same object.
				/// </summary>
				[CLSCompliant(false)]
				public static BuildDexProcsProcedure _Instance
				{
					get
					{
						// The first read creates the wrapper; every later read, from any form
						// proxy, returns it.
						if (instance == null)
							instance = new BuildDexProcsProcedure();
						return instance;
					}
				}
		
				/// <summary>
				/// Created on first read and then kept. Nothing in this class reads or writes its
				/// entries, so it holds only what callers put there.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						// The dictionary is allocated only when someone asks for it, so wrappers
						// whose properties are never read carry no empty dictionary.
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				/// <summary>
				/// The field is not assigned anywhere else in this class, so this getter replaces
				/// null on the first read and callers never receive null.
				/// </summary>
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				/// <summary>
				/// Adding a handler registers it through the base class with AttachType.Before.
				/// Removal passes only the delegate, with no attach type.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				/// <summary>
				/// Same as InvokeBeforeOriginal, but the handler is registered with
				/// AttachType.After.
				/// </summary>
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Receives one handler at a time from the base class. The cast succeeds for
				/// InvokeEventHandler delegates, which are the only type the two add accessors
				/// accept. A new InvokeEventArgs is built on each call, so argument conversion runs
				/// once per handler invocation.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// The Argument array is laid out in the order the InvokeEventArgs constructor
				/// reads it: IMode in slot 0, IDictId in 1, ITotalCount in 2, SDbName in 3. Each
				/// value is wrapped by PrimitiveToArgument. No slot is read back after the script
				/// runs.
				/// </summary>
				public void Invoke(FieldReadOnly<short> IMode, FieldReadOnly<short> IDictId, FieldReadOnly<short> ITotalCount, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(IMode);
					args[1] = PrimitiveToArgument(IDictId);
					args[2] = PrimitiveToArgument(ITotalCount);
					args[3] = PrimitiveToArgument(SDbName);
					
					// There is no try or catch here, so any exception from the script lookup or
					// its Invoke reaches the caller unchanged.
					WrappedScript.Invoke(args);
				}
		
				/// <summary>
				/// Static field backing _Instance; it is shared by every FormProcedures object.
				/// </summary>
				private static BuildDexProcsProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// A typed view of the four inputs, converted once in the constructor. The getters
			    /// return those cached values, and none of these properties has a setter.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _IMode;
		    		public virtual short inParam1 { get { return _IMode; } }
	    		
		    		private short _IDictId;
		    		public virtual short inParam2 { get { return _IDictId; } }
	    		
		    		private short _ITotalCount;
		    		public virtual short inParam3 { get { return _ITotalCount; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    // Convert.ChangeType turns each stored value into a short. A stored Int32
		    		    // of 12 becomes 12, but 40000 lies outside -32768..32767 and throws
		    		    // OverflowException, and a null value throws InvalidCastException. Either
		    		    // exception comes out of FireInvokeEvent before the handler is called.
		    		    _IMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _IDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _ITotalCount = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    // ChangeType to string returns null for a null value instead of throwing,
		    		    // so inParam4 can be null.
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				/// <summary>
				/// Signature that every handler of the two events must match. FireInvokeEvent
				/// passes the wrapper singleton itself as sender.
				/// </summary>
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Same shape as BuildDexProcsProcedure but bound to the script BuildDexProcs_byDictID.
			/// It is a separate class with its own singleton, so the two share no handlers or
			/// properties.
			/// </summary>
			public class BuildDexProcsByDictIdProcedure : ProcedureBase
			{		
				private BuildDexProcsByDictIdProcedure() 
				{
					
				}
		
				/// <summary>
				/// The only behavioural difference from BuildDexProcsProcedure is this script name.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["BuildDexProcs_byDictID"]; }
				}
		
				/// <summary>
				/// Independent static singleton, returned by FormProcedures.BuildDexProcsByDictId.
				/// </summary>
				[CLSCompliant(false)]
				public static BuildDexProcsByDictIdProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new BuildDexProcsByDictIdProcedure();
						return instance;
					}
				}
		
				/// <summary>
				/// Lazily created like the other wrappers' UserProperties, and not shared with
				/// BuildDexProcsProcedure.
				/// </summary>
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				/// <summary>
				/// Handlers attached here run around BuildDexProcs_byDictID only, not around
				/// BuildDexProcs.
				/// </summary>
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Same per-handler conversion as in BuildDexProcsProcedure, using this class's own
				/// InvokeEventArgs.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Identical packing to BuildDexProcs.Invoke: IMode, IDictId, ITotalCount and
				/// SDbName in slots 0 to 3, with nothing copied back.
				/// </summary>
				public void Invoke(FieldReadOnly<short> IMode, FieldReadOnly<short> IDictId, FieldReadOnly<short> ITotalCount, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(IMode);
					args[1] = PrimitiveToArgument(IDictId);
					args[2] = PrimitiveToArgument(ITotalCount);
					args[3] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
				}
		
				private static BuildDexProcsByDictIdProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Same four read-only properties as BuildDexProcs's event args. It is a distinct
			    /// nested type, so handlers for the two wrappers are not interchangeable.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _IMode;
		    		public virtual short inParam1 { get { return _IMode; } }
	    		
		    		private short _IDictId;
		    		public virtual short inParam2 { get { return _IDictId; } }
	    		
		    		private short _ITotalCount;
		    		public virtual short inParam3 { get { return _ITotalCount; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    // The same ChangeType rules apply: out-of-range or null short slots throw
		    		    // before any handler runs.
		    		    _IMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _IDictId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _ITotalCount = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wraps DROPFORMPROC. Its fourth parameter is optional, and its event args expose that
			/// value as inOptionalParam4.
			/// </summary>
			public class DropformprocProcedure : ProcedureBase
			{		
				private DropformprocProcedure() 
				{
					
				}
		
				/// <summary>
				/// Resolved by name on each access, like every WrappedScript in this form.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["DROPFORMPROC"]; }
				}
		
				/// <summary>
				/// Singleton returned by FormProcedures.Dropformproc.
				/// </summary>
				[CLSCompliant(false)]
				public static DropformprocProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new DropformprocProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Builds this class's InvokeEventArgs, which reads a string, two shorts and a
				/// string from the four slots.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// [Optional] lets callers omit SDbName. Whatever the compiler supplies for the
				/// omitted argument is still wrapped by PrimitiveToArgument and placed in slot 3,
				/// so the array always has four entries.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId, FieldReadOnly<short> ProdId, [Optional] FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					args[2] = PrimitiveToArgument(ProdId);
					args[3] = PrimitiveToArgument(SDbName);
					
					// Nothing is copied back; all four parameters are FieldReadOnly and take no
					// ref.
					WrappedScript.Invoke(args);
				}
		
				private static DropformprocProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Typed view of DROPFORMPROC's inputs, in slot order: Resname, LFileId, ProdId,
			    /// SDbName.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
		    		private short _ProdId;
		    		public virtual short inParam3 { get { return _ProdId; } }
	    		
		    		private string _SDbName;
		    		/// <summary>
		    		/// The name marks the optional slot. The value is null when the stored argument
		    		/// value is null, because ChangeType returns null for a string target.
		    		/// </summary>
		    		public virtual string inOptionalParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    // LFileId and ProdId follow the short conversion rules, so a value outside
		    		    // the short range throws OverflowException here.
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _ProdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Two-argument wrapper for DROPTABLE: Resname in slot 0 and LFileId in slot 1.
			/// MaketableProcedure uses the same layout.
			/// </summary>
			public class DroptableProcedure : ProcedureBase
			{		
				private DroptableProcedure() 
				{
					
				}
		
				/// <summary>
				/// Only this script name separates the wrapper from MaketableProcedure's structure.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["DROPTABLE"]; }
				}
		
				[CLSCompliant(false)]
				public static DroptableProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new DroptableProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Builds a two-slot array. Neither value is read back after the script runs.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId)
				{
					Argument[] args = new Argument[2];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					
					WrappedScript.Invoke(args);
				}
		
				private static DroptableProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Read-only typed view of the two DROPTABLE inputs.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    // Slot 1 must hold a value ChangeType can turn into a short; a null there
		    		    // throws InvalidCastException.
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for FillCompanyNames, which takes no parameters. Invoke sends an empty
			/// Argument array, and the event args add no typed properties.
			/// </summary>
			public class FillCompanyNamesProcedure : ProcedureBase
			{		
				private FillCompanyNamesProcedure() 
				{
					
				}
		
				/// <summary>
				/// Looked up by name like the other scripts. If the form no longer defines
				/// FillCompanyNames, the failure surfaces when Invoke reads this property.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["FillCompanyNames"]; }
				}
		
				[CLSCompliant(false)]
				public static FillCompanyNamesProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new FillCompanyNamesProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// The handler still receives an InvokeEventArgs even though it carries only what
				/// ProcedureEventArgs provides.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// There is nothing to pack, so the only work is building the array and invoking
				/// the script.
				/// </summary>
				public void Invoke()
				{
					// Passes a zero-length array, not null, keeping the call shape the same as the
					// other wrappers.
					Argument[] args = new Argument[0];

					WrappedScript.Invoke(args);
				}
		
				private static FillCompanyNamesProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Adds nothing to ProcedureEventArgs; the constructor only forwards args to the
			    /// base.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for GETPHYSICALFILENAME. Its third parameter is inout, so a value the script
			/// leaves in slot 2 can be copied back to the caller's field.
			/// </summary>
			public class GetphysicalfilenameProcedure : ProcedureBase
			{		
				private GetphysicalfilenameProcedure() 
				{
					
				}
		
				/// <summary>
				/// Name lookup per access, as for every script in this form.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["GETPHYSICALFILENAME"]; }
				}
		
				[CLSCompliant(false)]
				public static GetphysicalfilenameProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetphysicalfilenameProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Slots are Resname 0, LFileId 1 and OsName 2. OsName is a ref
				/// Field&lt;string&gt;, so the caller's own Field object is updated after the call.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId, ref Field<string> OsName)
				{
					Argument[] args = new Argument[3];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					args[2] = PrimitiveToArgument(OsName);
					
					// The script runs with the array built above. Slot 2 is the only one read
					// afterwards.
					WrappedScript.Invoke(args);
					// The copy from args[2] happens only when OsName.IsAnchored is false. When it
					// is true, no copy is made here and OsName keeps whatever value it already
					// holds.
					if (!OsName.IsAnchored)
						OsName.Value = ((string)(args[2].Value));
				}
				/// <summary>
				/// Convenience overload for plain values. Implicit conversions wrap the two strings
				/// and the short in Field objects, the Field overload runs, and Param3 is converted
				/// back into the caller's string. For example, with OsName "a" in and "b" left in
				/// slot 2, the caller ends with "b" whenever Param3 was not anchored.
				/// </summary>
				public void Invoke(string Resname, short LFileId, ref string OsName)
				{
					FieldReadOnly<string> Param1 = Resname;
					FieldReadOnly<short> Param2 = LFileId;
					Field<string> Param3 = OsName;
					this.Invoke(Param1, Param2, ref Param3);
					// This assignment runs even if the copy inside the Field overload was skipped,
					// so OsName then receives whatever Param3 held.
					OsName = Param3;
				}
		
				private static GetphysicalfilenameProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
		    		private string _OsName;
		    		/// <summary>
		    		/// The setter updates both the cached field and _arguments[2], so a handler's
		    		/// assignment is written into the argument array given to the constructor, not
		    		/// just into this object.
		    		/// </summary>
		    		public virtual string inoutParam3 { get { return _OsName; } set { _OsName = value; _arguments[2].Value = value; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    // The initial value comes from slot 2 and may be null, since ChangeType to
		    		    // string accepts null.
		    		    _OsName = (string)Convert.ChangeType(args[2].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for GetTablesList. It has one input, IMode, and two inout shorts, Totalitems
			/// and Currentitem, both eligible to be copied back after the script returns.
			/// </summary>
			public class GetTablesListProcedure : ProcedureBase
			{		
				private GetTablesListProcedure() 
				{
					
				}
		
				/// <summary>
				/// Script name as spelled in the dictionary. The _byDictID variant further down is
				/// a separate script and a separate wrapper.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["GetTablesList"]; }
				}
		
				[CLSCompliant(false)]
				public static GetTablesListProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetTablesListProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Slot layout: 0 IMode, 1 Totalitems, 2 Currentitem. Both ref fields are wrapped
				/// as they are, so their current values are what the script first sees.
				/// </summary>
				public void Invoke(FieldReadOnly<short> IMode, ref Field<short> Totalitems, ref Field<short> Currentitem)
				{
					Argument[] args = new Argument[3];
					
					args[0] = PrimitiveToArgument(IMode);
					args[1] = PrimitiveToArgument(Totalitems);
					args[2] = PrimitiveToArgument(Currentitem);
					
					WrappedScript.Invoke(args);
					// Currentitem is copied before Totalitems. If the same Field object is passed
					// for both, its final value is args[1]; with 20 in slot 1 and 5 in slot 2, it
					// ends at 20.
					if (!Currentitem.IsAnchored)
						Currentitem.Value = ((short)(args[2].Value));
					// The (short) cast unboxes, so it needs a boxed Int16 in the slot. A boxed
					// Int32 of 5 would throw InvalidCastException here, where the event args'
					// Convert.ChangeType would accept it.
					if (!Totalitems.IsAnchored)
						Totalitems.Value = ((short)(args[1].Value));
				}
				/// <summary>
				/// Plain-value overload. Param2 and Param3 are separate Field objects, so the
				/// shared-object case above cannot arise here. Both results are converted back into
				/// the caller's shorts after the call.
				/// </summary>
				public void Invoke(short IMode, ref short Totalitems, ref short Currentitem)
				{
					FieldReadOnly<short> Param1 = IMode;
					Field<short> Param2 = Totalitems;
					Field<short> Param3 = Currentitem;
					this.Invoke(Param1, ref Param2, ref Param3);
					// These write-backs run unconditionally, so when a copy was skipped inside the
					// Field overload, the caller gets the Field's unchanged value.
					Totalitems = Param2;
					Currentitem = Param3;
				}
		
				private static GetTablesListProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _IMode;
		    		public virtual short inParam1 { get { return _IMode; } }
	    		
		    		private short _Totalitems;
		    		/// <summary>
		    		/// The setter writes the cache and _arguments[1], so a handler's change to the
		    		/// total is written into the argument array it was given.
		    		/// </summary>
		    		public virtual short inoutParam2 { get { return _Totalitems; } set { _Totalitems = value; _arguments[1].Value = value; } }
	    		
		    		private short _Currentitem;
		    		/// <summary>
		    		/// Same for Currentitem, through _arguments[2].
		    		/// </summary>
		    		public virtual short inoutParam3 { get { return _Currentitem; } set { _Currentitem = value; _arguments[2].Value = value; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _IMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    // Conversion of the inout slots follows the same short rules as the
		    		    // inputs.
		    		    _Totalitems = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _Currentitem = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for Handle_Pathnames, where both parameters are inout and none is
			/// input-only: Sourcelb as a short in slot 0 and PathnamesFound as a bool in slot 1.
			/// </summary>
			public class HandlePathnamesProcedure : ProcedureBase
			{		
				private HandlePathnamesProcedure() 
				{
					
				}
		
				/// <summary>
				/// Resolved by name on each access.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["Handle_Pathnames"]; }
				}
		
				[CLSCompliant(false)]
				public static HandlePathnamesProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new HandlePathnamesProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Both are ref Field parameters, so even slot 0, the first argument, can come back
				/// changed.
				/// </summary>
				public void Invoke(ref Field<short> Sourcelb, ref Field<bool> PathnamesFound)
				{
					Argument[] args = new Argument[2];
					
					args[0] = PrimitiveToArgument(Sourcelb);
					args[1] = PrimitiveToArgument(PathnamesFound);
					
					WrappedScript.Invoke(args);
					// Copy-back runs from slot 1 to slot 0, and each write is skipped when that
					// field is anchored. The direct (bool) and (short) casts need exactly those
					// boxed types in the slots.
					if (!PathnamesFound.IsAnchored)
						PathnamesFound.Value = ((bool)(args[1].Value));
					if (!Sourcelb.IsAnchored)
						Sourcelb.Value = ((short)(args[0].Value));
				}
				/// <summary>
				/// Plain-value overload. It wraps the short and the bool, calls the Field overload,
				/// and writes both back into the caller's variables.
				/// </summary>
				public void Invoke(ref short Sourcelb, ref bool PathnamesFound)
				{
					Field<short> Param1 = Sourcelb;
					Field<bool> Param2 = PathnamesFound;
					this.Invoke(ref Param1, ref Param2);
					Sourcelb = Param1;
					PathnamesFound = Param2;
				}
		
				private static HandlePathnamesProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _Sourcelb;
		    		/// <summary>
		    		/// The setter writes through to _arguments[0] as well as the cached value.
		    		/// </summary>
		    		public virtual short inoutParam1 { get { return _Sourcelb; } set { _Sourcelb = value; _arguments[0].Value = value; } }
	    		
		    		private bool _PathnamesFound;
		    		/// <summary>
		    		/// A bool inout property with the same write-through, via _arguments[1].
		    		/// </summary>
		    		public virtual bool inoutParam2 { get { return _PathnamesFound; } set { _PathnamesFound = value; _arguments[1].Value = value; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Sourcelb = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    // ChangeType to bool accepts a stored Boolean or a number; 0 gives false
		    		    // and any other number gives true. A null value throws
		    		    // InvalidCastException.
		    		    _PathnamesFound = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Same four-argument layout as DropformprocProcedure, including the optional SDbName,
			/// but bound to MAKEFORMPROC.
			/// </summary>
			public class MakeformprocProcedure : ProcedureBase
			{		
				private MakeformprocProcedure() 
				{
					
				}
		
				/// <summary>
				/// This script name is the only difference in lookup from the DROPFORMPROC wrapper.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["MAKEFORMPROC"]; }
				}
		
				[CLSCompliant(false)]
				public static MakeformprocProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new MakeformprocProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// As in Dropformproc.Invoke, an omitted SDbName still fills slot 3, and no slot is
				/// read back.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId, FieldReadOnly<short> ProdId, [Optional] FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					args[2] = PrimitiveToArgument(ProdId);
					args[3] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
				}
		
				private static MakeformprocProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Exposes the fourth value as inOptionalParam4, matching the optional parameter of
			    /// Invoke.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
		    		private short _ProdId;
		    		public virtual short inParam3 { get { return _ProdId; } }
	    		
		    		private string _SDbName;
		    		public virtual string inOptionalParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _ProdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Differs from MakeformprocProcedure in its script name, MAKEFORMPROC_byDictID, and in
			/// SDbName being required. The parameter has no [Optional], and the event args call it
			/// inParam4.
			/// </summary>
			public class MakeformprocByDictIdProcedure : ProcedureBase
			{		
				private MakeformprocByDictIdProcedure() 
				{
					
				}
		
				/// <summary>
				/// Separate script lookup; handlers attached here do not fire for MAKEFORMPROC.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["MAKEFORMPROC_byDictID"]; }
				}
		
				[CLSCompliant(false)]
				public static MakeformprocByDictIdProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new MakeformprocByDictIdProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// All four parameters must be supplied. Slot order is Resname, LFileId, ProdId,
				/// SDbName, with nothing read back.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId, FieldReadOnly<short> ProdId, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					args[2] = PrimitiveToArgument(ProdId);
					args[3] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
				}
		
				private static MakeformprocByDictIdProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Same conversions as Makeformproc's event args, under non-optional property
			    /// names.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
		    		private short _ProdId;
		    		public virtual short inParam3 { get { return _ProdId; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _ProdId = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for MAKETABLE, with the same two-slot layout as DroptableProcedure.
			/// </summary>
			public class MaketableProcedure : ProcedureBase
			{		
				private MaketableProcedure() 
				{
					
				}
		
				/// <summary>
				/// Looked up on each access like the other scripts.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["MAKETABLE"]; }
				}
		
				[CLSCompliant(false)]
				public static MaketableProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new MaketableProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Resname in slot 0 and LFileId in slot 1, both input-only.
				/// </summary>
				public void Invoke(FieldReadOnly<string> Resname, FieldReadOnly<short> LFileId)
				{
					Argument[] args = new Argument[2];
					
					args[0] = PrimitiveToArgument(Resname);
					args[1] = PrimitiveToArgument(LFileId);
					
					WrappedScript.Invoke(args);
				}
		
				private static MaketableProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Typed read-only view of the two inputs, converted with ChangeType.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private string _Resname;
		    		public virtual string inParam1 { get { return _Resname; } }
	    		
		    		private short _LFileId;
		    		public virtual short inParam2 { get { return _LFileId; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _Resname = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    _LFileId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for PARSEFILEDATA. It takes two inputs, FileRes and ProdId, and two inout
			/// values, Temp as a bool and Osname as a string, in slots 0 to 3.
			/// </summary>
			public class ParsefiledataProcedure : ProcedureBase
			{		
				private ParsefiledataProcedure() 
				{
					
				}
		
				/// <summary>
				/// Script name as spelled in the dictionary.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["PARSEFILEDATA"]; }
				}
		
				[CLSCompliant(false)]
				public static ParsefiledataProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new ParsefiledataProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// The two ref parameters sit after the inputs. Their current values go in, and the
				/// script's values may come back.
				/// </summary>
				public void Invoke(FieldReadOnly<short> FileRes, FieldReadOnly<short> ProdId, ref Field<bool> Temp, ref Field<string> Osname)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(FileRes);
					args[1] = PrimitiveToArgument(ProdId);
					args[2] = PrimitiveToArgument(Temp);
					args[3] = PrimitiveToArgument(Osname);
					
					WrappedScript.Invoke(args);
					// Slot 3 is copied before slot 2. Each copy casts the slot value directly, so
					// a slot holding some other type throws InvalidCastException here, unlike the
					// ChangeType used by the event args.
					if (!Osname.IsAnchored)
						Osname.Value = ((string)(args[3].Value));
					if (!Temp.IsAnchored)
						Temp.Value = ((bool)(args[2].Value));
				}
				/// <summary>
				/// Plain-value overload. FileRes and ProdId become read-only fields, Temp and
				/// Osname become Field objects, and both are converted back into the caller's
				/// variables after the call.
				/// </summary>
				public void Invoke(short FileRes, short ProdId, ref bool Temp, ref string Osname)
				{
					FieldReadOnly<short> Param1 = FileRes;
					FieldReadOnly<short> Param2 = ProdId;
					Field<bool> Param3 = Temp;
					Field<string> Param4 = Osname;
					this.Invoke(Param1, Param2, ref Param3, ref Param4);
					Temp = Param3;
					Osname = Param4;
				}
		
				private static ParsefiledataProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _FileRes;
		    		public virtual short inParam1 { get { return _FileRes; } }
	    		
		    		private short _ProdId;
		    		public virtual short inParam2 { get { return _ProdId; } }
	    		
		    		private bool _Temp;
		    		/// <summary>
		    		/// The setter writes the cached bool and _arguments[2] together.
		    		/// </summary>
		    		public virtual bool inoutParam3 { get { return _Temp; } set { _Temp = value; _arguments[2].Value = value; } }
	    		
		    		private string _Osname;
		    		/// <summary>
		    		/// The setter writes the cached string and _arguments[3] together.
		    		/// </summary>
		    		public virtual string inoutParam4 { get { return _Osname; } set { _Osname = value; _arguments[3].Value = value; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _FileRes = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _ProdId = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    // ChangeType to bool throws InvalidCastException on a null slot, while the
		    		    // string conversion on the next line passes null through.
		    		    _Temp = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
		    		    _Osname = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Like GetTablesListProcedure, but with an NDictId input added first. This shifts
			/// every slot by one: IMode 1, Totalitems 2, Currentitem 3.
			/// </summary>
			public class GetTablesListByDictIdProcedure : ProcedureBase
			{		
				private GetTablesListByDictIdProcedure() 
				{
					
				}
		
				/// <summary>
				/// Bound to getTablesList_byDictID, whose name starts with a lower-case letter in
				/// the dictionary.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["getTablesList_byDictID"]; }
				}
		
				[CLSCompliant(false)]
				public static GetTablesListByDictIdProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetTablesListByDictIdProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// NDictId and IMode are inputs only. The two ref fields are wrapped with their
				/// current values.
				/// </summary>
				public void Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> IMode, ref Field<short> Totalitems, ref Field<short> Currentitem)
				{
					Argument[] args = new Argument[4];
					
					args[0] = PrimitiveToArgument(NDictId);
					args[1] = PrimitiveToArgument(IMode);
					args[2] = PrimitiveToArgument(Totalitems);
					args[3] = PrimitiveToArgument(Currentitem);
					
					WrappedScript.Invoke(args);
					// Copy-back reads slots 3 and 2, not the 2 and 1 used by GetTablesList.
					// Changing the parameter list therefore means changing these indices as well.
					if (!Currentitem.IsAnchored)
						Currentitem.Value = ((short)(args[3].Value));
					if (!Totalitems.IsAnchored)
						Totalitems.Value = ((short)(args[2].Value));
				}
				/// <summary>
				/// Plain-value overload with separate Field objects for each ref value, written
				/// back after the call.
				/// </summary>
				public void Invoke(short NDictId, short IMode, ref short Totalitems, ref short Currentitem)
				{
					FieldReadOnly<short> Param1 = NDictId;
					FieldReadOnly<short> Param2 = IMode;
					Field<short> Param3 = Totalitems;
					Field<short> Param4 = Currentitem;
					this.Invoke(Param1, Param2, ref Param3, ref Param4);
					Totalitems = Param3;
					Currentitem = Param4;
				}
		
				private static GetTablesListByDictIdProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _NDictId;
		    		public virtual short inParam1 { get { return _NDictId; } }
	    		
		    		private short _IMode;
		    		public virtual short inParam2 { get { return _IMode; } }
	    		
		    		private short _Totalitems;
		    		/// <summary>
		    		/// The setters write through to _arguments[2] and _arguments[3], matching the
		    		/// shifted layout.
		    		/// </summary>
		    		public virtual short inoutParam3 { get { return _Totalitems; } set { _Totalitems = value; _arguments[2].Value = value; } }
	    		
		    		private short _Currentitem;
		    		public virtual short inoutParam4 { get { return _Currentitem; } set { _Currentitem = value; _arguments[3].Value = value; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    // The first two slots are read as shorts, so NDictId and IMode both follow
		    		    // the same overflow and null rules.
		    		    _NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _IMode = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _Totalitems = (short)Convert.ChangeType(args[2].Value, typeof(short));
		    		    _Currentitem = (short)Convert.ChangeType(args[3].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Wrapper for init with two inputs, IMode and SDbName, and nothing read back.
			/// </summary>
			public class InitProcedure : ProcedureBase
			{		
				private InitProcedure() 
				{
					
				}
		
				/// <summary>
				/// Script name in lower case, as stored in the dictionary.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["init"]; }
				}
		
				[CLSCompliant(false)]
				public static InitProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new InitProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// IMode goes in slot 0 and SDbName in slot 1, both wrapped with
				/// PrimitiveToArgument.
				/// </summary>
				public void Invoke(FieldReadOnly<short> IMode, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[2];
					
					args[0] = PrimitiveToArgument(IMode);
					args[1] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
				}
		
				private static InitProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Read-only view of the two inputs.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _IMode;
		    		public virtual short inParam1 { get { return _IMode; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam2 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _IMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[1].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Adds NDictId ahead of init's two inputs, so IMode moves to slot 1 and SDbName to
			/// slot 2.
			/// </summary>
			public class InitByDictIdProcedure : ProcedureBase
			{		
				private InitByDictIdProcedure() 
				{
					
				}
		
				/// <summary>
				/// Bound to init_byDictID, a separate script from init.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Procedures["init_byDictID"]; }
				}
		
				[CLSCompliant(false)]
				public static InitByDictIdProcedure _Instance
				{
					get
					{
						if (instance == null)
							instance = new InitByDictIdProcedure();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args));
				}
	
				/// <summary>
				/// Three input-only slots. Nothing is copied back.
				/// </summary>
				public void Invoke(FieldReadOnly<short> NDictId, FieldReadOnly<short> IMode, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[3];
					
					args[0] = PrimitiveToArgument(NDictId);
					args[1] = PrimitiveToArgument(IMode);
					args[2] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
				}
		
				private static InitByDictIdProcedure instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Converts the three inputs in the same order they were packed.
			    /// </summary>
			    public class InvokeEventArgs : ProcedureEventArgs
			    {
			    	private short _NDictId;
		    		public virtual short inParam1 { get { return _NDictId; } }
	    		
		    		private short _IMode;
		    		public virtual short inParam2 { get { return _IMode; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam3 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args)
			            : base(args)
			        {
		    		    _NDictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		    _IMode = (short)Convert.ChangeType(args[1].Value, typeof(short));
		    		    _SDbName = (string)Convert.ChangeType(args[2].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Each property returns the static _Instance of its wrapper class. Every
			/// FormProcedures object, from any form proxy, therefore hands out the same wrapper
			/// objects, and handlers attached through one are attached to the object reached
			/// through all.
			/// </summary>
			public class FormProcedures
			{
				/// <summary>
				/// Holds no fields; one is created by each form proxy's field initializer.
				/// </summary>
				protected internal FormProcedures() 
				{
				}
				
				/// <summary>
				/// OriginalName records the script name as spelled in the dictionary, which can
				/// differ in case and underscores from the C# property name.
				/// </summary>
				[OriginalName("BuildDexProcs")]
				public BuildDexProcsProcedure BuildDexProcs { get { return BuildDexProcsProcedure._Instance; } }
				[OriginalName("BuildDexProcs_byDictID")]
				public BuildDexProcsByDictIdProcedure BuildDexProcsByDictId { get { return BuildDexProcsByDictIdProcedure._Instance; } }
				[OriginalName("DROPFORMPROC")]
				public DropformprocProcedure Dropformproc { get { return DropformprocProcedure._Instance; } }
				[OriginalName("DROPTABLE")]
				public DroptableProcedure Droptable { get { return DroptableProcedure._Instance; } }
				[OriginalName("FillCompanyNames")]
				public FillCompanyNamesProcedure FillCompanyNames { get { return FillCompanyNamesProcedure._Instance; } }
				[OriginalName("GETPHYSICALFILENAME")]
				public GetphysicalfilenameProcedure Getphysicalfilename { get { return GetphysicalfilenameProcedure._Instance; } }
				[OriginalName("GetTablesList")]
				public GetTablesListProcedure GetTablesList { get { return GetTablesListProcedure._Instance; } }
				[OriginalName("Handle_Pathnames")]
				public HandlePathnamesProcedure HandlePathnames { get { return HandlePathnamesProcedure._Instance; } }
				[OriginalName("MAKEFORMPROC")]
				public MakeformprocProcedure Makeformproc { get { return MakeformprocProcedure._Instance; } }
				[OriginalName("MAKEFORMPROC_byDictID")]
				public MakeformprocByDictIdProcedure MakeformprocByDictId { get { return MakeformprocByDictIdProcedure._Instance; } }
				[OriginalName("MAKETABLE")]
				public MaketableProcedure Maketable { get { return MaketableProcedure._Instance; } }
				[OriginalName("PARSEFILEDATA")]
				public ParsefiledataProcedure Parsefiledata { get { return ParsefiledataProcedure._Instance; } }
				[OriginalName("getTablesList_byDictID")]
				public GetTablesListByDictIdProcedure GetTablesListByDictId { get { return GetTablesListByDictIdProcedure._Instance; } }
				[OriginalName("init")]
				public InitProcedure Init { get { return InitProcedure._Instance; } }
				[OriginalName("init_byDictID")]
				public InitByDictIdProcedure InitByDictId { get { return InitByDictIdProcedure._Instance; } }
			}
			/// <summary>
			/// Function wrapper for GrantAccess, returning a bool. Unlike the procedures, its
			/// Argument array reserves slot 0 for the return value, so the four parameters sit in
			/// slots 1 to 4.
			/// </summary>
			public class GrantAccessFunction : FunctionBase
			{		
				private GrantAccessFunction() 
				{
					
				}
		
				/// <summary>
				/// Resolved from the form's Functions collection rather than Procedures.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Functions["GrantAccess"]; }
				}
		
				[CLSCompliant(false)]
				public static GrantAccessFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GrantAccessFunction();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				/// <summary>
				/// Function variant of the hook. The return value arrives as its own Argument and
				/// reaches the handler through the event args' result property.
				/// </summary>
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args, returnValue));
				}
	
				/// <summary>
				/// Five slots are needed for four parameters, because slot 0 carries the result.
				/// </summary>
				public bool Invoke(FieldReadOnly<string> SObjectName, FieldReadOnly<bool> BIsProcedure, FieldReadOnly<string> SGroupName, FieldReadOnly<string> SDbName)
				{
					Argument[] args = new Argument[5];
					
					// retVal starts as false and is placed in slot 0 so the script can fill it. It
					// is read back from args[0] after the call.
					Field<bool> retVal = false;
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(SObjectName);
					args[2] = PrimitiveToArgument(BIsProcedure);
					args[3] = PrimitiveToArgument(SGroupName);
					args[4] = PrimitiveToArgument(SDbName);
					
					WrappedScript.Invoke(args);
					// When retVal is anchored, the copy is skipped and the method returns retVal's
					// own value. The return statement relies on Field<bool> converting implicitly
					// to bool.
					if (!retVal.IsAnchored)
						retVal.Value = ((bool)(args[0].Value));
					return retVal;
				}
		
				private static GrantAccessFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    /// <summary>
			    /// Event args for the function. They carry the result plus the four inputs.
			    /// </summary>
			    public class InvokeEventArgs : FunctionEventArgs
			    {
			    	private bool _Boolrc;
		    		/// <summary>
		    		/// The new modifier hides the base result. The setter updates the cached value
		    		/// and _returnValue, so a handler's assignment is written into the returnValue
		    		/// argument given to the constructor.
		    		/// </summary>
		    		public new virtual bool result { get { return _Boolrc; } set { _Boolrc = value; _returnValue.Value = value; } }
	    		
		    		private string _SObjectName;
		    		public virtual string inParam1 { get { return _SObjectName; } }
	    		
		    		private bool _BIsProcedure;
		    		public virtual bool inParam2 { get { return _BIsProcedure; } }
	    		
		    		private string _SGroupName;
		    		public virtual string inParam3 { get { return _SGroupName; } }
	    		
		    		private string _SDbName;
		    		public virtual string inParam4 { get { return _SDbName; } }
	    		
			        internal InvokeEventArgs(Argument[] args, Argument returnValue)
			            : base(args, returnValue)
			        {
		    		    // Unlike Invoke, which puts the return slot first, this constructor reads
		    		    // the parameters from args[0] onward and the result from the separate
		    		    // returnValue, so inParam1 is SObjectName.
		    		    _Boolrc = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
		    		    _SObjectName = (string)Convert.ChangeType(args[0].Value, typeof(string));
		    		    _BIsProcedure = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
		    		    _SGroupName = (string)Convert.ChangeType(args[2].Value, typeof(string));
		    		    _SDbName = (string)Convert.ChangeType(args[3].Value, typeof(string));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Function wrapper for TranslateDDLtoDict, taking one short and returning a short.
			/// Slot 0 holds the result, starting at 0, and slot 1 the input ID.
			/// </summary>
			public class TranslateDdLtoDictFunction : FunctionBase
			{		
				private TranslateDdLtoDictFunction() 
				{
					
				}
		
				/// <summary>
				/// Looked up in the form's Functions collection by its dictionary spelling.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Functions["TranslateDDLtoDict"]; }
				}
		
				[CLSCompliant(false)]
				public static TranslateDdLtoDictFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new TranslateDdLtoDictFunction();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args, returnValue));
				}
	
				/// <summary>
				/// Two slots for one input: the result first, then InDictionaryId.
				/// </summary>
				public short Invoke(FieldReadOnly<short> InDictionaryId)
				{
					Argument[] args = new Argument[2];
					
					// The result starts at 0 and stays 0 if the copy below is skipped and nothing
					// else changes it.
					Field<short> retVal = 0;
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(InDictionaryId);
					
					WrappedScript.Invoke(args);
					// The (short) cast unboxes args[0], so the script's result must be stored as
					// an Int16.
					if (!retVal.IsAnchored)
						retVal.Value = ((short)(args[0].Value));
					return retVal;
				}
		
				private static TranslateDdLtoDictFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : FunctionEventArgs
			    {
			    	private short _OutDictionaryId;
		    		/// <summary>
		    		/// A handler can change the returned ID by assigning result, which writes
		    		/// through to _returnValue.
		    		/// </summary>
		    		public new virtual short result { get { return _OutDictionaryId; } set { _OutDictionaryId = value; _returnValue.Value = value; } }
	    		
		    		private short _InDictionaryId;
		    		public virtual short inParam1 { get { return _InDictionaryId; } }
	    		
			        internal InvokeEventArgs(Argument[] args, Argument returnValue)
			            : base(args, returnValue)
			        {
		    		    // The result and input are converted with ChangeType, so a result outside
		    		    // the short range throws OverflowException before the handler runs.
		    		    _OutDictionaryId = (short)Convert.ChangeType(returnValue.Value, typeof(short));
		    		    _InDictionaryId = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Function wrapper for getSeriesName, mapping a short input to a string result.
			/// </summary>
			public class GetSeriesNameFunction : FunctionBase
			{		
				private GetSeriesNameFunction() 
				{
					
				}
		
				/// <summary>
				/// Name lookup per access in the form's Functions.
				/// </summary>
				protected override Script WrappedScript
				{
					get { return root.Dictionary.Forms["HMS_Any_Table_Convert"].Functions["getSeriesName"]; }
				}
		
				[CLSCompliant(false)]
				public static GetSeriesNameFunction _Instance
				{
					get
					{
						if (instance == null)
							instance = new GetSeriesNameFunction();
						return instance;
					}
				}
		
				public Dictionary<string, string> UserProperties
				{
					get
					{
						if (userProperties == null)
						{
							var d = new Dictionary<string, string>();
							userProperties = d;
						}
						return userProperties;
					}
				}
		
				public string Documentation
				{
					get
					{
						if (documentation == null)
							documentation = "";
						return documentation;
					}
				}
	
				public event InvokeEventHandler InvokeBeforeOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.Before);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
		
				public event InvokeEventHandler InvokeAfterOriginal
				{
					add 
					{
						AddEventHandler(value, AttachType.After);
					}
					remove
					{
						RemoveEventHandler(value);
					}
				}
				
				protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
				{
					InvokeEventHandler Callback = (InvokeEventHandler)(handler);
					Callback(this, new InvokeEventArgs(args, returnValue));
				}
	
				/// <summary>
				/// Slot 0 is the string result and slot 1 is ISeriesVal.
				/// </summary>
				public string Invoke(FieldReadOnly<short> ISeriesVal)
				{
					Argument[] args = new Argument[2];
					
					// The cast gives the null literal the type string, so the implicit conversion
					// to Field<string> can be chosen.
					Field<string> retVal = (string)null;
					args[0] = PrimitiveToArgument(retVal);
					args[1] = PrimitiveToArgument(ISeriesVal);
					
					WrappedScript.Invoke(args);
					// A (string) cast on a null object yields null without throwing, so a null
					// result is passed through to the caller.
					if (!retVal.IsAnchored)
						retVal.Value = ((string)(args[0].Value));
					return retVal;
				}
		
				private static GetSeriesNameFunction instance;
				private Dictionary<string, string> userProperties;
				private string documentation;
		
			    public class InvokeEventArgs : FunctionEventArgs
			    {
			    	private string _SSeriesName;
		    		/// <summary>
		    		/// A handler can replace the series name; the setter writes to both the cache
		    		/// and _returnValue.
		    		/// </summary>
		    		public new virtual string result { get { return _SSeriesName; } set { _SSeriesName = value; _returnValue.Value = value; } }
	    		
		    		private short _ISeriesVal;
		    		public virtual short inParam1 { get { return _ISeriesVal; } }
	    		
			        internal InvokeEventArgs(Argument[] args, Argument returnValue)
			            : base(args, returnValue)
			        {
		    		    // ChangeType returns null for a null string result, so result can be null
		    		    // inside a handler.
		    		    _SSeriesName = (string)Convert.ChangeType(returnValue.Value, typeof(string));
		    		    _ISeriesVal = (short)Convert.ChangeType(args[0].Value, typeof(short));
		    		}
			    }
				public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			}
			/// <summary>
			/// Each property returns a static function singleton, so handlers attached here are
			/// shared by every form proxy.
			/// </summary>
			public class FormFunctions
			{
				protected internal FormFunctions() 
				{
				}
				
				/// <summary>
				/// The dictionary name is kept in OriginalName; the C# property name is a cased
				/// form of it.
				/// </summary>
				[OriginalName("GrantAccess")]
				public GrantAccessFunction GrantAccess { get { return GrantAccessFunction._Instance; } }
				[OriginalName("TranslateDDLtoDict")]
				public TranslateDdLtoDictFunction TranslateDdLtoDict { get { return TranslateDdLtoDictFunction._Instance; } }
				[OriginalName("getSeriesName")]
				public GetSeriesNameFunction GetSeriesName { get { return GetSeriesNameFunction._Instance; } }
			}
			/// <summary>
			/// Caches one proxy per table for this FormTables object. Each is built on first read,
			/// and the form name is passed to the table proxy's constructor.
			/// </summary>
			public class FormTables
			{
				/// <summary>
				/// Both cache fields start as null and are filled independently, so reading one
				/// table does not create the other.
				/// </summary>
				private SyUsersMstrTable _SyUsersMstr;
				private SyCompanyMstrTable _SyCompanyMstr;
				protected internal FormTables() 
				{
				}
				
				[OriginalName("SY_Users_MSTR")]
				public SyUsersMstrTable SyUsersMstr
				{
					get
					{
						// First read creates the SY_Users_MSTR proxy for this form; later reads
						// through the same FormTables return it.
						if (_SyUsersMstr == null)
							_SyUsersMstr = new SyUsersMstrTable("HMS_Any_Table_Convert");
						return _SyUsersMstr;
					}
				}
				
				[OriginalName("SY_Company_MSTR")]
				public SyCompanyMstrTable SyCompanyMstr
				{
					get
					{
						// Same lazy creation for SY_Company_MSTR. A new form proxy after Dispose
						// gets its own FormTables, and so a new table object.
						if (_SyCompanyMstr == null)
							_SyCompanyMstr = new SyCompanyMstrTable("HMS_Any_Table_Convert");
						return _SyCompanyMstr;
					}
				}
			}
			/// <summary>
			/// No commands are wrapped. The class has only its constructor, and the form's Commands
			/// property returns this object.
			/// </summary>
			public class FormCommands
			{
				protected internal FormCommands() 
				{
				}
			}
		}
	}
}
