/*
 * Wraps six named functions of a Dexterity dictionary as .NET classes, one class per function,
 * each a lazily created singleton reached through _Instance. A caller's Invoke packs a result slot
 * at index 0, followed by the parameters in order, into an Argument array. It hands the array to
 * the script that WrappedScript finds by name, then copies the result and any ref parameters back
 * from their slots. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered under the Before or After attach type. FireInvokeEvent hands each handler a new
 * InvokeEventArgs that caches the result and parameter values. Setting result, or an inout
 * parameter where one exists, also writes the new value into the underlying argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the dictionary function CSLS_Version, which takes no parameters and yields one string
	/// through its result slot.
	/// </summary>
	public class CslsVersionFunction : FunctionBase {

		#region Constructors
        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read, and nothing in
        /// the class resets it afterwards.
        /// </summary>
        private static CslsVersionFunction instance = null;
		// Private constructor
		private CslsVersionFunction() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		/// <summary>
		/// Resolved by name from the dictionary's function table every time it is read, with no
		/// caching in this class; Invoke reads it once per call.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["CSLS_Version"];
			}
		}

		/// <summary>
		/// Creates the instance on first read and returns that same object on every later read, so
		/// state kept on it, such as UserProperties, is shared by all callers.
		/// </summary>
		[CLSCompliant(false)]
		public static CslsVersionFunction _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CslsVersionFunction();
	            return instance;
			}
		}

        /// <summary>
        /// Created on the first read of UserProperties, so callers never receive null; since the
        /// class is a singleton, everyone shares this one dictionary.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        /// <summary>
        /// No member of the class assigns this field, so Documentation turns it into an empty
        /// string on first read and never returns null.
        /// </summary>
        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        /// <summary>
        /// Handler shape for both events; FireInvokeEvent always passes the wrapper instance itself
        /// as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers the handler with the base class under the Before attach type; removal passes
        /// no attach type, so both events share the same RemoveEventHandler path.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal but registered under the After attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type, the only type the event
        /// accessors accept. Each call builds a new InvokeEventArgs, so cached fields are not
        /// shared between handlers, though the same returnValue argument object is.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private string _Name;
    
            /// <summary>
            /// Converts the return argument's value to string once, at construction;
            /// Convert.ChangeType turns a null value into null, so result may be null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        _Name = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }


            public virtual string result {
                get { 
			        return _Name; 
                }
		        // Updates both the cached copy and the return argument, so later reads of result
		        // and of the argument itself agree.
		        set {
			        _Name = value;
			        _returnValue.Value = value;
		        }
            }


        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// One slot serves as the whole argument list and as the result: it starts as a null
        /// string, the script fills it, and its value is copied back afterwards.
        /// </summary>
        public string Invoke()
        {
            Argument[] tempArgs = new Argument[1];
            // Relies on the implicit conversion from string to Field<string>; the return statement
            // below uses the conversion the other way.
            Field<string> _Name = (string)null;
            tempArgs[0] = PrimitiveToArgument(_Name);
            WrappedScript.Invoke(tempArgs);
            // The value is taken from the argument slot only when the field reports it is not
            // anchored; otherwise the field is returned as it stands.
            if (!_Name.IsAnchored) {
                _Name.Value = (string)tempArgs[0].Value;
            }
            return _Name;
        }

        #endregion Methods
    
    }
	/// <summary>
	/// Follows the same shape as the CSLS_Version wrapper but is bound to QES_Version: no
	/// parameters and one string result.
	/// </summary>
	public class QesVersionFunction : FunctionBase {

		#region Constructors
        /// <summary>
        /// Set once, on the first read of _Instance, and never cleared.
        /// </summary>
        private static QesVersionFunction instance = null;
		// Private constructor
		private QesVersionFunction() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		/// <summary>
		/// Looked up by name on every read; the lookup string is the only thing that ties this
		/// class to its dictionary function.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["QES_Version"];
			}
		}

		[CLSCompliant(false)]
		public static QesVersionFunction _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QesVersionFunction();
	            return instance;
			}
		}

        /// <summary>
        /// Lazily created and shared by every user of the singleton.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Never assigned, so Documentation always yields an empty string.
        /// </summary>
        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// The cast succeeds because the events only accept this class's own handler type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private string _Name;
    
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        // A null return value converts to a null string here rather than throwing.
		        _Name = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }


            public virtual string result {
                get { 
			        return _Name; 
                }
		        // Writes through to the return argument so the change is not confined to this
		        // object.
		        set {
			        _Name = value;
			        _returnValue.Value = value;
		        }
            }


        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// Slot 0 is both the only argument and the result; after the script runs, its value is
        /// copied into the field unless the field is anchored.
        /// </summary>
        public string Invoke()
        {
            Argument[] tempArgs = new Argument[1];
            Field<string> _Name = (string)null;
            tempArgs[0] = PrimitiveToArgument(_Name);
            WrappedScript.Invoke(tempArgs);
            if (!_Name.IsAnchored) {
                _Name.Value = (string)tempArgs[0].Value;
            }
            return _Name;
        }

        #endregion Methods
    
    }
	/// <summary>
	/// Wraps SQL_TableExists: one string input, the table name, and a boolean result.
	/// </summary>
	public class SqlTableExistsFunction : FunctionBase {

		#region Constructors
        /// <summary>
        /// Null until _Instance is first read.
        /// </summary>
        private static SqlTableExistsFunction instance = null;
		// Private constructor
		private SqlTableExistsFunction() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		protected override Script WrappedScript {
			get {
				// Resolved by name each time the property is read.
				return root.Dictionary.Functions["SQL_TableExists"];
			}
		}

		[CLSCompliant(false)]
		public static SqlTableExistsFunction _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.SqlTableExistsFunction();
	            return instance;
			}
		}

        /// <summary>
        /// Lazily created and shared by every caller of the singleton.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Builds new event args for each handler call from the same argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private bool _SetupFound;
	        private string _TableName;
    
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        // The result is converted to bool with Convert.ChangeType, which throws on a null
		        // value, whereas a null string parameter would simply become null.
		        _SetupFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
		        // The result arrives separately as returnValue, so parameter indexes here start at
		        // 0, one below their tempArgs positions in Invoke.
		        _TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }


            public virtual bool result {
                get { 
			        return _SetupFound; 
                }
		        // Changing result updates the return argument as well as the cached field.
		        set {
			        _SetupFound = value;
			        _returnValue.Value = value;
		        }
            }


            /// <summary>
            /// Read-only: input parameters get no setter, so handlers cannot change through these
            /// args what was passed in.
            /// </summary>
            public virtual string inParam1 {
                get { 
			        return _TableName; 
                }
            }
        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// Example: Invoke with a name N builds the two-slot array [false, N]; if the script leaves
        /// true in slot 0 and the field is not anchored, true is returned.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> TableName)
        {
            Argument[] tempArgs = new Argument[2];
            // Starts false, so a script that leaves slot 0 at its initial value yields false.
            Field<bool> _SetupFound = false;
            tempArgs[0] = PrimitiveToArgument(_SetupFound);
            tempArgs[1] = PrimitiveToArgument(TableName);
            WrappedScript.Invoke(tempArgs);
            if (!_SetupFound.IsAnchored) {
                _SetupFound.Value = (bool)tempArgs[0].Value;
            }
            return _SetupFound;
        }

        #endregion Methods
    
    }
	/// <summary>
	/// Wraps ServicePO_Valid_TimeEntryRecord: three string inputs, an optional boolean input and a
	/// boolean result.
	/// </summary>
	public class ServicePoValidTimeEntryRecordFunction : FunctionBase {

		#region Constructors
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static ServicePoValidTimeEntryRecordFunction instance = null;
		// Private constructor
		private ServicePoValidTimeEntryRecordFunction() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		protected override Script WrappedScript {
			get {
				// Resolved by name each time the property is read.
				return root.Dictionary.Functions["ServicePO_Valid_TimeEntryRecord"];
			}
		}

		[CLSCompliant(false)]
		public static ServicePoValidTimeEntryRecordFunction _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ServicePoValidTimeEntryRecordFunction();
	            return instance;
			}
		}

        /// <summary>
        /// Shared through the singleton by every caller.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Each handler call gets new event args built from the same argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private bool _Valid;
	        private string _CostCenter;
	        private string _WorkCenter;
	        private string _FgItem;
	        private bool _NoMessages;
    
            /// <summary>
            /// Parameters sit at args 0 to 3 in the order CostCenter, WorkCenter, FgItem,
            /// NoMessages, matching tempArgs slots 1 to 4 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        _Valid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
		        _CostCenter = (string)Convert.ChangeType(args[0].Value, typeof(string));
		        _WorkCenter = (string)Convert.ChangeType(args[1].Value, typeof(string));
		        _FgItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
		        _NoMessages = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }


            public virtual bool result {
                get { 
			        return _Valid; 
                }
		        // Writes the new result into the return argument too.
		        set {
			        _Valid = value;
			        _returnValue.Value = value;
		        }
            }


            public virtual string inParam1 {
                get { 
			        return _CostCenter; 
                }
            }


            public virtual string inParam2 {
                get { 
			        return _WorkCenter; 
                }
            }


            public virtual string inParam3 {
                get { 
			        return _FgItem; 
                }
            }


            /// <summary>
            /// Named as optional to match the [Optional] parameter on Invoke, but it is read and
            /// converted to bool like every other parameter.
            /// </summary>
            public virtual bool inOptionalParam4 {
                get { 
			        return _NoMessages; 
                }
            }
        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// NoMessages is marked [Optional], so callers may leave it out; whatever the parameter
        /// then holds is still packed into slot 4, since nothing here skips it.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> CostCenter, FieldReadOnly<string> WorkCenter, FieldReadOnly<string> FgItem, [Optional]FieldReadOnly<bool> NoMessages)
        {
            Argument[] tempArgs = new Argument[5];
            // The result starts false; slots 1 to 4 are inputs only and are never read back.
            Field<bool> _Valid = false;
            tempArgs[0] = PrimitiveToArgument(_Valid);
            tempArgs[1] = PrimitiveToArgument(CostCenter);
            tempArgs[2] = PrimitiveToArgument(WorkCenter);
            tempArgs[3] = PrimitiveToArgument(FgItem);
            tempArgs[4] = PrimitiveToArgument(NoMessages);
            WrappedScript.Invoke(tempArgs);
            // Only the result is copied back, and only when its field is not anchored.
            if (!_Valid.IsAnchored) {
                _Valid.Value = (bool)tempArgs[0].Value;
            }
            return _Valid;
        }

        #endregion Methods
    
    }
	/// <summary>
	/// Wraps Cascading_WO_Check: one string input and a string result.
	/// </summary>
	public class CascadingWoCheckFunction : FunctionBase {

		#region Constructors
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static CascadingWoCheckFunction instance = null;
		// Private constructor
		private CascadingWoCheckFunction() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		protected override Script WrappedScript {
			get {
				// Resolved by name each time the property is read.
				return root.Dictionary.Functions["Cascading_WO_Check"];
			}
		}

		[CLSCompliant(false)]
		public static CascadingWoCheckFunction _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CascadingWoCheckFunction();
	            return instance;
			}
		}

        /// <summary>
        /// Shared through the singleton.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// New event args are built for every handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private string _WoFound;
	        private string _WoNum;
    
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        // The result is a string here, unlike the two boolean-returning wrappers, so a
		        // null return value converts to null instead of throwing.
		        _WoFound = (string)Convert.ChangeType(returnValue.Value, typeof(string));
		        _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }


            public virtual string result {
                get { 
			        return _WoFound; 
                }
		        // Keeps the cached copy and the return argument in step.
		        set {
			        _WoFound = value;
			        _returnValue.Value = value;
		        }
            }


            /// <summary>
            /// Input only, so it has no setter.
            /// </summary>
            public virtual string inParam1 {
                get { 
			        return _WoNum; 
                }
            }
        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// Example: Invoke with a value V sends the array [null, V]; the string the script leaves
        /// in slot 0 is returned when the field is not anchored.
        /// </summary>
        public string Invoke(FieldReadOnly<string> WoNum)
        {
            Argument[] tempArgs = new Argument[2];
            Field<string> _WoFound = (string)null;
            tempArgs[0] = PrimitiveToArgument(_WoFound);
            tempArgs[1] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(tempArgs);
            if (!_WoFound.IsAnchored) {
                _WoFound.Value = (string)tempArgs[0].Value;
            }
            return _WoFound;
        }

        #endregion Methods
    
    }
	/// <summary>
	/// Wraps Bom_Treeview_2, the only function here with values passed in both directions: three
	/// inputs, four inout values, a final boolean input and a boolean result. Two Invoke overloads
	/// are provided, one over Field wrappers and one over plain values.
	/// </summary>
	public class BomTreeview2Function : FunctionBase {

		#region Constructors
        /// <summary>
        /// Null until the first read of _Instance.
        /// </summary>
        private static BomTreeview2Function instance = null;
		// Private constructor
		private BomTreeview2Function() {
			// Empty constructor
		}
		
		#endregion Constructors

		#region Properties

		protected override Script WrappedScript {
			get {
				// Resolved by name each time the property is read.
				return root.Dictionary.Functions["Bom_Treeview_2"];
			}
		}

		[CLSCompliant(false)]
		public static BomTreeview2Function _Instance {
			get {
                if (instance == null)
                    instance = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.BomTreeview2Function();
	            return instance;
			}
		}

        /// <summary>
        /// Lazily created and shared by every caller of the singleton.
        /// </summary>
        Dictionary<string,string> userProperties = null;
        public Dictionary<string,string> UserProperties {
            get {
                if (userProperties == null)
                    userProperties = new Dictionary<string,string>();
                return userProperties;
            }
        }

        string documentation = null;
        public string Documentation {
            get {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }
        
        #endregion Properties
    
        #region Events

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Each handler call gets new event args built from the shared argument objects.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args, returnValue));
        }

        public class InvokeEventArgs : FunctionEventArgs {
	        private bool _More;
	        private string _Label2;
	        private string _LastCpnt;
	        private int _LastSeq;
	        private int _CpntSeq;
	        private string _MakeBuy;
	        private string _Cpnt;
	        private bool _Subs;
	        private bool _GetNext;
    
            /// <summary>
            /// The result goes to _More; args 0 to 7 hold Label2, LastCpnt, LastSeq, CpntSeq,
            /// MakeBuy, Cpnt, Subs and GetNext, each one index below its tempArgs slot in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
		        _More = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
		        _Label2 = (string)Convert.ChangeType(args[0].Value, typeof(string));
		        _LastCpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
		        // Convert.ChangeType returns a boxed int, so the cast that follows always unboxes
		        // cleanly even if the stored value had another numeric type that fits.
		        _LastSeq = (int)Convert.ChangeType(args[2].Value, typeof(int));
		        _CpntSeq = (int)Convert.ChangeType(args[3].Value, typeof(int));
		        _MakeBuy = (string)Convert.ChangeType(args[4].Value, typeof(string));
		        _Cpnt = (string)Convert.ChangeType(args[5].Value, typeof(string));
		        _Subs = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
		        _GetNext = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
            }


            public virtual bool result {
                get { 
			        return _More; 
                }
		        // Writes through to the return argument as well.
		        set {
			        _More = value;
			        _returnValue.Value = value;
		        }
            }


            public virtual string inParam1 {
                get { 
			        return _Label2; 
                }
            }


            public virtual string inParam2 {
                get { 
			        return _LastCpnt; 
                }
            }


            public virtual int inParam3 {
                get { 
			        return _LastSeq; 
                }
            }


            /// <summary>
            /// Setters exist only for the four values Invoke reads back; each writes the argument
            /// at the same index its getter's field was loaded from, args 3 to 6.
            /// </summary>
            public virtual int inoutParam4 {
                get { 
			        return _CpntSeq; 
                }
		        set { 
			        _CpntSeq = value; 
			        // Writing _arguments[3] as well as the field keeps the argument itself holding
			        // the new value, not just this object.
			        _arguments[3].Value = value;
			    }
            }


            public virtual string inoutParam5 {
                get { 
			        return _MakeBuy; 
                }
		        set { 
			        _MakeBuy = value; 
			        _arguments[4].Value = value;
			    }
            }


            public virtual string inoutParam6 {
                get { 
			        return _Cpnt; 
                }
		        set { 
			        _Cpnt = value; 
			        _arguments[5].Value = value;
			    }
            }


            public virtual bool inoutParam7 {
                get { 
			        return _Subs; 
                }
		        set { 
			        _Subs = value; 
			        _arguments[6].Value = value;
			    }
            }


            /// <summary>
            /// GetNext is input only, so it has no setter even though it follows the inout group.
            /// </summary>
            public virtual bool inParam8 {
                get { 
			        return _GetNext; 
                }
            }
        }

        #endregion Events

    
        #region Methods

        /// <summary>
        /// Slot layout is 0 result, 1 to 3 inputs, 4 to 7 inout, 8 GetNext. After the script runs,
        /// each ref field that is not anchored is reloaded from its slot; every step touches a
        /// different field, so the read-back order has no effect.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Label2, FieldReadOnly<string> LastCpnt, FieldReadOnly<int> LastSeq, ref Field<int> CpntSeq, ref Field<string> MakeBuy, ref Field<string> Cpnt, ref Field<bool> Subs, FieldReadOnly<bool> GetNext)
        {
            Argument[] tempArgs = new Argument[9];
            Field<bool> _More = false;
            tempArgs[0] = PrimitiveToArgument(_More);
            tempArgs[1] = PrimitiveToArgument(Label2);
            tempArgs[2] = PrimitiveToArgument(LastCpnt);
            tempArgs[3] = PrimitiveToArgument(LastSeq);
            // The four ref fields take slots 4 to 7, the only slots besides 0 that are read back
            // after the call.
            tempArgs[4] = PrimitiveToArgument(CpntSeq);
            tempArgs[5] = PrimitiveToArgument(MakeBuy);
            tempArgs[6] = PrimitiveToArgument(Cpnt);
            tempArgs[7] = PrimitiveToArgument(Subs);
            tempArgs[8] = PrimitiveToArgument(GetNext);
            WrappedScript.Invoke(tempArgs);
            // Subs comes from slot 7, Cpnt from 6, MakeBuy from 5 and CpntSeq from 4, each one
            // above its index in the event args.
            if (!Subs.IsAnchored) {
                Subs.Value = (bool)tempArgs[7].Value;
            }
            if (!Cpnt.IsAnchored) {
                Cpnt.Value = (string)tempArgs[6].Value;
            }
            if (!MakeBuy.IsAnchored) {
                MakeBuy.Value = (string)tempArgs[5].Value;
            }
            if (!CpntSeq.IsAnchored) {
                CpntSeq.Value = (int)tempArgs[4].Value;
            }
            // The result is read back last and returned through the implicit conversion from
            // Field<bool>.
            if (!_More.IsAnchored) {
                _More.Value = (bool)tempArgs[0].Value;
            }
            return _More;
        }
        /// <summary>
        /// Convenience overload for plain values: it wraps each value in a Field, calls the Field
        /// overload, then copies the four inout fields back into the caller's variables.
        /// </summary>
        public bool Invoke(string Label2, string LastCpnt, int LastSeq, ref int CpntSeq, ref string MakeBuy, ref string Cpnt, ref bool Subs, bool GetNext)
        {
            FieldReadOnly<string> inParam0 = Label2;
            FieldReadOnly<string> inParam1 = LastCpnt;
            FieldReadOnly<int> inParam2 = LastSeq;
            // New temporary fields are made from the current values, so the caller's variables
            // change only at the assignments after the call. Example: with CpntSeq at 10, if the
            // script leaves 20 in slot 4 and the temporary field is not anchored, CpntSeq comes
            // back as 20.
            Field<int> inoutParam3 = CpntSeq;
            Field<string> inoutParam4 = MakeBuy;
            Field<string> inoutParam5 = Cpnt;
            Field<bool> inoutParam6 = Subs;
            FieldReadOnly<bool> inParam7 = GetNext;
            bool result = Invoke(inParam0, inParam1, inParam2, ref inoutParam3, ref inoutParam4, ref inoutParam5, ref inoutParam6, inParam7);
            // If the inner call throws, these assignments are skipped and the caller's variables
            // keep their original values; the inputs are never copied back.
            CpntSeq = inoutParam3;
            MakeBuy = inoutParam4;
            Cpnt = inoutParam5;
            Subs = inoutParam6;
            return result;
        }
        #endregion Methods
    
    }
}
