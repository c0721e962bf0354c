/*
 * Wraps seven named procedures of the dictionary as .NET classes, each derived from ProcedureBase
 * and reached through one shared, lazily created instance. A caller runs a procedure through
 * Invoke, which packs the parameters into an Argument array in the script's own parameter order,
 * runs the script found by name under WrappedScript, and copies any in-out slot back to the
 * caller. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal, and the two events
 * differ only in the AttachType passed to the base class. When a handler is called,
 * FireInvokeEvent wraps the same argument array in a typed InvokeEventArgs, whose constructor
 * copies each slot into a typed field. In that snapshot only in-out values have setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the sp_bindefault script, which takes two strings and returns an Int32 through its
    /// first, in-out slot; every member below follows the pattern shared by the other classes here.
    /// </summary>
    public class SpBindefaultProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single shared instance, created on the first read of _Instance and kept for
        /// the process lifetime.
        /// </summary>
        private static SpBindefaultProcedure instance;
        /// <summary>
        /// Created only when UserProperties is first read, so an instance that never uses it
        /// carries no dictionary.
        /// </summary>
        private Dictionary<string,string> userProperties;
        /// <summary>
        /// Nothing in this class assigns a value other than the empty string, so Documentation
        /// returns "" in every case.
        /// </summary>
        private string documentation;
        /// <summary>
        /// Passes the handler to the base with AttachType.Before; the After event below differs
        /// only in that argument.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            // Removal passes only the handler and no attach type, so both events use the same base
            // call to detach.
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private SpBindefaultProcedure() : base() { }
        /// <summary>
        /// Looks the script up by its dictionary name on every read rather than caching it, so each
        /// Invoke and each event registration goes through the Procedures collection.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["sp_bindefault"]; }
        }
        [CLSCompliant(false)]
        public static SpBindefaultProcedure _Instance
        {
            get
            {
                // The null check creates the instance on the first access; later reads return that
                // same object, so handlers and UserProperties attached through it are shared by
                // all callers.
                if (instance == null)
                {
                    instance = new SpBindefaultProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                // Returns the same dictionary on each later call, so entries a caller adds stay on
                // the shared instance.
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                // Replaces a null field with an empty string, so callers never receive null from
                // this property.
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        /// <summary>
        /// Casts the stored Delegate to this class's own InvokeEventHandler, so a handler of any
        /// other delegate type would fail here with InvalidCastException. The handler receives this
        /// instance as sender and an event-args snapshot built over the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Typed overload that does the real work; the primitive overload below converts its values
        /// and delegates here.
        /// </summary>
        public void Invoke(
            ref Field<Int32> ReturnVal, 
            FieldReadOnly<string> DefaultName, 
            FieldReadOnly<string> ObjectName
            )
        {
        	// The slot order must match the script's parameter list: slot 0 is the in-out
        	// ReturnVal, then DefaultName and ObjectName as inputs. Reordering these entries would
        	// pass values to the wrong parameters and break the read-back of args[0].
        	Argument[] args = new Argument[]{
            	PrimitiveToArgument(ReturnVal), 
            	PrimitiveToArgument(DefaultName), 
            	PrimitiveToArgument(ObjectName), 
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left untouched. For any other field, the value the script left
            // in slot 0 is unboxed as Int32, which throws InvalidCastException if the slot holds a
            // different boxed type.
            if (!ReturnVal.IsAnchored)
            {
                ReturnVal.Value = (Int32)args[0].Value;
            }
        }
        /// <summary>
        /// Primitive overload. It turns plain values into Bridge fields through their explicit
        /// conversions, runs the typed overload, and converts the result back. For example, if
        /// ReturnVal goes in as 0 and the script sets slot 0 to 1, ReturnVal is 1 on return.
        /// </summary>
        public void Invoke(
            ref int ReturnVal, 
            string DefaultName, 
            string ObjectName
            )
        {
            Field<Int32> _ReturnVal = (Field<Int32>)ReturnVal;
            FieldReadOnly<string> _DefaultName = (FieldReadOnly<string>)DefaultName;
            FieldReadOnly<string> _ObjectName = (FieldReadOnly<string>)ObjectName;
            Invoke(
            	ref _ReturnVal, 
            	_DefaultName, 
            	_ObjectName
            	);
            // Needed because the typed overload updates only the local field; without this line
            // the caller's int would keep its input value.
            ReturnVal = (Int32)_ReturnVal;
		}
        /// <summary>
        /// Snapshot of the call's arguments handed to handlers: the return slot can be read and
        /// written, and the two string inputs can only be read.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Int32 _ReturnVal;
            private string _DefaultName;
            private string _ObjectName;
            public virtual Int32 inoutParam1
            {
            	get { return _ReturnVal; }
                set
                {
                    _ReturnVal = value;
                    // Updates both the cached field and the base's _arguments slot 0, so the
                    // property and the argument list agree after a handler changes the return
                    // value.
                    _arguments[0].Value = value;
                }
            }
            public virtual string inParam2 { get { return _DefaultName; } }
            public virtual string inParam3 { get { return _ObjectName; } }
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null slot yields null for the
            /// strings but throws InvalidCastException for the Int32.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            	_ReturnVal = (Int32)Convert.ChangeType(args[0].Value, typeof(Int32));
            	_DefaultName = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	_ObjectName = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
        }
        /// <summary>
        /// Signature every handler of the two events must match; FireInvokeEvent casts to exactly
        /// this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps SQL_Convert_Tables: two required strings, an optional in-out Boolean Converted, and
    /// four optional inputs.
    /// </summary>
    public class SqlConvertTablesProcedure : ProcedureBase
    {
        private static SqlConvertTablesProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private SqlConvertTablesProcedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_Convert_Tables"]; }
        }
        [CLSCompliant(false)]
        public static SqlConvertTablesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SqlConvertTablesProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// All five trailing parameters are marked [Optional], so callers may omit them. The array
        /// still always has seven slots, so positions never shift.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> TableName, 
            FieldReadOnly<string> ProcessType, 
            [Optional] ref Field<Boolean> Converted, 
            [Optional] FieldReadOnly<string> TableAbreviation, 
            [Optional] FieldReadOnly<Int16> Build, 
            [Optional] FieldReadOnly<Boolean> NoProgress, 
            [Optional] FieldReadOnly<Boolean> UseDynamics
            )
        {
        	// Converted sits in slot 2, and both the write-back below and the event args' setter
        	// rely on that index.
        	Argument[] args = new Argument[]{
            	PrimitiveToArgument(TableName), 
            	PrimitiveToArgument(ProcessType), 
            	PrimitiveToArgument(Converted), 
            	PrimitiveToArgument(TableAbreviation), 
            	PrimitiveToArgument(Build), 
            	PrimitiveToArgument(NoProgress), 
            	PrimitiveToArgument(UseDynamics), 
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Converted is an optional ref field, so the script's value in slot 2 is copied back
            // only when the field was given and is not anchored to the script.
            if (Converted != null && !Converted.IsAnchored)
            {
                Converted.Value = (Boolean)args[2].Value;
            }
        }
        /// <summary>
        /// Nullable overload. A parameter left null becomes a null field rather than a default
        /// value, so the script receives an omitted argument, not false or zero.
        /// </summary>
        public void Invoke(
            string TableName, 
            string ProcessType, 
            [Optional] ref Boolean? Converted, 
            [Optional] string TableAbreviation, 
            [Optional] Int16? Build, 
            [Optional] Boolean? NoProgress, 
            [Optional] Boolean? UseDynamics
            )
        {
            FieldReadOnly<string> _TableName = (FieldReadOnly<string>)TableName;
            FieldReadOnly<string> _ProcessType = (FieldReadOnly<string>)ProcessType;
            // For example, Converted=false in and true set by the script gives true out;
            // Converted=null in stays null out, because no field exists to receive the result.
            Field<Boolean> _Converted = Converted.HasValue ? (Field<Boolean>)Converted.Value : null;
            FieldReadOnly<string> _TableAbreviation = (FieldReadOnly<string>)TableAbreviation;
            // The same HasValue test applies to Build, NoProgress and UseDynamics.
            // TableAbreviation is a reference type, so it goes straight through its explicit
            // conversion.
            FieldReadOnly<Int16> _Build = Build.HasValue ? (FieldReadOnly<Int16>)Build.Value : null;
            FieldReadOnly<Boolean> _NoProgress = NoProgress.HasValue ? (FieldReadOnly<Boolean>)NoProgress.Value : null;
            FieldReadOnly<Boolean> _UseDynamics = UseDynamics.HasValue ? (FieldReadOnly<Boolean>)UseDynamics.Value : null;
            Invoke( 
            	_TableName, 
            	_ProcessType, 
            	ref _Converted, 
            	_TableAbreviation, 
            	_Build, 
            	_NoProgress, 
            	_UseDynamics
            	);
            // The field is cast only when the caller passed a Converted value; the conversion
            // result is written back to the caller's nullable.
            if (_Converted != null)
            {
                Converted = (Boolean)_Converted;
            }
		}
        /// <summary>
        /// Typed snapshot of all seven slots. Only inoutOptionalParam3 (Converted) has a setter;
        /// the other six are read-only for handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _TableName;
            private string _ProcessType;
            private Boolean _Converted;
            private string _TableAbreviation;
            private Int16 _Build;
            private Boolean _NoProgress;
            private Boolean _UseDynamics;
            public virtual string inParam1 { get { return _TableName; } }
            public virtual string inParam2 { get { return _ProcessType; } }
            public virtual Boolean inoutOptionalParam3
            {
            	get { return _Converted; }
                set
                {
                    _Converted = value;
                    // Writes slot 2 of the base argument list along with the cached value,
                    // matching the index Invoke reads Converted from.
                    _arguments[2].Value = value;
                }
            }
            public virtual string inOptionalParam4 { get { return _TableAbreviation; } }
            public virtual Int16 inOptionalParam5 { get { return _Build; } }
            public virtual Boolean inOptionalParam6 { get { return _NoProgress; } }
            public virtual Boolean inOptionalParam7 { get { return _UseDynamics; } }
            /// <summary>
            /// Every slot is converted, including the optional ones. If an omitted optional slot
            /// holds null, the Boolean and Int16 conversions throw InvalidCastException, while the
            /// strings simply become null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            	_TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            	_ProcessType = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	_Converted = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            	_TableAbreviation = (string)Convert.ChangeType(args[3].Value, typeof(string));
            	_Build = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
            	_NoProgress = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
            	_UseDynamics = (Boolean)Convert.ChangeType(args[6].Value, typeof(Boolean));
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps SQL_Bind_Defaults: a table name, a dictionary id and an optional Boolean, all
    /// input-only.
    /// </summary>
    public class SqlBindDefaultsProcedure : ProcedureBase
    {
        private static SqlBindDefaultsProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private SqlBindDefaultsProcedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_Bind_Defaults"]; }
        }
        [CLSCompliant(false)]
        public static SqlBindDefaultsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SqlBindDefaultsProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// No parameter here is in-out, so after the script runs nothing is copied back and the
        /// caller sees no result from this method.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> TableName, 
            FieldReadOnly<Int16> DictId, 
            [Optional] FieldReadOnly<Boolean> UseDynamics
            )
        {
        	// Slot order is TableName, DictId, UseDynamics, matching indexes 0 to 2 read by
        	// InvokeEventArgs.
        	Argument[] args = new Argument[]{
            	PrimitiveToArgument(TableName), 
            	PrimitiveToArgument(DictId), 
            	PrimitiveToArgument(UseDynamics), 
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Every property is get-only, so handlers can inspect the three inputs but cannot change
        /// them through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _TableName;
            private Int16 _DictId;
            private Boolean _UseDynamics;
            public virtual string inParam1 { get { return _TableName; } }
            public virtual Int16 inParam2 { get { return _DictId; } }
            public virtual Boolean inOptionalParam3 { get { return _UseDynamics; } }
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            	_TableName = (string)Convert.ChangeType(args[0].Value, typeof(string));
            	_DictId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
            	_UseDynamics = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the parameterless SQL_List_Tables script; only the script name in WrappedScript sets
    /// it apart from the three classes below.
    /// </summary>
    public class SqlListTablesProcedure : ProcedureBase
    {
        private static SqlListTablesProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private SqlListTablesProcedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_List_Tables"]; }
        }
        [CLSCompliant(false)]
        public static SqlListTablesProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SqlListTablesProcedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs the script with an empty argument array, since it takes no parameters and returns
        /// nothing to copy back.
        /// </summary>
        public void Invoke()
        {
        	Argument[] args = new Argument[]{
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Carries no typed properties, because there are no argument slots to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the parameterless Router6 script with the same shape as SqlListTablesProcedure.
    /// </summary>
    public class Router6Procedure : ProcedureBase
    {
        private static Router6Procedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private Router6Procedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Router6"]; }
        }
        [CLSCompliant(false)]
        public static Router6Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Router6Procedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Empty argument array; the only effects are those of the script itself and any attached
        /// handlers.
        /// </summary>
        public void Invoke()
        {
        	Argument[] args = new Argument[]{
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the parameterless Router7 script, with the same shape as Router6Procedure.
    /// </summary>
    public class Router7Procedure : ProcedureBase
    {
        private static Router7Procedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private Router7Procedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Router7"]; }
        }
        [CLSCompliant(false)]
        public static Router7Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Router7Procedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Nothing to pack or read back; the call goes directly to the script found by name.
        /// </summary>
        public void Invoke()
        {
        	Argument[] args = new Argument[]{
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the parameterless Install_Router2 script, with the same shape as the other
    /// parameterless wrappers.
    /// </summary>
    public class InstallRouter2Procedure : ProcedureBase
    {
        private static InstallRouter2Procedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private InstallRouter2Procedure() : base() { }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Install_Router2"]; }
        }
        [CLSCompliant(false)]
        public static InstallRouter2Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InstallRouter2Procedure();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get 
            { 
                if(userProperties == null)
                {
                	userProperties = new Dictionary<string, string>();
                }
                return userProperties; 
            }
        }
        public string Documentation
        {
        	get 
            { 
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation; 
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
        	InvokeEventHandler _handler = (InvokeEventHandler)handler;
        	_handler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// Runs Install_Router2 with no arguments; handlers attached to either event receive an
        /// InvokeEventArgs with no data of its own.
        /// </summary>
        public void Invoke()
        {
        	Argument[] args = new Argument[]{
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        /// <summary>
        /// Empty, like the other parameterless wrappers, because the argument array has no slots.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args) { 
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
