/*
 * Gives .NET code typed access to the ivItemPrice window of the HMS_GP_Price_Lists form and to
 * three of that form's procedures. Every window property resolves its field again on each read: it
 * looks up the form by name in root.Dictionary.Forms, then the window by name, then the field by
 * name, and casts the result. Composite fields are also wrapped in a new wrapper object on every
 * read. Each procedure class is a lazily created singleton reached through _Instance. Its Invoke
 * packs one short-valued field into an argument array and runs the named script. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After attachments and, when FireInvokeEvent runs for them, receive that first argument converted
 * to short.
 */
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalNameAttribute("HMS_GP_Price_Lists")]
    public partial class HmsGpPriceListsForm : FormProxy, System.IDisposable
    {
        
        [OriginalNameAttribute("ivItemPrice")]
        public partial class IvItemPriceWindow : WindowProxy
        {
            
            /// <summary>
            /// Every property in this window follows one pattern. The getter caches nothing, so
            /// each read repeats the three name lookups and the cast. The string in
            /// OriginalNameAttribute is the same text as the field key used in the getter, so a
            /// rename has to change both to keep them in step.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // A direct cast is used, not "as", so if the field stored under this name is
                    // not a SingleSelectList<short> the getter throws InvalidCastException rather
                    // than returning null.
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Push buttons are returned as plain PushButton with no value type, unlike the
                    // value-carrying fields around them, which are typed by the data they hold.
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) AdjustedPrice")]
            public FieldWithEvents<decimal> LocalAdjustedPrice
            {
                get
                {
                    // The generic argument must match how the field is stored: the cast checks the
                    // exact constructed type, so FieldWithEvents<decimal> fails for a field built
                    // with any other T.
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) AdjustedPrice"]));
                }
            }
            
            [OriginalNameAttribute("(L) AdjustedPriceLabel")]
            public FieldWithEvents<string> LocalAdjustedPriceLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) AdjustedPriceLabel"]));
                }
            }
            
            [OriginalNameAttribute("(L) LevelPriceLabel")]
            public FieldWithEvents<string> LocalLevelPriceLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) LevelPriceLabel"]));
                }
            }
            
            [OriginalNameAttribute("(L) FillingTree")]
            public FieldWithEvents<bool> LocalFillingTree
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) FillingTree"]));
                }
            }
            
            [OriginalNameAttribute("TreePosition")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.LevelCompositeWithEvents TreePosition
            {
                get
                {
                    // Composite fields are not cast to a typed field. The CompositeField is handed
                    // to a new LevelCompositeWithEvents, so two reads of TreePosition give two
                    // distinct objects, and comparing them by reference yields false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.LevelCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["TreePosition"])));
                }
            }
            
            [OriginalNameAttribute("(L) Level")]
            public FieldWithEvents<int> LocalLevel
            {
                get
                {
                    // This field is int, while RowState is short and the list fields are
                    // SingleSelectList<short>. Each type argument has to agree with the stored
                    // field, or the cast throws.
                    return ((FieldWithEvents<int>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) Level"]));
                }
            }
            
            [OriginalNameAttribute("(L) OldPriceType")]
            public SingleSelectList<short> LocalOldPriceType
            {
                get
                {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) OldPriceType"]));
                }
            }
            
            [OriginalNameAttribute("(L) TempItemID")]
            public FieldWithEvents<string> LocalTempItemId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) TempItemID"]));
                }
            }
            
            [OriginalNameAttribute("Price Method")]
            public SingleSelectList<short> PriceMethod
            {
                get
                {
                    return ((SingleSelectList<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Price Method"]));
                }
            }
            
            [OriginalNameAttribute("RowState")]
            public FieldWithEvents<short> RowState
            {
                get
                {
                    return ((FieldWithEvents<short>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["RowState"]));
                }
            }
            
            [OriginalNameAttribute("Reference")]
            public FieldWithEvents<string> Reference
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Reference"]));
                }
            }
            
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("(L) PriceLabel")]
            public FieldWithEvents<string> LocalPriceLabel
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) PriceLabel"]));
                }
            }
            
            [OriginalNameAttribute("Currency ID")]
            public FieldWithEvents<string> CurrencyId
            {
                get
                {
                    return ((FieldWithEvents<string>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Currency ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) OldBasePrice")]
            public FieldWithEvents<decimal> LocalOldBasePrice
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) OldBasePrice"]));
                }
            }
            
            [OriginalNameAttribute("ivItemPriceListState")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListStateCompositeWithEvents IvItemPriceListState
            {
                get
                {
                    // Same wrapping rule as TreePosition: a fresh
                    // IvItemPriceListStateCompositeWithEvents around the composite field on every
                    // read.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemPriceListStateCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["ivItemPriceListState"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // WindowNote uses the FullEvents wrapper variant, whereas TreePosition,
                    // IvItemPriceListState and IvItem use WithEvents wrappers. Like them, it
                    // builds a new wrapper per read.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["WindowNote"])));
                }
            }
            
            [OriginalNameAttribute("(L) SetFocus")]
            public FieldWithEvents<bool> LocalSetFocus
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) SetFocus"]));
                }
            }
            
            [OriginalNameAttribute("IV_Item")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents IvItem
            {
                get
                {
                    // The IV_Item composite is wrapped the same way, so any reference to IvItem
                    // held by a caller is only one of many wrapper instances over the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemStateCompositeWithEvents(((CompositeField)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["IV_Item"])));
                }
            }
            
            [OriginalNameAttribute("(L) AskBeforeDisableOrChgPriceType")]
            public FieldWithEvents<bool> LocalAskBeforeDisableOrChgPriceType
            {
                get
                {
                    return ((FieldWithEvents<bool>)(((BaseNamedCollection<FieldBase>)(((BaseNamedCollection<Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Windows))["ivItemPrice"].Fields))["(L) AskBeforeDisableOrChgPriceType"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure ClearFlag. The private constructor leaves _Instance as the only
        /// way in from outside. The other two procedure classes below share this shape and differ
        /// only in script name and parameter name.
        /// </summary>
        public class ClearFlagProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Holds the object handed out by _Instance. Being static, it is shared by every caller
            /// for as long as the type stays loaded.
            /// </summary>
            private static ClearFlagProcedure instance;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Adding a handler registers it with the base class as a Before attachment. Removal
            /// passes no attach type, so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            
            /// <summary>
            /// Same as above, but the handler is registered as an After attachment.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            
            /// <summary>
            /// Private, so code outside the class obtains the procedure only through _Instance.
            /// </summary>
            private ClearFlagProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looks up the script by name in the form's Procedures collection on every
                    // access, in the same way the window properties look up fields.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Procedures))["ClearFlag"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ClearFlagProcedure _Instance
            {
                get
                {
                    // The first read constructs the instance; every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new ClearFlagProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created once and then returned as the same object, so entries added by one
                    // caller are visible to every later caller of the singleton.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmpAssignmentVar0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpAssignmentVar0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // Replaces null on first read so callers get a non-null string without
                    // checking.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The base class passes the handler as a plain Delegate. Handlers added through
                // the two events above are InvokeEventHandler, because that is the events' type,
                // so the cast holds for them. A delegate of another type would throw
                // InvalidCastException here.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built for each handler call, so each handler gets its
                // own args object over the same Argument array.
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> IFlag)
            {
                // Example: a field whose value is 1 becomes the only element of this array. If
                // FireInvokeEvent is later called with that array, handlers read inParam1 as 1.
                Argument[] invokeArgs = new Argument[1];
                // The parameter is a FieldReadOnly<short>, not a literal. PrimitiveToArgument
                // turns it into the single Argument passed on.
                invokeArgs[0] = PrimitiveToArgument(IFlag);
                // Runs the script returned by WrappedScript with the packed arguments. Invoke
                // returns nothing, so results show only through what the script changes.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Argument wrapper given to Before and After handlers. It copies the first argument
            /// into a short once, at construction.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IFlag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns any IConvertible value in range into a short; for
                    // example, an int 5 becomes 5. A value above 32767 or below -32768 throws
                    // OverflowException, a null Value throws InvalidCastException, and an empty
                    // args array throws IndexOutOfRangeException. In every one of those cases no
                    // args object is built.
                    _IFlag = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Named by position rather than after the script parameter. It returns the value
                /// captured in the constructor, not a live read of the argument.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _IFlag;
                    }
                }
            }
            
            /// <summary>
            /// The sender is the procedure wrapper itself, since FireInvokeEvent passes "this". The
            /// args carry the converted parameter.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Same structure as ClearFlagProcedure, but bound to the DisplayError script. Its one
        /// short parameter is named IDisplayError.
        /// </summary>
        public class DisplayErrorProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Separate static storage from the other procedure classes, so each procedure has its
            /// own singleton.
            /// </summary>
            private static DisplayErrorProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered as a Before attachment on this procedure's base, independent of the
            /// ClearFlag handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            
            private DisplayErrorProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The key must match the script's name in the form's Procedures collection
                    // exactly.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Procedures))["DisplayError"]));
                }
            }
            
            [CLSCompliant(false)]
            public static DisplayErrorProcedure _Instance
            {
                get
                {
                    // Lazy creation, the same as ClearFlag's _Instance: one construction, then the
                    // cached object.
                    if ((instance == null))
                    {
                        instance = new DisplayErrorProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // A separate dictionary from the other procedures' UserProperties; entries
                        // are not shared across classes.
                        System.Collections.Generic.Dictionary<string, string> tmpAssignmentVar0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpAssignmentVar0;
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
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // Holds for handlers added through this class's own events, which are typed by the
                // nested InvokeEventHandler declared below.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Example: a field holding 3 is packed as the only argument and DisplayError runs with
            /// it.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IDisplayError)
            {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = PrimitiveToArgument(IDisplayError);
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IDisplayError;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Same conversion rules as in ClearFlag: in-range numeric values become
                    // shorts, while out-of-range or null values throw before any handler runs.
                    _IDisplayError = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        // Returns the value fixed when the args were built.
                        return _IDisplayError;
                    }
                }
            }
            
            /// <summary>
            /// Handlers on DisplayErrorProcedure's events use this delegate, which is distinct from
            /// ClearFlag's delegate of the same name.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class EnableRemoveButtonProcedure : ProcedureBase
        {
            
            /// <summary>
            /// Static singleton storage for the EnableRemoveButton wrapper.
            /// </summary>
            private static EnableRemoveButtonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registered as a Before attachment for the EnableRemoveButton script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
            
            /// <summary>
            /// Registered as an After attachment for the EnableRemoveButton script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
            
            private EnableRemoveButtonProcedure()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Binds this wrapper to the form's EnableRemoveButton procedure by name.
                    return ((Script)(((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_GP_Price_Lists"].Procedures))["EnableRemoveButton"]));
                }
            }
            
            [CLSCompliant(false)]
            public static EnableRemoveButtonProcedure _Instance
            {
                get
                {
                    // Constructs on first read and returns the same object afterwards.
                    if ((instance == null))
                    {
                        instance = new EnableRemoveButtonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // A per-class dictionary, kept for the life of the singleton once created.
                    if ((userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, string> tmpAssignmentVar0 = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmpAssignmentVar0;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    // A null value is replaced once; later reads return the stored string.
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast succeeds for handlers added through the events above, since they are
                // typed with this class's InvokeEventHandler.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The IViewLevel field's value becomes the one argument passed to EnableRemoveButton.
            /// </summary>
            public void Invoke(FieldReadOnly<short> IViewLevel)
            {
                Argument[] invokeArgs = new Argument[1];
                invokeArgs[0] = PrimitiveToArgument(IViewLevel);
                // Example: a field holding 2 is passed as the only argument, and the script runs
                // with no value returned to the caller.
                WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                private short _IViewLevel;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // A stored 2 becomes (short)2. A value outside -32768 to 32767 throws
                    // OverflowException during construction.
                    _IViewLevel = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual short inParam1
                {
                    get
                    {
                        // Handlers read the script's view-level argument here as the captured
                        // short.
                        return _IViewLevel;
                    }
                }
            }
        }
    }
}
