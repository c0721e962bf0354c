/*
 * Wraps procedures and one function of the HMS_GP_Quantities form so .NET code can call them and
 * attach handlers that run before or after the script itself. Each wrapper class is a lazily
 * created singleton. Its WrappedScript looks up the script by name through root.Dictionary, and
 * its Invoke packs the parameters into a Bridge Argument array in script parameter order, calls
 * the script, and copies in/out values back into unanchored Field objects. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with AttachType.Before or
 * AttachType.After. FireInvokeEvent then wraps the live argument array in that wrapper's own
 * InvokeEventArgs, whose setters write into the same array. FormProcedures hands out each
 * procedure singleton under the name the script carries in the dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>Dexterity Form <c>HMS_GP_Quantities</c>.</summary>
    public partial class HmsGpQuantitiesForm : FormProxy, IDisposable
    {
        /// <summary>Dexterity Procedure <c>OpenStockCount</c>.</summary>
        public partial class OpenStockCountProcedure : ProcedureBase
        {
            /// <summary>
            /// Lets callers use a plain short out parameter by routing through the
            /// Field&lt;short&gt; overload. A temporary field is created, passed by ref, and its
            /// final value is converted back. For example, if TmpintTemp ends as 12, Tmpint is 12;
            /// if nothing changes it, Tmpint stays 0.
            /// </summary>
            public void Invoke(IvItemMstrTable IvItemMstr, IvItemMstrQtysTable IvItemMstrQtys, out short Tmpint)
            {
                // An out parameter carries nothing in from the caller, so the temporary starts at
                // 0 to give the script's third argument a defined starting value.
                Microsoft.Dexterity.Bridge.Field<short> TmpintTemp = (short)0;
                // Passed by ref so the Field-based overload can replace or update the field that
                // Tmpint is read from afterwards.
                this.Invoke(IvItemMstr, IvItemMstrQtys, ref TmpintTemp);
                // Runs after the call returns, so Tmpint reflects whatever the Field-based
                // overload left in the temporary.
                Tmpint = (short)TmpintTemp;
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Snapshot of the table reference in argument slot 0, taken when the event args
                /// are built and returned unchanged by inoutParam1.
                /// </summary>
                private IvItemMstrTable _IvItemMstr;
                private IvItemMstrQtysTable _IvItemMstrQtys;
                /// <summary>
                /// Cached copy of argument slot 2. Kept in step with _arguments[2] by the outParam3
                /// setter so the getter and the script see the same value.
                /// </summary>
                private short _Tmpint;

                /// <summary>
                /// Reads the three slots in script order: 0 is the item master table, 1 is the
                /// quantities table, and 2 is the short result.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Slot 0 must hold a TableReferenceValue, otherwise the cast throws
                    // InvalidCastException. The table's shared _Instance builds the wrapper that
                    // handlers receive.
                    this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._IvItemMstrQtys = IvItemMstrQtysTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    // Convert.ChangeType accepts any IConvertible in slot 2. For example, a boxed
                    // int 5 becomes short 5, while a value above 32767 throws OverflowException
                    // and a null slot throws because short is a value type.
                    this._Tmpint = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// Exposes the table wrapper only. Handlers can work with the table through it but
                /// cannot swap which table the script receives.
                /// </summary>
                public virtual IvItemMstrTable inoutParam1
                {
                    get
                    {
                        return this._IvItemMstr;
                    }
                }

                public virtual IvItemMstrQtysTable inoutParam2
                {
                    get
                    {
                        return this._IvItemMstrQtys;
                    }
                }

                /// <remarks><para>
                /// This member is an output parameter; changes to its value will be seen by the caller.
                /// </para></remarks>
                public virtual short outParam3
                {
                    get
                    {
                        return this._Tmpint;
                    }
                    // Setting the private copy alone would not reach the script or the caller.
                    // Writing _arguments[2] as well updates the argument slot the Bridge passes
                    // on.
                    set
                    {
                        this._Tmpint = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "OpenStockCountProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Dexterity Procedure <c>OpenWindow</c>.</summary>
        public partial class OpenWindowProcedure : ProcedureBase
        {
            /// <summary>
            /// Holds the single wrapper created by _Instance. Every caller and every attached
            /// handler share this one object.
            /// </summary>
            private static OpenWindowProcedure instance;

            /// <summary>
            /// Created on first read of UserProperties. Because the wrapper is a singleton, entries
            /// added by one caller are seen by all others.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Private so that instances come only from _Instance, which keeps event registrations
            /// on one shared object.
            /// </summary>
            private OpenWindowProcedure()
            {
            }

            /// <summary>
            /// Resolves the script on every access instead of caching it. Each Invoke therefore
            /// goes through the dictionary lookup by form and procedure name.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and procedure names must match the dictionary spelling exactly,
                    // including the underscores in HMS_GP_Quantities.
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["OpenWindow"];
                }
            }

            [System.CLSCompliant(false)]
            public static OpenWindowProcedure _Instance
            {
                // Lazy creation: the first read builds the wrapper and later reads return the same
                // object. No lock is taken around the check and assignment.
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenWindowProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on first read so callers never receive null and
                    // can add entries straight away.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Substitutes an empty string on first read so callers can use the result
                    // without a null check.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before makes the handler run ahead of the script body, so it can read
                // or change the arguments before the script uses them.
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes no AttachType, so the same call serves both the before and the
                // after event.
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // AttachType.After runs the handler once the script has finished, so the
                    // arguments it sees carry the script's results.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Called back for each attached handler. Handlers reach it only through the typed add
            /// accessors, so the cast to InvokeEventHandler matches. Each firing builds a new
            /// InvokeEventArgs over the current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs ItemNumber, LocationCode and FocusWindow into slots 0, 1 and 2 in the script's
            /// parameter order. Every parameter is read-only, so nothing is copied back after the
            /// call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> LocationCode, [Optional()] FieldReadOnly<bool> FocusWindow)
            {
                // Three slots, one per script parameter. The order here must match the order
                // InvokeEventArgs reads them in.
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[3];
                callArgs[0] = this.PrimitiveToArgument(ItemNumber);
                callArgs[1] = this.PrimitiveToArgument(LocationCode);
                // When the caller omits FocusWindow, the parameter holds its default value and is
                // still placed in slot 2, so the array always has three entries.
                callArgs[2] = this.PrimitiveToArgument(FocusWindow);
                // default(InvokeOptions) is passed, so the call uses the option value zero.
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private string _ItemNumber;

                private string _LocationCode;

                private bool _FocusWindow;

                /// <summary>
                /// Converts each slot with Convert.ChangeType. A null slot becomes a null string
                /// for the two text parameters, but throws InvalidCastException for the bool,
                /// because null cannot become a value type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._LocationCode = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._FocusWindow = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }

                /// <summary>
                /// Read-only because the parameter is input-only. Changing the item number for the
                /// script is not possible through these args.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._ItemNumber;
                    }
                }

                public virtual string inParam2
                {
                    get
                    {
                        return this._LocationCode;
                    }
                }

                /// <summary>
                /// Holds whatever ended up in slot 2, including the default when the caller left
                /// FocusWindow out.
                /// </summary>
                public virtual bool inOptionalParam3
                {
                    get
                    {
                        return this._FocusWindow;
                    }
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "OpenWindowProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Dexterity Procedure <c>PopulateGoTo</c>.</summary>
        public partial class PopulateGoToProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for PopulateGoTo, filled lazily by _Instance in the same way
            /// as OpenWindowProcedure.
            /// </summary>
            private static PopulateGoToProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private PopulateGoToProcedure()
            {
            }

            /// <summary>
            /// Looks up PopulateGoTo on the same form on every access, so a name mismatch shows up
            /// only when the script is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["PopulateGoTo"];
                }
            }

            [System.CLSCompliant(false)]
            public static PopulateGoToProcedure _Instance
            {
                get
                {
                    // Creates the wrapper on first use. Any later call returns that same object,
                    // so handlers attached earlier stay in effect.
                    if ((instance == null))
                    {
                        instance = new PopulateGoToProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily creates the per-singleton property bag that all users of PopulateGoTo
                    // share.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Replaces a null documentation string with an empty one on first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers registered here run before the script and may change inoutParam1 to
                    // alter the value the script starts with.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // One removal path serves both events, as in the other wrappers.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers registered here see the value the script left in slot 0.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Builds args over the live array, so a handler that sets inoutParam1 writes straight
            /// into slot 0.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <param name = "Goto">This parameter is an in/out parameter; you will be able to see any changes.</param>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Goto)
            {
                // One slot, because the script takes only Goto.
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[1];
                // The generic PrimitiveToArgument<short> form is used for in/out fields, while
                // read-only parameters use the non-generic call.
                callArgs[0] = this.PrimitiveToArgument<short>(Goto);
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
                // Copies the script's result back only when Goto is not anchored; an anchored
                // field is left as the call returns it.
                if ((Goto.IsAnchored == false))
                {
                    // A direct cast unboxes, so slot 0 must hold a boxed short at this point. The
                    // event args instead use Convert.ChangeType, which also accepts other numeric
                    // types.
                    Goto.Value = ((short)(callArgs[0].Value));
                }
            }

            /// <param name = "Goto">This parameter is an in/out parameter; you will be able to see any changes.</param>
            public void Invoke(ref short Goto)
            {
                // Wraps the plain short in a Field<short> so the Field overload can do the
                // copy-back.
                Microsoft.Dexterity.Bridge.Field<short> GotoTemp = (Microsoft.Dexterity.Bridge.Field<short>)Goto;
                this.Invoke(ref GotoTemp);
                // Example: Goto passed as 3 with the script leaving 7 in slot 0 comes back as 7.
                // If the slot is unchanged, it comes back as 3.
                Goto = (short)GotoTemp;
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Cached copy of slot 0, read at construction and updated together with the slot
                /// by the setter.
                /// </summary>
                private short _Goto;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Converting with ChangeType lets slot 0 hold any IConvertible number that
                    // fits in a short. Larger values throw OverflowException.
                    this._Goto = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }

                /// <remarks><para>
                /// When the original procedure is called, this field will contain the argument specified during the call.
                /// </para><para>
                /// This member is an in/out parameter; changes to its value will be seen by the caller.
                /// </para></remarks>
                public virtual short inoutParam1
                {
                    get
                    {
                        return this._Goto;
                    }
                    // The setter updates both the cache and _arguments[0], so the getter and the
                    // script's argument agree afterwards.
                    set
                    {
                        this._Goto = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "PopulateGoToProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Dexterity Procedure <c>QueryToAdd</c>.</summary>
        public partial class QueryToAddProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for QueryToAdd, created on demand by _Instance.
            /// </summary>
            private static QueryToAddProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private QueryToAddProcedure()
            {
            }

            /// <summary>
            /// Resolves QueryToAdd by name on each access through the form's procedure collection.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["QueryToAdd"];
                }
            }

            [System.CLSCompliant(false)]
            public static QueryToAddProcedure _Instance
            {
                get
                {
                    // Lazy creation without locking; every later read returns the first wrapper
                    // built.
                    if ((instance == null))
                    {
                        instance = new QueryToAddProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Property bag created on first read and shared by all users of this
                    // singleton.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Ensures Documentation never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers can inspect the item and site ids before the script runs,
                    // but cannot change them, because both args properties are read-only.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removes from whichever event the handler was added to; the same call serves
                    // both.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once QueryToAdd has finished.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps the argument array for each handler call; the typed add accessors make the
            /// cast valid.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Two read-only inputs in slots 0 and 1, so nothing is written back once the script
            /// returns.
            /// </summary>
            public void Invoke(FieldReadOnly<string> SItemId, FieldReadOnly<string> SSiteId)
            {
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                callArgs[0] = this.PrimitiveToArgument(SItemId);
                callArgs[1] = this.PrimitiveToArgument(SSiteId);
                // The call result is not inspected; QueryToAdd returns nothing to the caller.
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private string _SItemId;

                private string _SSiteId;

                /// <summary>
                /// Converts both slots to string; a null slot gives null rather than an exception.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    this._SItemId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._SSiteId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }

                /// <summary>
                /// Returns the item id snapshot taken when the args were built.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return this._SItemId;
                    }
                }

                /// <summary>
                /// Returns the site id snapshot from slot 1.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return this._SSiteId;
                    }
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "QueryToAddProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Dexterity Procedure <c>SetupWindowGroup</c>.</summary>
        public partial class SetupWindowGroupProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for SetupWindowGroup, filled by _Instance on first use.
            /// </summary>
            private static SetupWindowGroupProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private SetupWindowGroupProcedure()
            {
            }

            /// <summary>
            /// Looks up SetupWindowGroup on HMS_GP_Quantities each time the script is needed.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["SetupWindowGroup"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetupWindowGroupProcedure _Instance
            {
                get
                {
                    // First read creates the wrapper; every later read returns it.
                    if ((instance == null))
                    {
                        instance = new SetupWindowGroupProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created, singleton-wide property bag.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Null documentation becomes an empty string on first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of SetupWindowGroup; there are no arguments for
                    // them to change.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Single removal path for both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once the script completes.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The args object built here carries only the base data, since the script has no
            /// parameters.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes no parameters, so a zero-length array is passed; the Bridge call still needs
            /// an array object.
            /// </summary>
            public void Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[0];
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// No fields to read: the argument array handed to the base is empty.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "SetupWindowGroupProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Dexterity Procedure <c>WCCloseTabWindows</c>.</summary>
        public partial class WcCloseTabWindowsProcedure : ProcedureBase
        {
            /// <summary>
            /// Shared wrapper for WCCloseTabWindows, created lazily.
            /// </summary>
            private static WcCloseTabWindowsProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private WcCloseTabWindowsProcedure()
            {
            }

            /// <summary>
            /// Resolves WCCloseTabWindows by name through root.Dictionary on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Procedures["WCCloseTabWindows"];
                }
            }

            [System.CLSCompliant(false)]
            public static WcCloseTabWindowsProcedure _Instance
            {
                get
                {
                    // Builds the wrapper once; later reads reuse it, keeping handler registrations
                    // in one place.
                    if ((instance == null))
                    {
                        instance = new WcCloseTabWindowsProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates the shared property bag on first request.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Substitutes an empty string for a null documentation value.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers may set inoutParam2 to change the FError value the script
                    // starts with.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Same removal call for the before and after events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original procedure is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers can read the FError value the script produced.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps the live arguments, so setting inoutParam2 reaches slot 1 directly.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <param name = "FError">This parameter is an in/out parameter; you will be able to see any changes.</param>
            public void Invoke(FieldReadOnly<short> IFromTab, ref Microsoft.Dexterity.Bridge.Field<bool> FError)
            {
                // Two slots: IFromTab is read-only input, and FError is in/out and may be changed
                // by the script.
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[2];
                callArgs[0] = this.PrimitiveToArgument(IFromTab);
                // The generic form marks FError as an in/out field, unlike the non-generic call
                // used for IFromTab.
                callArgs[1] = this.PrimitiveToArgument<bool>(FError);
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
                // Only an unanchored FError receives the script's slot 1 value; IFromTab is never
                // copied back.
                if ((FError.IsAnchored == false))
                {
                    // The direct cast requires slot 1 to hold a boxed bool.
                    FError.Value = ((bool)(callArgs[1].Value));
                }
            }

            /// <param name = "FError">This parameter is an in/out parameter; you will be able to see any changes.</param>
            public void Invoke(short IFromTab, ref bool FError)
            {
                // Wraps the plain short as a read-only field; its value only flows into the
                // script.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> IFromTabTemp = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)IFromTab;
                // Wraps the caller's bool so the Field overload can write the script's result into
                // it.
                Microsoft.Dexterity.Bridge.Field<bool> FErrorTemp = (Microsoft.Dexterity.Bridge.Field<bool>)FError;
                this.Invoke(IFromTabTemp, ref FErrorTemp);
                // Example: FError passed as false with the script leaving true in slot 1 comes
                // back as true.
                FError = (bool)FErrorTemp;
            }

            /// <summary>Provides data for the <see cref = "InvokeBeforeOriginal"/> and <see cref = "InvokeAfterOriginal"/> events.</summary>
            public partial class InvokeEventArgs : ProcedureEventArgs
            {
                private short _IFromTab;

                private bool _FError;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Both slots are converted with ChangeType. A null slot throws, because short
                    // and bool are value types.
                    this._IFromTab = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FError = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                }

                /// <summary>
                /// Read-only because the tab number is input-only.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._IFromTab;
                    }
                }

                /// <remarks><para>
                /// This member is an in/out parameter; changes to its value will be seen by the caller.
                /// </para></remarks>
                public virtual bool inoutParam2
                {
                    get
                    {
                        return this._FError;
                    }
                    // Writes the cache and _arguments[1] together, so the value the caller
                    // receives matches what the getter returns.
                    set
                    {
                        this._FError = value;
                        _arguments[1].Value = value;
                    }
                }
            }

            /// <summary>Represents the method that will handle the <see cref = "InvokeBeforeOriginal"/> and 
            /// <see cref = "InvokeAfterOriginal"/> events of a <see cref = "WcCloseTabWindowsProcedure"/>.</summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>Provides the ability to invoke internal procedures and update member variables (if applicable).</summary>
        public partial class FormProcedures
        {
            /// <summary>
            /// Protected internal, so instances come from the form or from derived classes rather
            /// than from arbitrary callers.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// OriginalName keeps the dictionary spelling of each procedure, which can differ from
            /// the .NET name, as with Display_Options below.
            /// </summary>
            [OriginalName("DisplayDefaultBins")]
            public DisplayDefaultBinsProcedure DisplayDefaultBins
            {
                get
                {
                    // Returns the singleton, so repeated reads give the same object and handlers
                    // attached through one read stay attached.
                    return DisplayDefaultBinsProcedure._Instance;
                }
            }

            [OriginalName("DisplayMultiBin")]
            public DisplayMultiBinProcedure DisplayMultiBin
            {
                get
                {
                    return DisplayMultiBinProcedure._Instance;
                }
            }

            [OriginalName("Display_Options")]
            public DisplayOptionsProcedure DisplayOptions
            {
                get
                {
                    return DisplayOptionsProcedure._Instance;
                }
            }

            [OriginalName("Handle_Changes")]
            public HandleChangesProcedure HandleChanges
            {
                get
                {
                    return HandleChangesProcedure._Instance;
                }
            }

            [OriginalName("OpenItemSiteDefaultBins")]
            public OpenItemSiteDefaultBinsProcedure OpenItemSiteDefaultBins
            {
                get
                {
                    return OpenItemSiteDefaultBinsProcedure._Instance;
                }
            }

            [OriginalName("OpenStockCount")]
            public OpenStockCountProcedure OpenStockCount
            {
                get
                {
                    // Every property here returns the shared _Instance, never a new wrapper per
                    // access.
                    return OpenStockCountProcedure._Instance;
                }
            }

            [OriginalName("OpenWindow")]
            public OpenWindowProcedure OpenWindow
            {
                get
                {
                    // The OpenWindow wrapper whose Invoke takes an item number, a location code
                    // and an optional focus flag.
                    return OpenWindowProcedure._Instance;
                }
            }

            [OriginalName("PopulateGoTo")]
            public PopulateGoToProcedure PopulateGoTo
            {
                get
                {
                    // The PopulateGoTo wrapper, with int/short in/out overloads for Goto.
                    return PopulateGoToProcedure._Instance;
                }
            }

            [OriginalName("QueryToAdd")]
            public QueryToAddProcedure QueryToAdd
            {
                get
                {
                    // The QueryToAdd wrapper, which takes an item id and a site id.
                    return QueryToAddProcedure._Instance;
                }
            }

            [OriginalName("SetupWindowGroup")]
            public SetupWindowGroupProcedure SetupWindowGroup
            {
                get
                {
                    // The parameterless SetupWindowGroup wrapper.
                    return SetupWindowGroupProcedure._Instance;
                }
            }

            /// <summary>
            /// The .NET name WcCloseTabWindows differs in case from the script name
            /// WCCloseTabWindows, so the attribute records the exact spelling.
            /// </summary>
            [OriginalName("WCCloseTabWindows")]
            public WcCloseTabWindowsProcedure WcCloseTabWindows
            {
                get
                {
                    // The WCCloseTabWindows wrapper, which reports back through FError.
                    return WcCloseTabWindowsProcedure._Instance;
                }
            }
        }

        /// <summary>Dexterity Function <c>BrowseCheck</c>.</summary>
        public partial class BrowseCheckFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for the BrowseCheck function, created lazily by _Instance.
            /// </summary>
            private static BrowseCheckFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            private BrowseCheckFunction()
            {
            }

            /// <summary>
            /// Looks up BrowseCheck among the form's Functions rather than its Procedures.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_GP_Quantities"].Functions["BrowseCheck"];
                }
            }

            [System.CLSCompliant(false)]
            public static BrowseCheckFunction _Instance
            {
                get
                {
                    // First read creates the wrapper; later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new BrowseCheckFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created property bag shared by all users of BrowseCheck.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempProps = new Dictionary<string, string>();
                        this.userProperties = tempProps;
                    }
                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Documentation never comes back null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>Occurs before the original function is invoked.</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the function body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // One removal call serves both events.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>Occurs after the original function is invoked.</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers run once BrowseCheck has produced its return value.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Unlike the procedure wrappers, this also passes returnValue, so handlers can see the
            /// function result alongside the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
            {
                InvokeEventHandler concreteHandler = ((InvokeEventHandler)(handler));
                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the return value, and slots 1 to 8 hold the eight parameters in script
            /// order. NOp and SItemId are in/out; the other six are read-only inputs.
            /// </summary>
            public short Invoke(ref Microsoft.Dexterity.Bridge.Field<short> NOp, FieldReadOnly<short> NOpType, FieldReadOnly<short> NSortBy, FieldReadOnly<string> SItemDesc, FieldReadOnly<string> SClassCode, FieldReadOnly<string> SShortId, FieldReadOnly<string> SGenDesc, ref Microsoft.Dexterity.Bridge.Field<string> SItemId)
            {
                // Nine slots: one for the result plus eight parameters. Shifting any index would
                // pair values with the wrong script parameter.
                Microsoft.Dexterity.Bridge.Argument[] callArgs = new Microsoft.Dexterity.Bridge.Argument[9];
                // Starts the result at 0, so the method returns 0 if slot 0 is not copied back.
                Microsoft.Dexterity.Bridge.Field<short> returnTemp = (short)0;
                // The return slot is passed as an in/out field so the script can place its result
                // there.
                callArgs[0] = this.PrimitiveToArgument<short>(returnTemp);
                callArgs[1] = this.PrimitiveToArgument<short>(NOp);
                callArgs[2] = this.PrimitiveToArgument(NOpType);
                callArgs[3] = this.PrimitiveToArgument(NSortBy);
                callArgs[4] = this.PrimitiveToArgument(SItemDesc);
                callArgs[5] = this.PrimitiveToArgument(SClassCode);
                callArgs[6] = this.PrimitiveToArgument(SShortId);
                callArgs[7] = this.PrimitiveToArgument(SGenDesc);
                // SItemId goes into the last slot as an in/out string, so the script can hand an
                // item id back.
                callArgs[8] = this.PrimitiveToArgument<string>(SItemId);
                // The script runs here; the copy-backs below read the slots it may have changed.
                this.WrappedScript.Invoke(callArgs, default(InvokeOptions));
                // Writes slot 8 back into SItemId only when that field is unanchored.
                if ((SItemId.IsAnchored == false))
                {
                    SItemId.Value = ((string)(callArgs[8].Value));
                }
                // NOp gets slot 1's value under the same anchoring rule; the direct cast needs a
                // boxed short.
                if ((NOp.IsAnchored == false))
                {
                    NOp.Value = ((short)(callArgs[1].Value));
                }
                // The result field is created locally, and slot 0 is copied into it only when it
                // reports it is not anchored.
                if ((returnTemp.IsAnchored == false))
                {
                    returnTemp.Value = ((short)(callArgs[0].Value));
                }
                // Example: if slot 0 holds 2 after the call and the field is unanchored, Invoke
                // returns 2; without the copy-back it returns the initial 0.
                return (short)returnTemp;
            }
        }
    }
}
