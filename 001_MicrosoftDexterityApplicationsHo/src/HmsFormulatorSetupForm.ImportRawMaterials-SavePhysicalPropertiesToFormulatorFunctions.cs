/*
 * Wraps several functions of the Dexterity form "HMS_Formulator_Setup" as .NET classes, so callers
 * can run each function and attach handlers that run before or after it. Each wrapper is a
 * singleton reached through _Instance, and each resolves its function by name through
 * WrappedScript. A call to Invoke packs its parameters into an Argument array, with the function's
 * return value in slot 0 and the parameters after it in declared order. It then runs the function
 * and copies any writable results back out of that array. When attached handlers run,
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs; a handler changes the
 * function's values by writing through that object's setters.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Preprocessor Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
    using HmsFormulatorSetupType = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable;

    #endregion // Preprocessor Directives

    public partial class HmsFormulatorSetupForm : FormProxy, IDisposable
    {
        public partial class ImportRawMaterialsFunction : FunctionBase
        {
            /// <summary>
            /// Handlers attached to this function get the wrapper as sender and a typed
            /// InvokeEventArgs built from the raw arguments.
            /// </summary>
            public delegate void InvokeEventHandler(
                    object sender
                    , InvokeEventArgs e);

            /// <summary>
            /// The base class calls this for each attached handler. The handler is cast directly to
            /// this class's own InvokeEventHandler, so a delegate of any other type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(
                    Argument[] args
                    , Argument returnValue
                    , Delegate handler)
            {
                InvokeEventHandler nh = (InvokeEventHandler)handler;
                nh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function synchronously and returns the bool it reports. All eight
            /// parameters are read-only inputs, so the only value that comes back is the return
            /// value.
            /// </summary>
            public bool Invoke(
                    FieldReadOnly<string> ItemClass
                    , FieldReadOnly<bool> SubClassToShortName
                    , FieldReadOnly<bool> UseFormulatorCosts
                    , FieldReadOnly<bool> DoNotCreateUofM
                    , FieldReadOnly<bool> AddNewOnly
                    , HmsFormulatorSetupTable HmsFormulatorSetup
                    , FieldReadOnly<string> GramUofM
                    , FieldReadOnly<string> CcUofM)
            {
                // Nine slots: slot 0 for the return value, then one slot for each of the eight
                // parameters. The slot order must match the function's parameter order, because
                // the function gets its arguments by position, not by name.
                Argument[] argumentsArray = new Argument[9];

                // Field must be constructed with a local value to avoid possibility of null values

                Field<bool> Done = false;
                // Done starts as false and goes into slot 0. The function writes its return value
                // there, and it is read back after the call.
                argumentsArray[0] = PrimitiveToArgument<bool>(Done);
                argumentsArray[1] = PrimitiveToArgument<string>(ItemClass);
                argumentsArray[2] = PrimitiveToArgument<bool>(SubClassToShortName);
                argumentsArray[3] = PrimitiveToArgument<bool>(UseFormulatorCosts);
                argumentsArray[4] = PrimitiveToArgument<bool>(DoNotCreateUofM);
                argumentsArray[5] = PrimitiveToArgument<bool>(AddNewOnly);
                // The setup table is the only argument passed as a table reference through
                // Table.ToArgument; every other argument is wrapped as a primitive value.
                argumentsArray[6] = Table.ToArgument(HmsFormulatorSetup);
                argumentsArray[7] = PrimitiveToArgument<string>(GramUofM);
                argumentsArray[8] = PrimitiveToArgument<string>(CcUofM);

                // The call blocks until the function and any attached handlers have run; handlers
                // that set a result will have written it into the array by the time this returns.
                WrappedScript.Invoke(argumentsArray
                , InvokeOptions.None);

                // When Done is anchored the copy-back is skipped; otherwise Done takes whatever
                // value the function left in slot 0.
                if (!Done.IsAnchored)
                    Done.Value = (System.Boolean)argumentsArray[0].Value;

                // Done is a Field<bool> and is returned through its conversion to bool, so the
                // caller gets the plain value.
                return Done;
            }

            /// <summary>
            /// Gives handlers a typed view of one call: a copy of each argument value, plus a
            /// setter for the return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Each field holds the value as it stood when the handler's event args were built;
                /// later changes to the raw arguments are not seen here.
                /// </summary>
                bool _Done;
                string _ItemClass;
                bool _SubClassToShortName;
                bool _UseFormulatorCosts;
                bool _DoNotCreateUofM;
                bool _AddNewOnly;
                HmsFormulatorSetupTable _HmsFormulatorSetup;
                string _GramUofM;
                string _CcUofM;

                /// <summary>
                /// The return value arrives separately as returnValue, so args starts at the first
                /// parameter. Each index here is therefore one lower than in Invoke's array:
                /// ItemClass is slot 1 there but args[0] here, and the table is slot 6 there but
                /// args[5] here.
                /// </summary>
                internal InvokeEventArgs
                    (   Argument[] args
                        , Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw Dexterity value into the CLR type of the
                    // field; a value that cannot be converted throws here, before any handler
                    // runs.
                    _Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ItemClass = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SubClassToShortName = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _UseFormulatorCosts = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _DoNotCreateUofM = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _AddNewOnly = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    // The table reference is turned into a fresh table object through the shared
                    // HmsFormulatorSetupTable instance's Clone, so the handler gets its own object
                    // over the same reference.
                    _HmsFormulatorSetup = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _GramUofM = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _CcUofM = (string)Convert.ChangeType(args[7].Value, typeof(string));
                }

                /// <summary>
                /// Reading gives the return value as captured. Setting it updates both the cached
                /// copy and the underlying return argument, which is how a handler changes the bool
                /// that Invoke ends up returning.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Done;
                    }
                    set
                    {
                        _Done = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The parameter properties are numbered by position and are read-only: inParam1 is
                /// ItemClass, inParam2 to inParam5 are the four flags in declared order, inParam6
                /// is the table, and inParam7 and inParam8 are the gram and cc units.
                /// </summary>
                public virtual System.String inParam1
                {
                    get
                    {
                        return _ItemClass;
                    }
                }

                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _SubClassToShortName;
                    }
                }

                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _UseFormulatorCosts;
                    }
                }

                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _DoNotCreateUofM;
                    }
                }

                public virtual System.Boolean inParam5
                {
                    get
                    {
                        return _AddNewOnly;
                    }
                }

                /// <summary>
                /// Returns the cloned table from the constructor, not the table object that was
                /// passed to Invoke.
                /// </summary>
                public virtual HmsFormulatorSetupTable inParam6
                {
                    get
                    {
                        return _HmsFormulatorSetup;
                    }
                }

                public virtual System.String inParam7
                {
                    get
                    {
                        return _GramUofM;
                    }
                }

                public virtual System.String inParam8
                {
                    get
                    {
                        return _CcUofM;
                    }
                }

            }
        }
        /// <summary>
        /// Wraps the Check_BoM_Formula_UofMs function. It returns a bool named UofMNotFound and
        /// passes a Message string both in and out.
        /// </summary>
        public class CheckBoMFormulaUofMsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(
                    object sender
                    , InvokeEventArgs e);

            /// <summary>
            /// The single shared wrapper, created the first time _Instance is read.
            /// </summary>
            static CheckBoMFormulaUofMsFunction instance;

            /// <summary>
            /// Created empty the first time UserProperties is read. Nothing in this class fills it;
            /// callers add their own entries.
            /// </summary>
            Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// function itself.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After. Removal uses the same call
            /// for both events, so the attach type is not given when removing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get this wrapper.
            /// </summary>
            private CheckBoMFormulaUofMsFunction()
            {
            }

            /// <summary>
            /// Looks up the function by form name and function name on every read; a name that does
            /// not exist in the dictionary fails at call time, not when the class loads.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Check_BoM_Formula_UofMs"];
                }
            }

            /// <summary>
            ///  This represents the entry point for using the script.
            /// </summary>
            /// <value>
            ///  This static property represents the entry point for using the script.  It provides a convenient  
            ///  namespace that gives simple notation for invoking the script.  
            /// </value>
            [CLSCompliant(false)]
            public static CheckBoMFormulaUofMsFunction _Instance
            {
                // Creates the wrapper on the first read and returns that same object on every
                // later read.
                get
                {
                    if (instance == null)
                        instance = new CheckBoMFormulaUofMsFunction();

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        this.userProperties = tempUserProperties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// The text is built on the first read and cached in documentation; after that the
            /// cached string is returned.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string tempDocumentation = @"";

                        this.documentation = tempDocumentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other wrappers, using this class's own delegate and event args
            /// types.
            /// </summary>
            protected override void FireInvokeEvent(
                    Argument[] args
                    , Argument returnValue
                    , Delegate handler)
            {
                InvokeEventHandler nh = (InvokeEventHandler)handler;
                nh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// In this form, Message is both sent to the function and updated from it, unless the
            /// field is anchored. The return value tells whether a unit of measure was not found.
            /// </summary>
            public bool Invoke(
                    HmsFormulatorSetupTable HmsFormulatorSetup
                    , FieldReadOnly<bool> CheckBoMsOrFormulas
                    , ref Field<string> Message)
            {
                // Four slots: the return value, the table, the flag, and Message.
                Argument[] argumentsArray = new Argument[4];

                // Field must be constructed with a local value to avoid possibility of null values

                Field<bool> UofMNotFound = false;
                argumentsArray[0] = PrimitiveToArgument<bool>(UofMNotFound);
                argumentsArray[1] = Table.ToArgument(HmsFormulatorSetup);
                argumentsArray[2] = PrimitiveToArgument<bool>(CheckBoMsOrFormulas);
                // Message goes in with its current value, so whatever the caller put in the field
                // is what the function receives.
                argumentsArray[3] = PrimitiveToArgument<string>(Message);

                WrappedScript.Invoke(argumentsArray
                , InvokeOptions.None);

                // Message and the return value are copied back separately, each only when its own
                // field is not anchored.
                if (!Message.IsAnchored)
                    Message.Value = (System.String)argumentsArray[3].Value;

                if (!UofMNotFound.IsAnchored)
                    UofMNotFound.Value = (System.Boolean)argumentsArray[0].Value;

                return UofMNotFound;
            }

            /// <summary>
            /// A plain-typed overload for callers that don't use Field wrappers. It builds the
            /// wrapped values, calls the ref overload, and unpacks Message as an out string.
            /// </summary>
            public bool Invoke(
                    HmsFormulatorSetupTable HmsFormulatorSetup
                    , bool CheckBoMsOrFormulas
                    , out string Message)
            {
                HmsFormulatorSetupTable inParam1 = HmsFormulatorSetup;
                // The plain bool is converted to the read-only field type that the ref overload
                // expects.
                FieldReadOnly<bool> inParam2 = (FieldReadOnly<bool>)CheckBoMsOrFormulas;
                // Message starts as an empty string, so this overload never sends an incoming
                // message to the function; only what the function writes comes back.
                Field<string> inParam3 = string.Empty;

                bool ret = Invoke(inParam1, inParam2, ref inParam3);

                // The field holding the function's message is converted back to a plain string for
                // the out parameter.
                Message = inParam3;

                return ret;
            }

            /// <summary>
            /// Typed view of one call to Check_BoM_Formula_UofMs for handlers. Message is the one
            /// parameter that a handler may change.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _UofMNotFound;
                HmsFormulatorSetupTable _HmsFormulatorSetup;
                bool _CheckBoMsOrFormulas;
                string _Message;

                internal InvokeEventArgs
                    (   Argument[] args
                        , Argument returnValue)
                    : base(args, returnValue)
                {
                    // The return value comes from returnValue; the table, flag and Message come
                    // from args[0] to args[2], which are slots 1 to 3 in Invoke's array.
                    _UofMNotFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _HmsFormulatorSetup = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _CheckBoMsOrFormulas = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _Message = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// Setting result also writes the underlying return argument, so a handler can
                /// change what Invoke returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _UofMNotFound;
                    }
                    set
                    {
                        _UofMNotFound = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual HmsFormulatorSetupTable inParam1
                {
                    get
                    {
                        return _HmsFormulatorSetup;
                    }
                }

                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _CheckBoMsOrFormulas;
                    }
                }

                /// <summary>
                /// Setting this writes args[2], the same argument that Invoke reads back from its
                /// slot 3 into Message.
                /// </summary>
                public virtual System.String outParam3
                {
                    get
                    {
                        return _Message;
                    }
                    set
                    {
                        _Message = value;
                        _arguments[2].Value = value;
                    }
                }

            }
        }
        /// <summary>
        /// Wraps the Import_BoM_Cpnts function. Its parameters match ImportRawMaterialsFunction
        /// with one addition, SpecificBoM, placed between the table and GramUofM.
        /// </summary>
        public class ImportBoMCpntsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(
                    object sender
                    , InvokeEventArgs e);

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            static ImportBoMCpntsFunction instance;

            Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers to run before the function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers to run after the function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ImportBoMCpntsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read, like the other wrappers.
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_BoM_Cpnts"];
                }
            }

            /// <summary>
            ///  This represents the entry point for using the script.
            /// </summary>
            /// <value>
            ///  This static property represents the entry point for using the script.  It provides a convenient  
            ///  namespace that gives simple notation for invoking the script.  
            /// </value>
            [CLSCompliant(false)]
            public static ImportBoMCpntsFunction _Instance
            {
                // Lazily creates and then reuses the single wrapper.
                get
                {
                    if (instance == null)
                        instance = new ImportBoMCpntsFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created on first access and kept for later reads.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        this.userProperties = tempUserProperties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string tempDocumentation = @"";

                        this.documentation = tempDocumentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts each attached handler to this class's delegate type and passes it freshly
            /// built event args.
            /// </summary>
            protected override void FireInvokeEvent(
                    Argument[] args
                    , Argument returnValue
                    , Delegate handler)
            {
                InvokeEventHandler nh = (InvokeEventHandler)handler;
                nh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs Import_BoM_Cpnts and returns its bool result. All nine parameters are inputs
            /// only.
            /// </summary>
            public bool Invoke(
                    FieldReadOnly<string> ItemClass
                    , FieldReadOnly<bool> SubClassToShortName
                    , FieldReadOnly<bool> UseFormulatorCosts
                    , FieldReadOnly<bool> DoNotCreateUofM
                    , FieldReadOnly<bool> AddNewOnly
                    , HmsFormulatorSetupTable HmsFormulatorSetup
                    , FieldReadOnly<string> SpecificBoM
                    , FieldReadOnly<string> GramUofM
                    , FieldReadOnly<string> CcUofM)
            {
                // Ten slots: the return value plus nine parameters. Adding SpecificBoM moves
                // GramUofM to slot 8 and CcUofM to slot 9, compared with the raw materials import.
                Argument[] argumentsArray = new Argument[10];

                // Field must be constructed with a local value to avoid possibility of null values

                Field<bool> Done = false;
                argumentsArray[0] = PrimitiveToArgument<bool>(Done);
                argumentsArray[1] = PrimitiveToArgument<string>(ItemClass);
                argumentsArray[2] = PrimitiveToArgument<bool>(SubClassToShortName);
                argumentsArray[3] = PrimitiveToArgument<bool>(UseFormulatorCosts);
                argumentsArray[4] = PrimitiveToArgument<bool>(DoNotCreateUofM);
                argumentsArray[5] = PrimitiveToArgument<bool>(AddNewOnly);
                argumentsArray[6] = Table.ToArgument(HmsFormulatorSetup);
                // SpecificBoM goes in slot 7, right after the table in slot 6.
                argumentsArray[7] = PrimitiveToArgument<string>(SpecificBoM);
                argumentsArray[8] = PrimitiveToArgument<string>(GramUofM);
                argumentsArray[9] = PrimitiveToArgument<string>(CcUofM);

                WrappedScript.Invoke(argumentsArray
                , InvokeOptions.None);

                // The result is copied back from slot 0 only when Done is not anchored.
                if (!Done.IsAnchored)
                    Done.Value = (System.Boolean)argumentsArray[0].Value;

                return Done;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _Done;
                string _ItemClass;
                bool _SubClassToShortName;
                bool _UseFormulatorCosts;
                bool _DoNotCreateUofM;
                bool _AddNewOnly;
                HmsFormulatorSetupTable _HmsFormulatorSetup;
                string _SpecificBoM;
                string _GramUofM;
                string _CcUofM;

                /// <summary>
                /// Indices are one lower than in Invoke: SpecificBoM is args[6], GramUofM is
                /// args[7], and CcUofM is args[8].
                /// </summary>
                internal InvokeEventArgs
                    (   Argument[] args
                        , Argument returnValue)
                    : base(args, returnValue)
                {
                    _Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ItemClass = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SubClassToShortName = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _UseFormulatorCosts = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _DoNotCreateUofM = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _AddNewOnly = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    _HmsFormulatorSetup = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _SpecificBoM = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _GramUofM = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _CcUofM = (string)Convert.ChangeType(args[8].Value, typeof(string));
                }

                /// <summary>
                /// A handler that sets this changes the result that Invoke returns.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Done;
                    }
                    set
                    {
                        _Done = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _ItemClass;
                    }
                }

                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _SubClassToShortName;
                    }
                }

                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _UseFormulatorCosts;
                    }
                }

                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _DoNotCreateUofM;
                    }
                }

                public virtual System.Boolean inParam5
                {
                    get
                    {
                        return _AddNewOnly;
                    }
                }

                public virtual HmsFormulatorSetupTable inParam6
                {
                    get
                    {
                        return _HmsFormulatorSetup;
                    }
                }

                /// <summary>
                /// Here inParam7 is SpecificBoM, and the unit parameters move to inParam8 and
                /// inParam9. In ImportRawMaterialsFunction, inParam7 is the gram unit instead.
                /// </summary>
                public virtual System.String inParam7
                {
                    get
                    {
                        return _SpecificBoM;
                    }
                }

                public virtual System.String inParam8
                {
                    get
                    {
                        return _GramUofM;
                    }
                }

                public virtual System.String inParam9
                {
                    get
                    {
                        return _CcUofM;
                    }
                }

            }
        }
        /// <summary>
        /// Wraps the Import_Formula_Details function, which takes exactly the same parameter list,
        /// slot layout and return value as Import_BoM_Cpnts.
        /// </summary>
        public class ImportFormulaDetailsFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(
                    object sender
                    , InvokeEventArgs e);

            /// <summary>
            /// Shared wrapper, created lazily by _Instance.
            /// </summary>
            static ImportFormulaDetailsFunction instance;

            Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers to run before Import_Formula_Details.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers to run after Import_Formula_Details.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ImportFormulaDetailsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Only this function name separates this wrapper's behaviour from
                    // ImportBoMCpntsFunction.
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Import_Formula_Details"];
                }
            }

            /// <summary>
            ///  This represents the entry point for using the script.
            /// </summary>
            /// <value>
            ///  This static property represents the entry point for using the script.  It provides a convenient  
            ///  namespace that gives simple notation for invoking the script.  
            /// </value>
            [CLSCompliant(false)]
            public static ImportFormulaDetailsFunction _Instance
            {
                // Creates the wrapper on first read and reuses it afterwards.
                get
                {
                    if (instance == null)
                        instance = new ImportFormulaDetailsFunction();

                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        this.userProperties = tempUserProperties;
                    }

                    return this.userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string tempDocumentation = @"";

                        this.documentation = tempDocumentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Dispatches to handlers with this class's own event args type.
            /// </summary>
            protected override void FireInvokeEvent(
                    Argument[] args
                    , Argument returnValue
                    , Delegate handler)
            {
                InvokeEventHandler nh = (InvokeEventHandler)handler;
                nh(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Runs the function with the same nine inputs as the BoM components import and returns
            /// its bool result.
            /// </summary>
            public bool Invoke(
                    FieldReadOnly<string> ItemClass
                    , FieldReadOnly<bool> SubClassToShortName
                    , FieldReadOnly<bool> UseFormulatorCosts
                    , FieldReadOnly<bool> DoNotCreateUofM
                    , FieldReadOnly<bool> AddNewOnly
                    , HmsFormulatorSetupTable HmsFormulatorSetup
                    , FieldReadOnly<string> SpecificBoM
                    , FieldReadOnly<string> GramUofM
                    , FieldReadOnly<string> CcUofM)
            {
                // Slot layout: 0 is the return value, 1 to 5 are ItemClass and the four flags, 6
                // is the table, 7 is SpecificBoM, 8 is GramUofM, and 9 is CcUofM.
                Argument[] argumentsArray = new Argument[10];

                // Field must be constructed with a local value to avoid possibility of null values

                Field<bool> Done = false;
                argumentsArray[0] = PrimitiveToArgument<bool>(Done);
                argumentsArray[1] = PrimitiveToArgument<string>(ItemClass);
                argumentsArray[2] = PrimitiveToArgument<bool>(SubClassToShortName);
                argumentsArray[3] = PrimitiveToArgument<bool>(UseFormulatorCosts);
                argumentsArray[4] = PrimitiveToArgument<bool>(DoNotCreateUofM);
                argumentsArray[5] = PrimitiveToArgument<bool>(AddNewOnly);
                argumentsArray[6] = Table.ToArgument(HmsFormulatorSetup);
                argumentsArray[7] = PrimitiveToArgument<string>(SpecificBoM);
                argumentsArray[8] = PrimitiveToArgument<string>(GramUofM);
                argumentsArray[9] = PrimitiveToArgument<string>(CcUofM);

                WrappedScript.Invoke(argumentsArray
                , InvokeOptions.None);

                // The result is taken from slot 0 only when Done is not anchored.
                if (!Done.IsAnchored)
                    Done.Value = (System.Boolean)argumentsArray[0].Value;

                return Done;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                bool _Done;
                string _ItemClass;
                bool _SubClassToShortName;
                bool _UseFormulatorCosts;
                bool _DoNotCreateUofM;
                bool _AddNewOnly;
                HmsFormulatorSetupTable _HmsFormulatorSetup;
                string _SpecificBoM;
                string _GramUofM;
                string _CcUofM;

                /// <summary>
                /// Reads the return value separately, then the nine parameters from args[0] to
                /// args[8].
                /// </summary>
                internal InvokeEventArgs
                    (   Argument[] args
                        , Argument returnValue)
                    : base(args, returnValue)
                {
                    _Done = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _ItemClass = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SubClassToShortName = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                    _UseFormulatorCosts = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    _DoNotCreateUofM = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                    _AddNewOnly = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                    // The handler gets a cloned table over the reference passed in the call.
                    _HmsFormulatorSetup = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsFormulatorSetupTable._Instance.Clone((TableReferenceValue)args[5].Value);
                    _SpecificBoM = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _GramUofM = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _CcUofM = (string)Convert.ChangeType(args[8].Value, typeof(string));
                }

                /// <summary>
                /// Setting result writes through to the return argument.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Done;
                    }
                    set
                    {
                        _Done = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1
                {
                    get
                    {
                        return _ItemClass;
                    }
                }

                public virtual System.Boolean inParam2
                {
                    get
                    {
                        return _SubClassToShortName;
                    }
                }

                public virtual System.Boolean inParam3
                {
                    get
                    {
                        return _UseFormulatorCosts;
                    }
                }

                public virtual System.Boolean inParam4
                {
                    get
                    {
                        return _DoNotCreateUofM;
                    }
                }

                public virtual System.Boolean inParam5
                {
                    get
                    {
                        return _AddNewOnly;
                    }
                }

                public virtual HmsFormulatorSetupTable inParam6
                {
                    get
                    {
                        return _HmsFormulatorSetup;
                    }
                }

                public virtual System.String inParam7
                {
                    get
                    {
                        return _SpecificBoM;
                    }
                }

                public virtual System.String inParam8
                {
                    get
                    {
                        return _GramUofM;
                    }
                }

                /// <summary>
                /// The last parameter, the cc unit, read from args[8].
                /// </summary>
                public virtual System.String inParam9
                {
                    get
                    {
                        return _CcUofM;
                    }
                }

            }
        }
        public partial class SavePhysicalPropertiesToFormulatorFunction : FunctionBase
        {
            /// <summary>
            /// Shared wrapper for Save_Physical_Properties_To_Formulator, created lazily by
            /// _Instance.
            /// </summary>
            static SavePhysicalPropertiesToFormulatorFunction instance;

            /// <summary>
            /// Both are filled lazily by their properties on first read.
            /// </summary>
            Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers to run before the physical-properties function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers to run after the physical-properties function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The private constructor keeps _Instance as the only way to get this wrapper.
            /// </summary>
            private SavePhysicalPropertiesToFormulatorFunction()
            {
            }

            /// <summary>
            /// Resolves Save_Physical_Properties_To_Formulator on the same form each time it is
            /// read.
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Formulator_Setup"].Functions["Save_Physical_Properties_To_Formulator"];
                }
            }

            /// <summary>
            ///  This represents the entry point for using the script.
            /// </summary>
            /// <value>
            ///  This static property represents the entry point for using the script.  It provides a convenient  
            ///  namespace that gives simple notation for invoking the script.  
            /// </value>
            [CLSCompliant(false)]
            public static SavePhysicalPropertiesToFormulatorFunction _Instance
            {
                // Returns the one wrapper, creating it on the first read.
                get
                {
                    if (instance == null)
                        instance = new SavePhysicalPropertiesToFormulatorFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Empty dictionary created the first time it is read.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (this.userProperties == null)
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();

                        this.userProperties = tempUserProperties;
                    }

                    return this.userProperties;
                }
            }

            /// <summary>
            /// Cached after the first read.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (this.documentation == null)
                    {
                        string tempDocumentation = @"";

                        this.documentation = tempDocumentation;
                    }

                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler to InvokeEventHandler and passes it event args built from the raw
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(
                    Argument[] args
                    , Argument returnValue
                    , Delegate handler)
            {
                InvokeEventHandler nh = (InvokeEventHandler)handler;
                nh(this, new InvokeEventArgs(args, returnValue));
            }

        }
    }
}
