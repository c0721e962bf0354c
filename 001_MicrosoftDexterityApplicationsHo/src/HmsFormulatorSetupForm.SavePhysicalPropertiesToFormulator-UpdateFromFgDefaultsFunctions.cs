/*
 * Exposes functions of the HMS_Formulator_Setup form in a Dexterity dictionary to .NET callers as
 * typed wrapper classes, one class per script. Each wrapper looks up its script by form and
 * function name through WrappedScript. Its Invoke puts a bool result slot at index 0, places the
 * inputs after it in parameter order, runs the script and reads the result back from slot 0.
 * Before and After events let .NET handlers hook the same script: the base class calls
 * FireInvokeEvent, which builds an InvokeEventArgs that reads inputs from index 0 and the result
 * from a separate return argument. Wrappers with an _Instance property create one shared object on
 * first request and reuse it after that.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class HmsFormulatorSetupForm : FormProxy, IDisposable
    {
        
        public partial class SavePhysicalPropertiesToFormulatorFunction : FunctionBase
        {
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Save_Physical_Properties_to_Formulator.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> Legend)
            {
                // The array holds the result slot plus one slot per input, so this single-input
                // call gets a length of 2: Done at index 0 and Legend at index 1.
                Argument[] localArgs = new Argument[2];
                // Starts as false and relies on Field<bool> converting implicitly from bool. This
                // is the value returned if the copy-back below is skipped.
                Field<bool> localDone = false;
                // Slot 0 is filled before the call so the script has an argument to write its
                // result into. The inputs follow it in this method's parameter order.
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(Legend);
                // Nothing here catches exceptions. A failure in the script lookup or the call
                // reaches the caller, and no result is read.
                WrappedScript.Invoke(localArgs);
                // The script's output is copied into localDone only when the field is not
                // anchored. When it is anchored, the Field keeps what it holds, and that value is
                // returned.
                if ((!localDone.IsAnchored))
                {
                    // The direct cast expects slot 0 to hold a boxed bool after the call. Any
                    // other type there raises InvalidCastException.
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                // The Field is converted back to a plain bool, so the caller gets true only when
                // the script left Done set to true.
                return localDone;
            }
            
            /// <summary>
            /// Carries one call's data to the Before and After handlers. The constructor copies the
            /// values out of the arrays once, so later changes to the array are not seen through
            /// inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the result. The result setter keeps it in step with the shared
                /// return argument.
                /// </summary>
                private bool _Done;
                
                private string _Legend;
                
                /// <summary>
                /// Unlike Invoke, the event path receives the result separately as returnValue.
                /// Because of that, the first input sits at args[0] here, not at index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws if the return value is null or cannot convert to
                    // bool. In that case the event args fail to build before any handler runs.
                    _Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // For a string target, a null value converts to null instead of throwing, so
                    // inParam1 can be null.
                    _Legend = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Result. Original name: Done
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _Done;
                    }
                    set
                    {
                        // The setter updates both the private field and _returnValue.Value, so a
                        // handler's new result reaches the shared return argument. Setting only
                        // _Done would change nothing outside this object.
                        _Done = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: Legend
                /// </summary>
                public virtual string inParam1
                {
                    // Has no setter: handlers can read the input but cannot change it through this
                    // class.
                    get
                    {
                        return _Legend;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events on HMS_Formulator_Setup.Save_Physical_Properties_to_Formulator.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Delete_Cpnts_From_HMS_BoMs script, which takes one string input,
        /// ParentItem. A private constructor plus _Instance limits it to a single shared object
        /// that carries the event hooks, user properties and documentation for that script.
        /// </summary>
        public class DeleteCpntsFromHmsBoMsFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the shared object once _Instance has created it. Stays null until the first
            /// read.
            /// </summary>
            private static DeleteCpntsFromHmsBoMsFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties. It is filled lazily, so no dictionary is allocated
            /// until someone reads the property.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing store for Documentation, set on the first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs before the Delete_Cpnts_From_HMS_BoMs function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registers the handler with the base class to run before the script body. The
                    // attach type is the only difference from InvokeAfterOriginal.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so this same call is used whether the handler
                    // was added through the Before or the After event.
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Delete_Cpnts_From_HMS_BoMs function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registers the handler to run after the script body, using the same base
                    // method as the Before event.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so code outside the class can reach an instance only through _Instance.
            /// </summary>
            private DeleteCpntsFromHmsBoMsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on every access rather than cached: first the form by name, then
                    // the function by name within that form's Functions collection. Renaming the
                    // Dexterity function means changing this string.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Delete_Cpnts_From_HMS_BoMs"];
                }
            }
            
            /// <summary>
            /// Gets an instance of Delete_Cpnts_From_HMS_BoMs function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static DeleteCpntsFromHmsBoMsFunction _Instance
            {
                get
                {
                    // The first read creates the object, and every later read returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new DeleteCpntsFromHmsBoMsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property list of user defined properties of HMS_Formulator_Setup.Delete_Cpnts_From_HMS_BoMs
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The same dictionary is returned on every read, so entries added by one
                    // caller are visible to every other user of this instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localInstance = new Dictionary<string, string>();
                        this.userProperties = localInstance;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Comments of HMS_Formulator_Setup.Delete_Cpnts_From_HMS_BoMs
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Set on first read and reused after that. No code here assigns any other
                    // text.
                    if ((this.documentation == null))
                    {
                        string localInstance = "";
                        this.documentation = localInstance;
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires the stored delegate to be this class's own InvokeEventHandler,
                // which is the only type the events above accept.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from the args and returnValue it is
                // given. A handler therefore sees the values as they stand at that moment,
                // including a result changed through the setter.
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Delete_Cpnts_From_HMS_BoMs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ParentItem)
            {
                // Two slots: Done at 0 and ParentItem at 1.
                Argument[] localArgs = new Argument[2];
                Field<bool> localDone = false;
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(ParentItem);
                WrappedScript.Invoke(localArgs);
                // Same copy-back rule as the other wrappers: the result at slot 0 replaces
                // localDone only when the field is not anchored.
                if ((!localDone.IsAnchored))
                {
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                return localDone;
            }
            
            /// <summary>
            /// Event data for Delete_Cpnts_From_HMS_BoMs. It exposes the result as read-write and
            /// ParentItem as read-only inParam1.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Done;
                
                private string _ParentItem;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // ParentItem is read from args[0] here but was placed at localArgs[1] by
                    // Invoke, because the event path carries the result in returnValue instead of
                    // in the array.
                    _ParentItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Result. Original name: Done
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
                        // Writes through to the shared return argument, which lets a handler
                        // override the reported result.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ParentItem
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ParentItem;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events on HMS_Formulator_Setup.Delete_Cpnts_From_HMS_BoMs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Update_Formulator_Costs script, which takes ParentItem, PurchaseUofM and
        /// a decimal Cost. Its structure and call flow match the other wrappers, with three inputs
        /// instead of one.
        /// </summary>
        public class UpdateFormulatorCostsFunction : FunctionBase
        {
            
            /// <summary>
            /// Each wrapper class declares its own static field, so this shared object is separate
            /// from the other wrappers' instances.
            /// </summary>
            private static UpdateFormulatorCostsFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Update_Formulator_Costs function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Adds a handler that runs before Update_Formulator_Costs itself.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Update_Formulator_Costs function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Adds a handler that runs after Update_Formulator_Costs.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; the only way to get an instance is the _Instance property.
            /// </summary>
            private UpdateFormulatorCostsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Only the function name differs from the other wrappers' lookups. All of them
                    // resolve through the HMS_Formulator_Setup form.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Update_Formulator_Costs"];
                }
            }
            
            /// <summary>
            /// Gets an instance of Update_Formulator_Costs function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateFormulatorCostsFunction _Instance
            {
                get
                {
                    // Created once on first read and returned unchanged on later reads.
                    if ((instance == null))
                    {
                        instance = new UpdateFormulatorCostsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property list of user defined properties of HMS_Formulator_Setup.Update_Formulator_Costs
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created lazily and shared by every caller of this
                    // instance.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> localInstance = new Dictionary<string, string>();
                        this.userProperties = localInstance;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Comments of HMS_Formulator_Setup.Update_Formulator_Costs
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Filled on first read and kept from then on.
                    if ((this.documentation == null))
                    {
                        string localInstance = "";
                        this.documentation = localInstance;
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts to this class's handler type so the handler receives the matching
                // InvokeEventArgs with Cost as a decimal.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Update_Formulator_Costs.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ParentItem, FieldReadOnly<string> PurchaseUofM, FieldReadOnly<decimal> Cost)
            {
                // Three inputs plus the result give four slots: Done 0, ParentItem 1, PurchaseUofM
                // 2, Cost 3.
                Argument[] localArgs = new Argument[4];
                Field<bool> localDone = false;
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(ParentItem);
                localArgs[2] = base.PrimitiveToArgument<string>(PurchaseUofM);
                // A Cost such as 12.50 is passed on as a decimal argument. No rounding or range
                // check happens here.
                localArgs[3] = base.PrimitiveToArgument<decimal>(Cost);
                WrappedScript.Invoke(localArgs);
                // The result is copied back from slot 0 only when localDone is not anchored;
                // otherwise its own value is returned.
                if ((!localDone.IsAnchored))
                {
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                return localDone;
            }
            
            /// <summary>
            /// Event data that holds the three inputs of Update_Formulator_Costs as read-only
            /// inParam1 to inParam3, in the same order Invoke passes them.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Done;
                
                private string _ParentItem;
                
                private string _PurchaseUofM;
                
                private decimal _Cost;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue, not from the args array.
                    _Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ParentItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _PurchaseUofM = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Cost is at args[2] here, while Invoke placed it at localArgs[3]. ChangeType
                    // throws for a null value because decimal is a value type.
                    _Cost = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Result. Original name: Done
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
                        // Keeps the cached field and the shared return argument equal, so a
                        // handler's override is not lost.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ParentItem
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ParentItem;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: PurchaseUofM
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _PurchaseUofM;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: Cost
                /// </summary>
                public virtual decimal inParam3
                {
                    // Read-only view of the Cost that was passed to the script.
                    get
                    {
                        return _Cost;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events on HMS_Formulator_Setup.Update_Formulator_Costs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Update_From_HMS_Item_Maint script, which has eight inputs: four strings,
        /// then two shorts, then two decimals.
        /// </summary>
        public class UpdateFromHmsItemMaintFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared object for this wrapper, created by _Instance on first use.
            /// </summary>
            private static UpdateFromHmsItemMaintFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Update_From_HMS_Item_Maint function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Runs the handler before Update_From_HMS_Item_Maint.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Update_From_HMS_Item_Maint function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Runs the handler after Update_From_HMS_Item_Maint.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private UpdateFromHmsItemMaintFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read of the property, under the
                    // HMS_Formulator_Setup form.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Update_From_HMS_Item_Maint"];
                }
            }
            
            /// <summary>
            /// Gets an instance of Update_From_HMS_Item_Maint function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateFromHmsItemMaintFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Only the first read constructs the wrapper; later reads return the
                        // stored one.
                        instance = new UpdateFromHmsItemMaintFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property list of user defined properties of HMS_Formulator_Setup.Update_From_HMS_Item_Maint
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // Lazily allocated and then shared by all callers.
                        Dictionary<string, string> localInstance = new Dictionary<string, string>();
                        this.userProperties = localInstance;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Comments of HMS_Formulator_Setup.Update_From_HMS_Item_Maint
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        string localInstance = "";
                        this.documentation = localInstance;
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored delegate to this class's handler type and passes a fresh
                // InvokeEventArgs to it.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Update_From_HMS_Item_Maint.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> FormulaGroup, FieldReadOnly<string> Subclass, FieldReadOnly<string> ServingUofM, FieldReadOnly<short> WhichTable, FieldReadOnly<short> ShelfLife, FieldReadOnly<decimal> ServingSize, FieldReadOnly<decimal> SpecificGravity)
            {
                // Eight inputs plus the result give nine slots, indices 0 through 8, with
                // SpecificGravity last at 8.
                Argument[] localArgs = new Argument[9];
                Field<bool> localDone = false;
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(ItemNumber);
                localArgs[2] = base.PrimitiveToArgument<string>(FormulaGroup);
                localArgs[3] = base.PrimitiveToArgument<string>(Subclass);
                localArgs[4] = base.PrimitiveToArgument<string>(ServingUofM);
                // WhichTable and ShelfLife travel as short, so any larger integer must already fit
                // in a short when the caller builds the FieldReadOnly<short>.
                localArgs[5] = base.PrimitiveToArgument<short>(WhichTable);
                localArgs[6] = base.PrimitiveToArgument<short>(ShelfLife);
                localArgs[7] = base.PrimitiveToArgument<decimal>(ServingSize);
                localArgs[8] = base.PrimitiveToArgument<decimal>(SpecificGravity);
                WrappedScript.Invoke(localArgs);
                // As in the other wrappers, the script's result at slot 0 is adopted only when
                // localDone is not anchored.
                if ((!localDone.IsAnchored))
                {
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                return localDone;
            }
            
            /// <summary>
            /// Event data for the eight inputs, exposed as inParam1 to inParam8 in the order Invoke
            /// passes them, with the result as a writable property.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Done;
                
                private string _ItemNumber;
                
                private string _FormulaGroup;
                
                private string _Subclass;
                
                private string _ServingUofM;
                
                private short _WhichTable;
                
                private short _ShelfLife;
                
                private decimal _ServingSize;
                
                private decimal _SpecificGravity;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result is read from returnValue, so the inputs start at args[0].
                    _Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _FormulaGroup = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _Subclass = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _ServingUofM = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Converting to short throws OverflowException when the argument holds an
                    // integer outside the Int16 range, for example 40000.
                    _WhichTable = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                    _ShelfLife = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                    _ServingSize = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                    // SpecificGravity comes from args[7], the last slot of the event array. It
                    // matches localArgs[8] in Invoke.
                    _SpecificGravity = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Result. Original name: Done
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
                        // Also writes the new result to the shared return argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ItemNumber
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ItemNumber;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: FormulaGroup
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _FormulaGroup;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: Subclass
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _Subclass;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ServingUofM
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _ServingUofM;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: WhichTable
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _WhichTable;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ShelfLife
                /// </summary>
                public virtual short inParam6
                {
                    get
                    {
                        return _ShelfLife;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ServingSize
                /// </summary>
                public virtual decimal inParam7
                {
                    get
                    {
                        return _ServingSize;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: SpecificGravity
                /// </summary>
                public virtual decimal inParam8
                {
                    get
                    {
                        // Read-only; there is no way to change the SpecificGravity input from a
                        // handler.
                        return _SpecificGravity;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events on HMS_Formulator_Setup.Update_From_HMS_Item_Maint.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the Update_From_Item_Maint script, which has seven inputs: three strings, a
        /// short WhichTable and three bool flags.
        /// </summary>
        public class UpdateFromItemMaintFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared object for this wrapper; null until _Instance is first read.
            /// </summary>
            private static UpdateFromItemMaintFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Update_From_Item_Maint function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler before Update_From_Item_Maint runs.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Update_From_Item_Maint function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Attaches the handler after Update_From_Item_Maint runs.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private UpdateFromItemMaintFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name every time WrappedScript is read.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Update_From_Item_Maint"];
                }
            }
            
            /// <summary>
            /// Gets an instance of Update_From_Item_Maint function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateFromItemMaintFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Created on the first request and reused for every later one.
                        instance = new UpdateFromItemMaintFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property list of user defined properties of HMS_Formulator_Setup.Update_From_Item_Maint
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The same lazily created dictionary is returned to every caller.
                        Dictionary<string, string> localInstance = new Dictionary<string, string>();
                        this.userProperties = localInstance;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Comments of HMS_Formulator_Setup.Update_From_Item_Maint
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        string localInstance = "";
                        this.documentation = localInstance;
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast succeeds for handlers added through this class's events, since those
                // accept only this InvokeEventHandler type.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Update_From_Item_Maint.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> ItemClass, FieldReadOnly<string> ItemDescr, FieldReadOnly<short> WhichTable, FieldReadOnly<bool> LotTracked, FieldReadOnly<bool> Discontinued, FieldReadOnly<bool> Experimental)
            {
                // Seven inputs plus the result give eight slots. The flags LotTracked,
                // Discontinued and Experimental sit at 5, 6 and 7.
                Argument[] localArgs = new Argument[8];
                Field<bool> localDone = false;
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(ItemNumber);
                localArgs[2] = base.PrimitiveToArgument<string>(ItemClass);
                localArgs[3] = base.PrimitiveToArgument<string>(ItemDescr);
                localArgs[4] = base.PrimitiveToArgument<short>(WhichTable);
                localArgs[5] = base.PrimitiveToArgument<bool>(LotTracked);
                localArgs[6] = base.PrimitiveToArgument<bool>(Discontinued);
                localArgs[7] = base.PrimitiveToArgument<bool>(Experimental);
                WrappedScript.Invoke(localArgs);
                // The result is copied back only for a field that is not anchored.
                if ((!localDone.IsAnchored))
                {
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                return localDone;
            }
            
            /// <summary>
            /// Event data for Update_From_Item_Maint. Its inParam4 is a short, and inParam5 to
            /// inParam7 are the three bool flags.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _Done;
                
                private string _ItemNumber;
                
                private string _ItemClass;
                
                private string _ItemDescr;
                
                private short _WhichTable;
                
                private bool _LotTracked;
                
                private bool _Discontinued;
                
                private bool _Experimental;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The result comes from returnValue, separate from the input array.
                    _Done = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ItemNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ItemClass = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _ItemDescr = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _WhichTable = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // A bool target accepts any value ChangeType can turn into bool; for example,
                    // an integer 1 becomes true. A null value throws.
                    _LotTracked = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                    _Discontinued = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
                    _Experimental = ((bool)(Convert.ChangeType(args[6].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Result. Original name: Done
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
                        // A handler's new result is written through to the shared return argument.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ItemNumber
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ItemNumber;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ItemClass
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _ItemClass;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: ItemDescr
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _ItemDescr;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: WhichTable
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WhichTable;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: LotTracked
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return _LotTracked;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: Discontinued
                /// </summary>
                public virtual bool inParam6
                {
                    get
                    {
                        return _Discontinued;
                    }
                }
                
                /// <summary>
                /// Input parameter. Original name: Experimental
                /// </summary>
                public virtual bool inParam7
                {
                    get
                    {
                        // Read-only view of the Experimental flag passed to the script.
                        return _Experimental;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle events on HMS_Formulator_Setup.Update_From_Item_Maint.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class UpdateFromFgDefaultsFunction : FunctionBase
        {
            
            /// <summary>
            /// Shared object for the Update_From_FG_Defaults wrapper; stays null until _Instance is
            /// first read.
            /// </summary>
            private static UpdateFromFgDefaultsFunction instance;
            
            /// <summary>
            /// Backing store for UserProperties, created on demand.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the Update_From_FG_Defaults function is called.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Runs the handler before Update_From_FG_Defaults.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the Update_From_FG_Defaults function is called.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Runs the handler after Update_From_FG_Defaults.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private UpdateFromFgDefaultsFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Same form lookup as the other wrappers, keyed by the function name
                    // Update_From_FG_Defaults.
                    return ((BaseNamedCollection<Script>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Formulator_Setup"].Functions))["Update_From_FG_Defaults"];
                }
            }
            
            /// <summary>
            /// Gets an instance of Update_From_FG_Defaults function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateFromFgDefaultsFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // Built on the first read of _Instance; every later read gets this same
                        // object.
                        instance = new UpdateFromFgDefaultsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Property list of user defined properties of HMS_Formulator_Setup.Update_From_FG_Defaults
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        // The dictionary is allocated once and shared by every caller.
                        Dictionary<string, string> localInstance = new Dictionary<string, string>();
                        this.userProperties = localInstance;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Comments of HMS_Formulator_Setup.Update_From_FG_Defaults
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        // Initialised on first read and kept afterwards.
                        string localInstance = "";
                        this.documentation = localInstance;
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Casts the stored delegate to this class's handler type, then calls it with this
                // wrapper as sender.
                InvokeEventHandler eventDelegate = ((InvokeEventHandler)(handler));
                eventDelegate(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes HMS_Formulator_Setup.Update_From_FG_Defaults.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ItemNumber, FieldReadOnly<string> BulkUofM, FieldReadOnly<string> DefaultLocation, FieldReadOnly<string> ProjectCode, FieldReadOnly<string> ItemDescription, FieldReadOnly<short> WhichTable, FieldReadOnly<decimal> BulkQty, FieldReadOnly<decimal> Capacity, FieldReadOnly<bool> Prototype)
            {
                // Nine inputs plus the result give ten slots, from ItemNumber at 1 to Prototype at
                // 9. This is the largest argument array among these wrappers.
                Argument[] localArgs = new Argument[10];
                Field<bool> localDone = false;
                localArgs[0] = base.PrimitiveToArgument<bool>(localDone);
                localArgs[1] = base.PrimitiveToArgument<string>(ItemNumber);
                localArgs[2] = base.PrimitiveToArgument<string>(BulkUofM);
                localArgs[3] = base.PrimitiveToArgument<string>(DefaultLocation);
                localArgs[4] = base.PrimitiveToArgument<string>(ProjectCode);
                localArgs[5] = base.PrimitiveToArgument<string>(ItemDescription);
                // WhichTable is the only short. BulkQty and Capacity follow it as decimals, and
                // the bool Prototype comes last.
                localArgs[6] = base.PrimitiveToArgument<short>(WhichTable);
                localArgs[7] = base.PrimitiveToArgument<decimal>(BulkQty);
                localArgs[8] = base.PrimitiveToArgument<decimal>(Capacity);
                localArgs[9] = base.PrimitiveToArgument<bool>(Prototype);
                WrappedScript.Invoke(localArgs);
                // The script's output at slot 0 replaces localDone only when the field is not
                // anchored.
                if ((!localDone.IsAnchored))
                {
                    localDone.Value = ((bool)(localArgs[0].Value));
                }
                // The Field converts back to bool, giving the Done value the script produced or
                // the anchored field's own value.
                return localDone;
            }
        }
    }
}
