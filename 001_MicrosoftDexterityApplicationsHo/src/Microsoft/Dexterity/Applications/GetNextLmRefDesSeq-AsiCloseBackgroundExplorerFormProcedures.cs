/*
 * Wraps six procedures of a Dexterity dictionary so that .NET code can call them and hook their
 * runs. Each wrapper class keeps one shared instance, created on first use, and looks up its
 * procedure by name in root.Dictionary.Procedures each time WrappedScript is read. A call goes
 * from a typed Invoke overload into an Argument array, through WrappedScript.Invoke, and back into
 * any ref parameter. Handlers added through the before and after events go to the base class, and
 * the FireInvokeEvent override wraps the arguments it is given in a typed InvokeEventArgs. The
 * four procedures with parameters follow one pattern, and the two without parameters pass an empty
 * array.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        /// <summary>
        /// Wrapper for the procedure named Get_Next_LM_RefDesSeq, which takes two input strings and
        /// one in/out integer.
        /// </summary>
        public class GetNextLmRefDesSeqProcedure : ProcedureBase {

            /// <summary>
            /// Backing field for the shared instance. It stays null until _Instance is first read.
            /// </summary>
            private static GetNextLmRefDesSeqProcedure instance;
            /// <summary>
            /// Created on first read of UserProperties, so a wrapper that never uses it holds no
            /// dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private GetNextLmRefDesSeqProcedure() { }

            /// <summary>
            /// The lookup runs on every read, and no result is cached. A name missing from the
            /// dictionary surfaces here, at call or hook time, and not when the class is loaded.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["Get_Next_LM_RefDesSeq"]; }
            }

            /// <summary>
            /// The only way to get the wrapper, because the constructor is private. The first read
            /// creates the instance and later reads return that same object, so handlers and user
            /// properties are shared by all callers.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static GetNextLmRefDesSeqProcedure _Instance {
                get {
                    if (instance == null) instance = new GetNextLmRefDesSeqProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// A free-form string map owned by this wrapper instance. Nothing else in this class
            /// reads it.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// The handler is registered with AttachType.Before, so it runs ahead of the
            /// procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                // Removal passes no attach type, so the same remove path serves handlers added
                // through either event.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as the before event, except that the handler is registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The cast succeeds for handlers added through the two events above, since both take
            /// an InvokeEventHandler. A fresh InvokeEventArgs is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Gives handlers typed access to the three procedure arguments, in the order that
            /// Invoke packs them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                string _WoNum;
                string _Cpnt;
                int _LineSeq;
                /// <summary>
                /// Each value is converted with Convert.ChangeType when the args object is built. A
                /// value that cannot become a string or an int throws here, before the handler
                /// runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args): base(args) {
                    _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                    _Cpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                    _LineSeq = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                }
                public virtual string inParam1 {
                    get { return _WoNum; }
                }
                public virtual string inParam2 {
                    get { return _Cpnt; }
                }
                /// <summary>
                /// The only writable parameter. The setter updates both the cached copy and
                /// _arguments[2], so a new value set by a handler reaches the argument array, not
                /// just this object.
                /// </summary>
                public virtual int inoutParam3 {
                    get { return _LineSeq; }
                    set { _LineSeq = value; _arguments[2].Value = value; }
                }
            }

            /// <summary>
            /// Packs the arguments in the procedure's order (work order, component, line sequence),
            /// runs the script, and then copies the third argument back into LineSeq.
            /// </summary>
            public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, ref Field<int> LineSeq) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(WoNum);
                args[1] = PrimitiveToArgument(Cpnt);
                args[2] = PrimitiveToArgument(LineSeq);
                // Runs the procedure with no special invoke options. Any change the script makes
                // to an in/out value ends up in args.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is skipped in this copy-back. For an unanchored field whose
                // value goes in as 5, if the procedure leaves 6 in args[2], LineSeq.Value becomes
                // 6 after the call.
                if (!LineSeq.IsAnchored) LineSeq.Value = (int)args[2].Value;
            }

            /// <summary>
            /// Overload for plain values. It wraps them in Field objects, delegates to the Field
            /// overload, and then writes the updated sequence back through the ref int.
            /// </summary>
            public void Invoke(string WoNum, string Cpnt, ref int LineSeq) {
                FieldReadOnly<string> local_WoNum = WoNum;
                FieldReadOnly<string> local_Cpnt = Cpnt;
                Field<int> local_LineSeq = LineSeq;
                Invoke(local_WoNum, local_Cpnt, ref local_LineSeq);
                // Without this step, the caller's int would keep its input value, because only
                // local_LineSeq was updated by the inner call.
                LineSeq = local_LineSeq;
            }
        }

        /// <summary>
        /// Wrapper for the procedure named Convert_67S3_FG, whose single parameter is an in/out
        /// boolean.
        /// </summary>
        public class Convert67S3FgProcedure : ProcedureBase {

            private static Convert67S3FgProcedure instance;
            private Dictionary<string, string> userProperties;

            private Convert67S3FgProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The procedure name is resolved fresh on each read of WrappedScript.
                get { return root.Dictionary.Procedures["Convert_67S3_FG"]; }
            }

            /// <summary>
            /// The private constructor makes this the only source of the wrapper. The first read
            /// creates the instance, and later reads reuse it.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Convert67S3FgProcedure _Instance {
                get {
                    if (instance == null) instance = new Convert67S3FgProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Casts to this class's own InvokeEventHandler. That is a different delegate type from
            /// the one with the same name in the other wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Exposes the one boolean argument to handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                bool _LConverted;
                internal InvokeEventArgs(Argument[] args): base(args) {
                    // Uses Convert.ChangeType, so any value the conversion accepts is turned into
                    // a bool. Other values throw when the args object is built.
                    _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                }
                public virtual bool inoutParam1 {
                    get { return _LConverted; }
                    // The setter writes through to _arguments[0], which lets a handler change the
                    // flag in the underlying argument array.
                    set { _LConverted = value; _arguments[0].Value = value; }
                }
            }

            /// <summary>
            /// Sends the flag in and reads it back after the script runs. For example, an
            /// unanchored false that the procedure sets to true comes back as true.
            /// </summary>
            public void Invoke(ref Field<bool> LConverted) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(LConverted);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field skips the copy-back.
                if (!LConverted.IsAnchored) LConverted.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// The plain bool overload round-trips through a Field&lt;bool&gt;, so the caller's
            /// variable receives whatever the Field overload left in it.
            /// </summary>
            public void Invoke(ref bool LConverted) {
                Field<bool> local_LConverted = LConverted;
                Invoke(ref local_LConverted);
                LConverted = local_LConverted;
            }
        }

        /// <summary>
        /// Wrapper for the procedure named Convert_67_MRPSubQtys. It has the same one-boolean
        /// in/out shape as the Convert_67S3_FG wrapper.
        /// </summary>
        public class Convert67MrpSubQtysProcedure : ProcedureBase {

            private static Convert67MrpSubQtysProcedure instance;
            private Dictionary<string, string> userProperties;

            private Convert67MrpSubQtysProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The lookup key here is Convert_67_MRPSubQtys. A typo in this string changes
                // which procedure is called or hooked, and the compiler does not catch it.
                get { return root.Dictionary.Procedures["Convert_67_MRPSubQtys"]; }
            }

            /// <summary>
            /// Returns this class's single shared instance, creating it the first time it is read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Convert67MrpSubQtysProcedure _Instance {
                get {
                    if (instance == null) instance = new Convert67MrpSubQtysProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Builds this wrapper's own InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Like the other boolean wrappers, the flag is read once when the args object is
            /// built. After that, it changes only through the setter.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                bool _LConverted;
                internal InvokeEventArgs(Argument[] args): base(args) {
                    _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                }
                public virtual bool inoutParam1 {
                    get { return _LConverted; }
                    // Writing here updates _arguments[0] as well as the cached value.
                    set { _LConverted = value; _arguments[0].Value = value; }
                }
            }

            /// <summary>
            /// The same packing and copy-back pattern as the other boolean wrappers. One argument
            /// goes in, and the result is read from args[0] unless the field is anchored.
            /// </summary>
            public void Invoke(ref Field<bool> LConverted) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(LConverted);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!LConverted.IsAnchored) LConverted.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// Overload for a plain bool. It wraps the value, delegates, and assigns the result
            /// back to the ref parameter.
            /// </summary>
            public void Invoke(ref bool LConverted) {
                Field<bool> local_LConverted = LConverted;
                Invoke(ref local_LConverted);
                LConverted = local_LConverted;
            }
        }

        /// <summary>
        /// Wrapper for the procedure named Convert_67S3_ECOFGHist, which also takes one in/out
        /// boolean.
        /// </summary>
        public class Convert67S3EcofgHistProcedure : ProcedureBase {

            private static Convert67S3EcofgHistProcedure instance;
            private Dictionary<string, string> userProperties;

            private Convert67S3EcofgHistProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // Each read does a name lookup for Convert_67S3_ECOFGHist in the procedure
                // collection.
                get { return root.Dictionary.Procedures["Convert_67S3_ECOFGHist"]; }
            }

            /// <summary>
            /// The shared instance is created on first access. Event handlers registered through it
            /// stay attached to that one object.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static Convert67S3EcofgHistProcedure _Instance {
                get {
                    if (instance == null) instance = new Convert67S3EcofgHistProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Typed view of the single flag argument, for handlers of this procedure only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                bool _LConverted;
                internal InvokeEventArgs(Argument[] args): base(args) {
                    _LConverted = (bool)System.Convert.ChangeType(args[0].Value, typeof(bool));
                }
                public virtual bool inoutParam1 {
                    get { return _LConverted; }
                    // The setter writes back into the argument array, so a handler can change the
                    // flag the procedure receives or the one returned from it.
                    set { _LConverted = value; _arguments[0].Value = value; }
                }
            }

            /// <summary>
            /// Packs the flag as the only argument. After the script runs, the value is copied back
            /// to an unanchored field.
            /// </summary>
            public void Invoke(ref Field<bool> LConverted) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(LConverted);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (!LConverted.IsAnchored) LConverted.Value = (bool)args[0].Value;
            }

            /// <summary>
            /// Lets callers pass an ordinary bool. The inner Field overload does the work, and its
            /// result is written back on return.
            /// </summary>
            public void Invoke(ref bool LConverted) {
                Field<bool> local_LConverted = LConverted;
                Invoke(ref local_LConverted);
                LConverted = local_LConverted;
            }
        }

        /// <summary>
        /// Wrapper for the procedure named ASI_Add_User_Columns, which takes no parameters.
        /// </summary>
        public class AsiAddUserColumnsProcedure : ProcedureBase {

            private static AsiAddUserColumnsProcedure instance;
            private Dictionary<string, string> userProperties;

            private AsiAddUserColumnsProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get { return root.Dictionary.Procedures["ASI_Add_User_Columns"]; }
            }

            /// <summary>
            /// Returns the single shared wrapper, creating it on first read.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static AsiAddUserColumnsProcedure _Instance {
                get {
                    if (instance == null) instance = new AsiAddUserColumnsProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The arguments passed in are wrapped unchanged. With no parameters, the args object
            /// carries only what the base class stores.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No typed properties are needed, because the procedure has no arguments to expose or
            /// change.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): base(args) { }
            }

            /// <summary>
            /// Runs the procedure with an empty argument array. Nothing is copied back, because
            /// nothing is passed.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wrapper for the procedure named ASI_Close_Background_Explorer_Form, which also takes no
        /// parameters.
        /// </summary>
        public class AsiCloseBackgroundExplorerFormProcedure : ProcedureBase {

            private static AsiCloseBackgroundExplorerFormProcedure instance;
            private Dictionary<string, string> userProperties;

            private AsiCloseBackgroundExplorerFormProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                // The lookup key is ASI_Close_Background_Explorer_Form. The key is read on each
                // access, as in the other wrappers.
                get { return root.Dictionary.Procedures["ASI_Close_Background_Explorer_Form"]; }
            }

            /// <summary>
            /// The constructor is private, so this property is the only way to get the wrapper. The
            /// instance it creates on first use is reused afterwards.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static AsiCloseBackgroundExplorerFormProcedure _Instance {
                get {
                    if (instance == null) instance = new AsiCloseBackgroundExplorerFormProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            private string documentation;
            public string Documentation {
                get {
                    if (documentation == null) documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Handlers added here run before the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here run after the procedure's own script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Carries no typed members, because the procedure has no arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args): base(args) { }
            }

            /// <summary>
            /// Calls the procedure with zero arguments and no invoke options. No return value or
            /// ref parameter comes back.
            /// </summary>
            public void Invoke() {
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }
    }
}
