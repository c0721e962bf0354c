/*
 * Exposes the HMS_GP_Quantities form's scripts, tables and commands to .NET code through typed
 * wrappers. The IsItemSiteInactive, IsValidItemLocationEntered and Location_Entered wrappers are
 * lazily created singletons. Their Invoke packs the inputs into an Argument array with the return
 * slot first, runs the named form script, and reads the result back out of slot 0. Handlers
 * attached before or after the original script get an InvokeEventArgs snapshot whose setters can
 * change the return value and any in/out argument. FormFunctions hands out the shared singletons,
 * FormTables builds each table wrapper once and caches it, and FormCommands looks up each command
 * by name on every read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	[OriginalNameAttribute("HMS_GP_Quantities")]
	public partial class HmsGpQuantitiesForm : FormProxy, System.IDisposable
	{
		
		public partial class BrowseCheckFunction : FunctionBase
		{
			/// <summary>
			/// BrowseCheck - 
			/// </summary>
			public short Invoke(ref short NOp, short NOpType, short NSortBy, string SItemDesc, string SClassCode, string SShortId, string SGenDesc, ref string SItemId)
			{
				// Wraps each primitive in a Field so the Field-based overload can be called; NOp
				// and SItemId get writable Field<> because they are in/out, while the six inputs
				// use FieldReadOnly<>.
				Field<short> arg0 = NOp;
				FieldReadOnly<short> arg1 = NOpType;
				FieldReadOnly<short> arg2 = NSortBy;
				FieldReadOnly<string> arg3 = SItemDesc;
				FieldReadOnly<string> arg4 = SClassCode;
				FieldReadOnly<string> arg5 = SShortId;
				FieldReadOnly<string> arg6 = SGenDesc;
				Field<string> arg7 = SItemId;
				// arg0 and arg7 go by ref, so the callee can update or replace them; their state
				// after the call is what gets copied back.
				short retValue = this.Invoke(ref arg0, arg1, arg2, arg3, arg4, arg5, arg6, ref arg7);
				// Copies the in/out values back to the caller's ref parameters; without these two
				// lines any change made during the call would be lost. For example, NOp passed in
				// as 1 and set to 2 during the call comes back to the caller as 2.
				NOp = arg0;
				SItemId = arg7;
				return retValue;
			}
			
			/// <summary>
			/// Snapshot of one BrowseCheck call handed to this function's InvokeEventHandler
			/// handlers; the cached fields mirror the return value and the eight arguments in
			/// order.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Cached copy of the return status; the result setter keeps it in step with
				/// _returnValue.
				/// </summary>
				private short _Status;
				
				private short _NOp;
				
				private short _NOpType;
				
				private short _NSortBy;
				
				private string _SItemDesc;
				
				private string _SClassCode;
				
				private string _SShortId;
				
				private string _SGenDesc;
				
				private string _SItemId;
				
				/// <summary>
				/// Converts each raw Argument value once, at construction; later reads return these
				/// cached copies, not the live arguments.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// Convert.ChangeType throws if a value cannot become a short. For example, an
					// integer 40000 lies outside short's range of -32768 to 32767 and raises
					// OverflowException.
					this._Status = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
					this._NOp = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
					this._NOpType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._NSortBy = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					// For string targets ChangeType passes a null value through as null, so these
					// string fields can hold null.
					this._SItemDesc = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
					this._SClassCode = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
					this._SShortId = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
					this._SGenDesc = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
					this._SItemId = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
				}
				
				/// <summary>
				/// Return status of the call; setting it also writes the underlying return
				/// Argument, so the change reaches the call and not only this snapshot.
				/// </summary>
				public virtual short result
				{
					get
					{
						return this._Status;
					}
					set
					{
						this._Status = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// NOp maps to argument slot 0; being in/out, it has a setter.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return this._NOp;
					}
					set
					{
						this._NOp = value;
						// Writing the Argument as well as the cache is what lets a handler's
						// change take effect.
						this._arguments[0].Value = value;
					}
				}
				
				/// <summary>
				/// Input-only arguments expose getters only, so handlers cannot change what was
				/// passed for them.
				/// </summary>
				public virtual short inParam2
				{
					get
					{
						return this._NOpType;
					}
				}
				
				public virtual short inParam3
				{
					get
					{
						return this._NSortBy;
					}
				}
				
				public virtual string inParam4
				{
					get
					{
						return this._SItemDesc;
					}
				}
				
				public virtual string inParam5
				{
					get
					{
						return this._SClassCode;
					}
				}
				
				public virtual string inParam6
				{
					get
					{
						return this._SShortId;
					}
				}
				
				public virtual string inParam7
				{
					get
					{
						return this._SGenDesc;
					}
				}
				
				/// <summary>
				/// SItemId is argument slot 7, the last of the eight; like NOp, its setter updates
				/// both the cache and the Argument.
				/// </summary>
				public virtual string inoutParam8
				{
					get
					{
						return this._SItemId;
					}
					set
					{
						this._SItemId = value;
						this._arguments[7].Value = value;
					}
				}
			}
			
			/// <param name="sender">The object that is raising this event.</param><param name="e">Event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Typed wrapper for the form script IsItemSiteInactive, which takes two string inputs and
		/// returns a bool.
		/// </summary>
		public class IsItemSiteInactiveFunction : FunctionBase
		{
			
			/// <summary>
			/// Backing field for the lazily created singleton.
			/// </summary>
			private static IsItemSiteInactiveFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			/// <summary>
			/// Created on first read and reused afterwards, so every caller, FormFunctions
			/// included, shares one instance and the handlers attached to it.
			/// </summary>
			[CLSCompliant(false)]
			public static IsItemSiteInactiveFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IsItemSiteInactiveFunction();
					}
					return instance;
				}
			}
			
			/// <summary>
			/// Resolves the script by form and function name on every read instead of caching it.
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Quantities"].Functions["IsItemSiteInactive"];
				}
			}
			
			/// <summary>
			/// Created empty on first read; nothing in this class fills it.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initialValue;
					}
					return userProperties;
				}
			}
			
			/// <summary>
			/// Replaces null on first read, so callers never get null.
			/// </summary>
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			/// <summary>
			/// Each call builds a fresh InvokeEventArgs from the current arguments and return
			/// value, then passes it to the given handler.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				// The cast relies on handlers arriving through the events below, whose accessors
				// accept only InvokeEventHandler.
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Handlers added here are registered with AttachType.Before; InvokeAfterOriginal uses
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add
				{
					base.AddEventHandler(value, AttachType.Before);
				}
				// Removal passes no attach type, so the same call serves handlers attached either
				// before or after the original.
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
			
			/// <summary>
			/// Private, so outside this class _Instance is the only way to obtain one.
			/// </summary>
			private IsItemSiteInactiveFunction()
			{
			}
			
			/// <summary>
			/// IsItemSiteInactive - 
			/// </summary>
			public bool Invoke(FieldReadOnly<string> InItemNumber, FieldReadOnly<string> InLocationCode)
			{
				// Slot 0 holds the return value and the two inputs follow in slots 1 and 2, so the
				// array needs one slot more than the parameter count.
				Argument[] args = new Argument[3];
				// A Field is needed, rather than a bare bool, so that the return slot can be
				// wrapped as an Argument.
				Field<bool> retValue = false;
				args[0] = PrimitiveToArgument(retValue);
				args[1] = PrimitiveToArgument(InItemNumber);
				args[2] = PrimitiveToArgument(InLocationCode);
				// The script runs with InvokeOptions.None, and its result lands in args[0].
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Only a non-anchored field is updated here, by copying args[0].Value into it; an
				// anchored one is returned as it stands.
				if (!retValue.IsAnchored)
				{
					((Field<bool>)(retValue)).Value = ((bool)(args[0].Value));
				}
				// The Field<bool> is returned as a plain bool through the Field's conversion.
				return retValue;
			}
			
			/// <summary>
			/// Snapshot passed to handlers; the result comes from returnValue and the two inputs
			/// from args[0] and args[1].
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _IsItemSiteInactive;
				
				private string _InItemNumber;
				
				private string _InLocationCode;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The cast to bool fails if the return value cannot be converted, for example
					// when it is null.
					this._IsItemSiteInactive = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					this._InItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
					this._InLocationCode = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting result also writes _returnValue, so a handler can override the bool the
				/// call reports.
				/// </summary>
				public virtual bool result
				{
					get
					{
						return this._IsItemSiteInactive;
					}
					set
					{
						this._IsItemSiteInactive = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// The inputs are read-only here; there is no setter, so the two strings cannot be
				/// changed.
				/// </summary>
				public virtual string inParam1
				{
					get
					{
						return this._InItemNumber;
					}
				}
				
				public virtual string inParam2
				{
					get
					{
						return this._InLocationCode;
					}
				}
			}
			
			/// <param name="sender">The object that is raising this event.</param><param name="e">Event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Same singleton, event and invoke pattern as IsItemSiteInactiveFunction, but with no
		/// parameters; only the bool result passes through.
		/// </summary>
		public class IsValidItemLocationEnteredFunction : FunctionBase
		{
			
			private static IsValidItemLocationEnteredFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			[CLSCompliant(false)]
			public static IsValidItemLocationEnteredFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new IsValidItemLocationEnteredFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// Each read resolves the script by name under HMS_GP_Quantities.
					return root.Dictionary.Forms["HMS_GP_Quantities"].Functions["IsValidItemLocationEntered"];
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initialValue;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			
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
			
			/// <summary>
			/// Private, so instances come only from _Instance.
			/// </summary>
			private IsValidItemLocationEnteredFunction()
			{
			}
			
			/// <summary>
			/// IsValidItemLocationEntered - 
			/// </summary>
			public bool Invoke()
			{
				// With no inputs, the array holds only the return slot at index 0.
				Argument[] args = new Argument[1];
				Field<bool> retValue = false;
				args[0] = PrimitiveToArgument(retValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				// Copies the script's bool from args[0] unless the field is anchored.
				if (!retValue.IsAnchored)
				{
					((Field<bool>)(retValue)).Value = ((bool)(args[0].Value));
				}
				return retValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				private bool _IsValidItemLocationEntered;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// The only value captured is the return bool; there are no arguments to
					// snapshot.
					this._IsValidItemLocationEntered = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._IsValidItemLocationEntered;
					}
					set
					{
						this._IsValidItemLocationEntered = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <param name="sender">The object that is raising this event.</param><param name="e">Event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		/// Wraps the form script Location_Entered with the same pattern: a parameterless call that
		/// returns a bool.
		/// </summary>
		public class LocationEnteredFunction : FunctionBase
		{
			
			private static LocationEnteredFunction instance;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			[CLSCompliant(false)]
			public static LocationEnteredFunction _Instance
			{
				get
				{
					if ((instance == null))
					{
						instance = new LocationEnteredFunction();
					}
					return instance;
				}
			}
			
			protected override Script WrappedScript
			{
				get
				{
					// The script name keeps its underscore, while the class and the FormFunctions
					// property drop it.
					return root.Dictionary.Forms["HMS_GP_Quantities"].Functions["Location_Entered"];
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if ((userProperties == null))
					{
						System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = initialValue;
					}
					return userProperties;
				}
			}
			
			public string Documentation
			{
				get
				{
					if ((documentation == null))
					{
						documentation = "";
					}
					return documentation;
				}
			}
			
			protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
			{
				InvokeEventHandler handlerCasted = ((InvokeEventHandler)(handler));
				handlerCasted(this, new InvokeEventArgs(args, returnValue));
			}
			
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
			
			private LocationEnteredFunction()
			{
			}
			
			/// <summary>
			/// Location_Entered - 
			/// </summary>
			public bool Invoke()
			{
				// Single slot for the return value, read back from args[0] after the call.
				Argument[] args = new Argument[1];
				Field<bool> retValue = false;
				args[0] = PrimitiveToArgument(retValue);
				WrappedScript.Invoke(args, InvokeOptions.None);
				if (!retValue.IsAnchored)
				{
					((Field<bool>)(retValue)).Value = ((bool)(args[0].Value));
				}
				return retValue;
			}
			
			public class InvokeEventArgs : FunctionEventArgs
			{
				
				/// <summary>
				/// Cached return value, exposed and overridable through result.
				/// </summary>
				private bool _LocationFieldValid;
				
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue)
				{
					// As in the other wrappers, a return value that cannot be converted to bool
					// throws here.
					this._LocationFieldValid = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				}
				
				public virtual bool result
				{
					get
					{
						return this._LocationFieldValid;
					}
					set
					{
						this._LocationFieldValid = value;
						this._returnValue.Value = value;
					}
				}
			}
			
			/// <param name="sender">The object that is raising this event.</param><param name="e">Event arguments.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		
		/// <summary>
		///  Wrapper class for form-level functions
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// The class holds no state, so every instance hands out the same singletons.
			/// </summary>
			protected internal FormFunctions()
			{
			}
			
			/// <summary>
			/// BrowseCheck - 
			/// </summary>
			[OriginalNameAttribute("BrowseCheck")]
			public BrowseCheckFunction BrowseCheck
			{
				get
				{
					// Returns the shared BrowseCheckFunction instance; repeated reads give the
					// same object.
					return BrowseCheckFunction._Instance;
				}
			}
			
			/// <summary>
			/// IsItemSiteInactive - 
			/// </summary>
			[OriginalNameAttribute("IsItemSiteInactive")]
			public IsItemSiteInactiveFunction IsItemSiteInactive
			{
				get
				{
					// Delegates to the singleton, so handlers attached through this property are
					// seen by every other user of IsItemSiteInactiveFunction._Instance.
					return IsItemSiteInactiveFunction._Instance;
				}
			}
			
			/// <summary>
			/// IsValidItemLocationEntered - 
			/// </summary>
			[OriginalNameAttribute("IsValidItemLocationEntered")]
			public IsValidItemLocationEnteredFunction IsValidItemLocationEntered
			{
				get
				{
					return IsValidItemLocationEnteredFunction._Instance;
				}
			}
			
			/// <summary>
			/// Location_Entered - 
			/// </summary>
			[OriginalNameAttribute("Location_Entered")]
			public LocationEnteredFunction LocationEntered
			{
				get
				{
					return LocationEnteredFunction._Instance;
				}
			}
		}
		
		/// <summary>
		///  Wrapper class for form-level tables
		/// </summary>
		public class FormTables
		{
			
			/// <summary>
			/// Each table wrapper field stays null until its property is first read.
			/// </summary>
			private IvRpSiteDefaultsTable _IvRpSiteDefaults;
			
			private IvStockCalendarTable _IvStockCalendar;
			
			private SopLineWorkTable _SopLineWork;
			
			private IvTrxHistLineTable _IvTrxHistLine;
			
			private IvItemMstrQtysTable _IvItemMstrQtys;
			
			private IvItemMstrTable _IvItemMstr;
			
			private IvLocationSetpTable _IvLocationSetp;
			
			private IvSerialMstrTable _IvSerialMstr;
			
			private IvLotMstrTable _IvLotMstr;
			
			private IvPurchaseReceiptsTable _IvPurchaseReceipts;
			
			private PmVendorClearPeriodTempTable _PmVendorClearPeriodTemp;
			
			private PmVendorMstrTable _PmVendorMstr;
			
			private IvSumHistPeriodTable _IvSumHistPeriod;
			
			private IvSumHistTable _IvSumHist;
			
			private IvDistributionHistTable _IvDistributionHist;
			
			private IvItemMstrVndrTable _IvItemMstrVndr;
			
			private IvSetpTable _IvSetp;
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			private IvcLineWorkTable _IvcLineWork;
			
			private IvItemSiteBinPriorityTable _IvItemSiteBinPriority;
			
			/// <summary>
			/// Starts with all table fields null; wrappers are built on demand.
			/// </summary>
			protected internal FormTables()
			{
			}
			
			[OriginalNameAttribute("ivRPSiteDefaults")]
			public IvRpSiteDefaultsTable IvRpSiteDefaults
			{
				get
				{
					if ((this._IvRpSiteDefaults == null))
					{
						// The constructor receives the form name, tying the wrapper to
						// HMS_GP_Quantities; the object is then cached, so later reads on this
						// FormTables return the same one.
						this._IvRpSiteDefaults = new IvRpSiteDefaultsTable("HMS_GP_Quantities");
					}
					return this._IvRpSiteDefaults;
				}
			}
			
			[OriginalNameAttribute("ivStockCalendar")]
			public IvStockCalendarTable IvStockCalendar
			{
				get
				{
					if ((this._IvStockCalendar == null))
					{
						this._IvStockCalendar = new IvStockCalendarTable("HMS_GP_Quantities");
					}
					return this._IvStockCalendar;
				}
			}
			
			[OriginalNameAttribute("SOP_LINE_WORK")]
			public SopLineWorkTable SopLineWork
			{
				get
				{
					if ((this._SopLineWork == null))
					{
						this._SopLineWork = new SopLineWorkTable("HMS_GP_Quantities");
					}
					return this._SopLineWork;
				}
			}
			
			[OriginalNameAttribute("IV_TRX_HIST_LINE")]
			public IvTrxHistLineTable IvTrxHistLine
			{
				get
				{
					if ((this._IvTrxHistLine == null))
					{
						this._IvTrxHistLine = new IvTrxHistLineTable("HMS_GP_Quantities");
					}
					return this._IvTrxHistLine;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys
			{
				get
				{
					if ((this._IvItemMstrQtys == null))
					{
						this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_GP_Quantities");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr
			{
				get
				{
					if ((this._IvItemMstr == null))
					{
						// Same lazy pattern: built once per FormTables instance, then reused.
						this._IvItemMstr = new IvItemMstrTable("HMS_GP_Quantities");
					}
					return this._IvItemMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Location_SETP")]
			public IvLocationSetpTable IvLocationSetp
			{
				get
				{
					if ((this._IvLocationSetp == null))
					{
						this._IvLocationSetp = new IvLocationSetpTable("HMS_GP_Quantities");
					}
					return this._IvLocationSetp;
				}
			}
			
			[OriginalNameAttribute("IV_Serial_MSTR")]
			public IvSerialMstrTable IvSerialMstr
			{
				get
				{
					if ((this._IvSerialMstr == null))
					{
						this._IvSerialMstr = new IvSerialMstrTable("HMS_GP_Quantities");
					}
					return this._IvSerialMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Lot_MSTR")]
			public IvLotMstrTable IvLotMstr
			{
				get
				{
					if ((this._IvLotMstr == null))
					{
						this._IvLotMstr = new IvLotMstrTable("HMS_GP_Quantities");
					}
					return this._IvLotMstr;
				}
			}
			
			[OriginalNameAttribute("IV_Purchase_Receipts")]
			public IvPurchaseReceiptsTable IvPurchaseReceipts
			{
				get
				{
					if ((this._IvPurchaseReceipts == null))
					{
						this._IvPurchaseReceipts = new IvPurchaseReceiptsTable("HMS_GP_Quantities");
					}
					return this._IvPurchaseReceipts;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_Clear_Period_TEMP")]
			public PmVendorClearPeriodTempTable PmVendorClearPeriodTemp
			{
				get
				{
					if ((this._PmVendorClearPeriodTemp == null))
					{
						this._PmVendorClearPeriodTemp = new PmVendorClearPeriodTempTable("HMS_GP_Quantities");
					}
					return this._PmVendorClearPeriodTemp;
				}
			}
			
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr
			{
				get
				{
					if ((this._PmVendorMstr == null))
					{
						// A second FormTables instance would build its own wrappers, because the
						// cache is per instance, not static.
						this._PmVendorMstr = new PmVendorMstrTable("HMS_GP_Quantities");
					}
					return this._PmVendorMstr;
				}
			}
			
			[OriginalNameAttribute("IV_SUM_HIST_Period")]
			public IvSumHistPeriodTable IvSumHistPeriod
			{
				get
				{
					if ((this._IvSumHistPeriod == null))
					{
						this._IvSumHistPeriod = new IvSumHistPeriodTable("HMS_GP_Quantities");
					}
					return this._IvSumHistPeriod;
				}
			}
			
			[OriginalNameAttribute("IV_SUM_HIST")]
			public IvSumHistTable IvSumHist
			{
				get
				{
					if ((this._IvSumHist == null))
					{
						this._IvSumHist = new IvSumHistTable("HMS_GP_Quantities");
					}
					return this._IvSumHist;
				}
			}
			
			[OriginalNameAttribute("IV_Distribution_HIST")]
			public IvDistributionHistTable IvDistributionHist
			{
				get
				{
					if ((this._IvDistributionHist == null))
					{
						this._IvDistributionHist = new IvDistributionHistTable("HMS_GP_Quantities");
					}
					return this._IvDistributionHist;
				}
			}
			
			[OriginalNameAttribute("IV_Item_MSTR_VNDR")]
			public IvItemMstrVndrTable IvItemMstrVndr
			{
				get
				{
					if ((this._IvItemMstrVndr == null))
					{
						this._IvItemMstrVndr = new IvItemMstrVndrTable("HMS_GP_Quantities");
					}
					return this._IvItemMstrVndr;
				}
			}
			
			[OriginalNameAttribute("IV_SETP")]
			public IvSetpTable IvSetp
			{
				get
				{
					if ((this._IvSetp == null))
					{
						this._IvSetp = new IvSetpTable("HMS_GP_Quantities");
					}
					return this._IvSetp;
				}
			}
			
			[OriginalNameAttribute("IV_TRX_WORK_LINE")]
			public IvTrxWorkLineTable IvTrxWorkLine
			{
				get
				{
					if ((this._IvTrxWorkLine == null))
					{
						this._IvTrxWorkLine = new IvTrxWorkLineTable("HMS_GP_Quantities");
					}
					return this._IvTrxWorkLine;
				}
			}
			
			[OriginalNameAttribute("IVC_LINE_WORK")]
			public IvcLineWorkTable IvcLineWork
			{
				get
				{
					if ((this._IvcLineWork == null))
					{
						this._IvcLineWork = new IvcLineWorkTable("HMS_GP_Quantities");
					}
					return this._IvcLineWork;
				}
			}
			
			/// <summary>
			/// Last of the cached table wrappers, following the same build-once rule.
			/// </summary>
			[OriginalNameAttribute("ivItemSiteBinPriority")]
			public IvItemSiteBinPriorityTable IvItemSiteBinPriority
			{
				get
				{
					if ((this._IvItemSiteBinPriority == null))
					{
						this._IvItemSiteBinPriority = new IvItemSiteBinPriorityTable("HMS_GP_Quantities");
					}
					return this._IvItemSiteBinPriority;
				}
			}
		}
		
		/// <summary>
		///  Wrapper class for form-level commands
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// No state; each property looks up its Command afresh.
			/// </summary>
			protected internal FormCommands()
			{
			}
			
			[OriginalNameAttribute("BinsButton")]
			public Command BinsButton
			{
				get
				{
					// Looked up by form and command name on every read, so no Command object is
					// cached here.
					return root.Dictionary.Forms["HMS_GP_Quantities"].Commands["BinsButton"];
				}
			}
			
			[OriginalNameAttribute("OpenForm")]
			public Command OpenForm
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Quantities"].Commands["OpenForm"];
				}
			}
			
			[OriginalNameAttribute("PlanningButton")]
			public Command PlanningButton
			{
				get
				{
					return root.Dictionary.Forms["HMS_GP_Quantities"].Commands["PlanningButton"];
				}
			}
			
			[OriginalNameAttribute("StockCountButton")]
			public Command StockCountButton
			{
				get
				{
					// As with the other commands, the name string is the only link to the form's
					// command.
					return root.Dictionary.Forms["HMS_GP_Quantities"].Commands["StockCountButton"];
				}
			}
		}
	}
}
