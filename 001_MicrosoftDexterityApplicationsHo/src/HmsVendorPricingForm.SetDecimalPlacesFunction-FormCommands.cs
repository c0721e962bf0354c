/*
 * Exposes scripts and tables of the HMS_Vendor_Pricing Dexterity form to .NET code as typed proxy
 * objects, plus an empty commands catalog. Each function proxy is a lazily created singleton that
 * looks up its script by form and function name. Its Invoke packs the caller's fields into a
 * Bridge argument array with the return slot first, runs the script, then reads the return slot
 * back. Handlers attached before or after the original script receive a typed InvokeEventArgs
 * built from the arguments, and can write a new return value through its result setter.
 * FormFunctions hands out the shared singletons, while FormTables creates one table proxy per
 * catalog instance on first access.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class HmsVendorPricingForm : FormProxy, IDisposable
    {
        public partial class SetDecimalPlacesFunction : FunctionBase
        {
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are attached
            /// ahead of the form's own Set_Decimal_Places script. The event has no backing delegate
            /// field; add and remove forward straight to the FunctionBase methods.
            /// </summary>
            public event SetDecimalPlacesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal but registered with AttachType.After. A handler here
            /// can still set InvokeEventArgs.result, which writes into the return-value argument.
            /// </summary>
            public event SetDecimalPlacesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only way to get an object and there
            /// is one proxy of this class.
            /// </summary>
            SetDecimalPlacesFunction()
                : base()
            {
            }

            // Wrapper of the Dynamics GP script this proxy represents
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name on every read of this
                    // property rather than stored. Both names must match the entries in the
                    // Dexterity dictionary.
                    return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"Set_Decimal_Places"];
                }
            }

            [System.CLSCompliant(false)]
            public static SetDecimalPlacesFunction _Instance
            {
                get
                {
                    // Lazy creation: the first reader of _Instance builds the proxy, and every
                    // later reader gets that same object, together with its handlers and user
                    // properties.
                    if (instance == null)
                        instance = new SetDecimalPlacesFunction();

                    return instance;
                }
            }

            /// <summary>
            /// The dictionary is created on first read and stored, so it is never null. Because the
            /// proxy is a singleton, all callers share the same entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a missing value is replaced by an empty string and stored, so
            /// later reads return that same string.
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
            /// Receives one handler delegate at a time. Each call builds a fresh InvokeEventArgs
            /// from the same args and returnValue, so two handlers never share an event-args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The cast holds for handlers added through InvokeBeforeOriginal or
                // InvokeAfterOriginal, because both events accept only this delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

                // Create typed event using
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified arguments.
            /// </summary>
            /// <param name="PriceLevel">Can be changed by function.</param>
            /// <returns>
            /// </returns>
            public Int16 Invoke(FieldReadOnly<String> PriceLevel)
            {
                // Copy entry-points into a list of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                {
                    // Create field to hold return value
                    Field<Int16> result = (Int16)0;

                    // Convert return value to an argument
                    args[0] = base.PrimitiveToArgument((FieldReadOnly<Int16>)result);
                    {
                        // Slot 0 already holds the return field, so the single parameter goes in
                        // slot 1. The array length is the parameter count plus one, here 2.
                        args[1] = base.PrimitiveToArgument(PriceLevel);
                    }

                    // Assume locals, inputs, inputs/outputs, and outputs updated by function
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copy back values from output parameters to locals
                    if (((FieldReadOnly<Int16>)(result)).IsAnchored == false) ((FieldReadWrite<Int16>)(result)).Value = (Int16)args[0].Value;

                    // The preceding line copies the return slot into result only when the field is
                    // not anchored. Its unboxing cast of args[0].Value needs a boxed Int16 there,
                    // or it throws InvalidCastException. The value is read after the script ran,
                    // so it is the one the script, or an after-handler through result, left in the
                    // slot.
                    return (Int16)result;
                }
            }

            /// <summary>
            /// Typed view of the arguments passed to before and after handlers. The constructor
            /// converts every value once, so the getters return snapshots and do not follow later
            /// changes to the underlying arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Variables to hold input/input-output parameters
                private Int16 _Dp;
                private String _PriceLevel;

                /// <summary>
                /// Convert.ChangeType throws when a value cannot be converted, including a null
                /// return value going to Int16. A null going to String comes back as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert arguments to parameters
                    _Dp = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // Here the first parameter is read from args[0], not args[1]: in the event
                    // arrays the return value arrives separately as returnValue, so parameter n
                    // sits at index n-1.
                    _PriceLevel = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                // Wrap return value in a property to get and set it directly
                public virtual Int16 result
                {
                    // Returns the value converted in the constructor, or the last value assigned
                    // through the setter.
                    get
                    {
                        return _Dp;
                    }
                    set
                    {
                        // The setter updates both this cached copy and the base class's
                        // return-value argument. A handler that sets result therefore changes the
                        // argument itself, not only later reads of this property.
                        _Dp = value;

                        // Copy back to original value
                        _returnValue.Value = value;
                    }
                }

                // Wrap input parameters in properties to get them directly
                public virtual String inParam1
                {
                    get
                    {
                        // Read-only: a handler can see the price level but cannot change it
                        // through this object.
                        return _PriceLevel;
                    }
                }
            }

            /// <summary>
            /// Signature every handler of this function's before and after events must have; sender
            /// is the singleton proxy that raised the event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the form's UpdateDTLRecord script. It follows the same pattern as
        /// SetDecimalPlacesFunction but passes fourteen parameters, one of them a table, and
        /// returns an Int16.
        /// </summary>
        public class UpdateDtlRecordFunction : FunctionBase
        {
            /// <summary>
            /// Backing field for _Instance. Being static, it is shared by every FormFunctions
            /// object and lives as long as the type.
            /// </summary>
            static UpdateDtlRecordFunction instance;

            /// <summary>
            /// Attached with AttachType.Before, ahead of the form's UpdateDTLRecord script;
            /// handlers receive all fourteen parameters through InvokeEventArgs.
            /// </summary>
            public event UpdateDtlRecordFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Attached with AttachType.After; setting result here writes into the return-value
            /// argument.
            /// </summary>
            public event UpdateDtlRecordFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so _Instance is the only source of an object of this class.
            /// </summary>
            UpdateDtlRecordFunction()
                : base()
            {
            }

            // Wrapper of the Dynamics GP script this proxy represents
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by name on each read; the strings must match the form and function
                    // entries in the dictionary.
                    return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"UpdateDTLRecord"];
                }
            }

            [System.CLSCompliant(false)]
            public static UpdateDtlRecordFunction _Instance
            {
                get
                {
                    // Created on first read and reused afterwards, so handlers attached through
                    // any caller stay on this one object.
                    if (instance == null)
                        instance = new UpdateDtlRecordFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Starts null and is filled lazily by UserProperties below; it belongs to the
            /// singleton, so its entries are shared by all callers.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Starts null; Documentation replaces it with an empty string on first read.
            /// </summary>
            private string documentation = null;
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
            /// Wraps each handler call in a new InvokeEventArgs, which snapshots all fourteen
            /// parameters at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

                // Create typed event using
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified arguments.
            /// </summary>
            /// <returns>
            /// </returns>
            public Int16 Invoke(FieldReadOnly<String> InPriceLevel, FieldReadOnly<String> InUofM, FieldReadOnly<Decimal> InFromQty, FieldReadOnly<Decimal> InToQty, FieldReadOnly<Decimal> InPercentage, FieldReadOnly<Boolean> InNewRecord, HmsVendorPricingDtlTable HmsVendorPricingDtl, FieldReadOnly<Int16> RndHow, FieldReadOnly<Int16> RndTo, FieldReadOnly<Decimal> RndAmt, FieldReadOnly<String> Item, FieldReadOnly<String> Vendor, FieldReadOnly<Decimal> ExtCost, FieldReadOnly<Boolean> UpdateExtPrice)
            {
                // Copy entry-points into a list of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[15];
                {
                    // Create field to hold return value
                    Field<Int16> result = (Int16)0;

                    // Convert return value to an argument
                    args[0] = base.PrimitiveToArgument((FieldReadOnly<Int16>)result);
                    {
                        // Parameters fill slots 1 to 14 in declaration order after the return
                        // field in slot 0, which gives the array length of 15.
                        args[1] = base.PrimitiveToArgument(InPriceLevel);
                    }
                    {
                        // Slot 2 takes the unit-of-measure string, the second parameter.
                        args[2] = base.PrimitiveToArgument(InUofM);
                    }
                    {
                        args[3] = base.PrimitiveToArgument(InFromQty);
                    }
                    {
                        args[4] = base.PrimitiveToArgument(InToQty);
                    }
                    {
                        args[5] = base.PrimitiveToArgument(InPercentage);
                    }
                    {
                        args[6] = base.PrimitiveToArgument(InNewRecord);
                    }
                    {
                        // The table is the only argument not converted by PrimitiveToArgument.
                        // Table.ToArgument passes the table proxy, and the event args later build
                        // their own proxy from the resulting reference with Clone.
                        args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsVendorPricingDtl);
                    }
                    {
                        args[8] = base.PrimitiveToArgument(RndHow);
                    }
                    {
                        args[9] = base.PrimitiveToArgument(RndTo);
                    }
                    {
                        args[10] = base.PrimitiveToArgument(RndAmt);
                    }
                    {
                        args[11] = base.PrimitiveToArgument(Item);
                    }
                    {
                        args[12] = base.PrimitiveToArgument(Vendor);
                    }
                    {
                        args[13] = base.PrimitiveToArgument(ExtCost);
                    }
                    {
                        // Last slot, index 14. The order of these assignments must follow the
                        // script's parameter order, since the array passes values by position.
                        args[14] = base.PrimitiveToArgument(UpdateExtPrice);
                    }

                    // Assume locals, inputs, inputs/outputs, and outputs updated by function
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copy back values from output parameters to locals
                    if (((FieldReadOnly<Int16>)(result)).IsAnchored == false) ((FieldReadWrite<Int16>)(result)).Value = (Int16)args[0].Value;

                    // Reached after the return slot has been copied into result, unless the field
                    // is anchored. The unboxing cast needs a boxed Int16 in args[0].
                    return (Int16)result;
                }
            }

            /// <summary>
            /// Snapshot of UpdateDTLRecord's arguments for handlers. Only result is writable; all
            /// other properties are getters over values fixed in the constructor.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Variables to hold input/input-output parameters
                private Int16 _OutStatus;
                private String _InPriceLevel;
                private String _InUofM;
                private Decimal _InFromQty;
                private Decimal _InToQty;
                private Decimal _InPercentage;
                private Boolean _InNewRecord;
                /// <summary>
                /// Holds a proxy cloned from the table reference in the event arguments, not the
                /// table object the caller passed to Invoke.
                /// </summary>
                private HmsVendorPricingDtlTable _HmsVendorPricingDtl;
                private Int16 _RndHow;
                private Int16 _RndTo;
                private Decimal _RndAmt;
                private String _Item;
                private String _Vendor;
                private Decimal _ExtCost;
                private Boolean _UpdateExtPrice;

                /// <summary>
                /// Each field comes from one index below its slot in Invoke. For example,
                /// _InPercentage, the fifth parameter and slot 5 in Invoke, is read from args[4].
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert arguments to parameters
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                    // The first parameter at args[0]; the return value was read separately from
                    // returnValue just above.
                    _InPriceLevel = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InUofM = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFromQty = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
                    _InToQty = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                    _InPercentage = (Decimal)Convert.ChangeType(args[4].Value, typeof(Decimal));
                    _InNewRecord = (Boolean)Convert.ChangeType(args[5].Value, typeof(Boolean));
                    // HmsVendorPricingDtlTable._Instance serves as the factory for the clone. The
                    // cast requires args[6].Value to be a TableReferenceValue, or it throws
                    // InvalidCastException.
                    _HmsVendorPricingDtl = HmsVendorPricingDtlTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[6].Value);
                    _RndHow = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _RndTo = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _RndAmt = (Decimal)Convert.ChangeType(args[9].Value, typeof(Decimal));
                    _Item = (String)Convert.ChangeType(args[10].Value, typeof(String));
                    _Vendor = (String)Convert.ChangeType(args[11].Value, typeof(String));
                    _ExtCost = (Decimal)Convert.ChangeType(args[12].Value, typeof(Decimal));
                    // args[13] is the fourteenth parameter, so the event array must hold at least
                    // fourteen entries; a shorter one throws IndexOutOfRangeException here.
                    _UpdateExtPrice = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));
                }

                // Wrap return value in a property to get and set it directly
                public virtual Int16 result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    // Writes through to _returnValue as well, so the new value is what the return
                    // argument holds once the handler returns.
                    set
                    {
                        _OutStatus = value;

                        // Copy back to original value
                        _returnValue.Value = value;
                    }
                }

                // Wrap input parameters in properties to get them directly
                public virtual String inParam1
                {
                    get
                    {
                        return _InPriceLevel;
                    }
                }
                /// <summary>
                /// The number in each inParam name is the parameter's position. inParam2 is the
                /// second parameter, InUofM.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _InUofM;
                    }
                }
                public virtual Decimal inParam3
                {
                    get
                    {
                        return _InFromQty;
                    }
                }
                public virtual Decimal inParam4
                {
                    get
                    {
                        return _InToQty;
                    }
                }
                public virtual Decimal inParam5
                {
                    get
                    {
                        return _InPercentage;
                    }
                }
                public virtual Boolean inParam6
                {
                    get
                    {
                        return _InNewRecord;
                    }
                }
                // Wrap input/output parameters in properties to get/set them directly
                public virtual HmsVendorPricingDtlTable inoutParam7
                {
                    // Returns the cloned table proxy. There is no setter, so a handler works with
                    // the returned object but cannot swap it for another.
                    get
                    {
                        return _HmsVendorPricingDtl;
                    }
                }
                // Wrap input parameters in properties to get them directly
                public virtual Int16 inParam8
                {
                    get
                    {
                        return _RndHow;
                    }
                }
                public virtual Int16 inParam9
                {
                    get
                    {
                        return _RndTo;
                    }
                }
                /// <summary>
                /// inParam10 is the tenth parameter, the decimal RndAmt, read from args[9].
                /// </summary>
                public virtual Decimal inParam10
                {
                    get
                    {
                        return _RndAmt;
                    }
                }
                public virtual String inParam11
                {
                    get
                    {
                        return _Item;
                    }
                }
                public virtual String inParam12
                {
                    get
                    {
                        return _Vendor;
                    }
                }
                public virtual Decimal inParam13
                {
                    get
                    {
                        return _ExtCost;
                    }
                }
                public virtual Boolean inParam14
                {
                    get
                    {
                        // inParam14, the last parameter, read from args[13] in the constructor.
                        return _UpdateExtPrice;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of UpdateDTLRecord's before and after events; e carries all
            /// fourteen parameter snapshots.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the form's ValidUofMTypeEntered script, which takes two strings and returns a
        /// Boolean. Its structure matches the other function proxies.
        /// </summary>
        public class ValidUofMTypeEnteredFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field for the lazily created singleton.
            /// </summary>
            static ValidUofMTypeEnteredFunction instance;

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event ValidUofMTypeEnteredFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After; a handler here can change the Boolean result
            /// through InvokeEventArgs.result.
            /// </summary>
            public event ValidUofMTypeEnteredFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private constructor; obtain the object through _Instance.
            /// </summary>
            ValidUofMTypeEnteredFunction()
                : base()
            {
            }

            // Wrapper of the Dynamics GP script this proxy represents
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read of WrappedScript.
                    return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"ValidUofMTypeEntered"];
                }
            }

            [System.CLSCompliant(false)]
            public static ValidUofMTypeEnteredFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new ValidUofMTypeEnteredFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Per-singleton dictionary, created on first read by UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Replaced by an empty string on first read of Documentation.
            /// </summary>
            private string documentation = null;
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
            /// One new InvokeEventArgs is built for each handler called.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

                // Create typed event using
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified arguments.
            /// </summary>
            /// <param name="PriceLevel">Can be changed by function.</param>
            /// <param name="UofM">Can be changed by function.</param>
            /// <returns>
            /// </returns>
            public Boolean Invoke(FieldReadOnly<String> PriceLevel, FieldReadOnly<String> UofM)
            {
                // Copy entry-points into a list of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                {
                    // Create field to hold return value
                    Field<Boolean> result = false;

                    // Convert return value to an argument
                    args[0] = base.PrimitiveToArgument((FieldReadOnly<Boolean>)result);
                    {
                        // PriceLevel goes to slot 1 after the return field in slot 0.
                        args[1] = base.PrimitiveToArgument(PriceLevel);
                    }
                    {
                        // UofM goes to slot 2, which gives the array length of 3.
                        args[2] = base.PrimitiveToArgument(UofM);
                    }

                    // Assume locals, inputs, inputs/outputs, and outputs updated by function
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copy back values from output parameters to locals
                    if (((FieldReadOnly<Boolean>)(result)).IsAnchored == false) ((FieldReadWrite<Boolean>)(result)).Value = (Boolean)args[0].Value;

                    // The result field starts as false. The copy-back above unboxes args[0].Value
                    // and needs a boxed Boolean there.
                    return (Boolean)result;
                }
            }

            /// <summary>
            /// Handler view of ValidUofMTypeEntered: the Boolean result is writable, and the two
            /// strings are read-only snapshots.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Variables to hold input/input-output parameters
                private Boolean _Valid;
                private String _PriceLevel;
                private String _UofM;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert arguments to parameters
                    _Valid = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // In the event array the first parameter is at index 0, because the return
                    // value comes in as returnValue.
                    _PriceLevel = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    // The second parameter, UofM, is at args[1], one index below its slot in
                    // Invoke.
                    _UofM = (String)Convert.ChangeType(args[1].Value, typeof(String));
                }

                // Wrap return value in a property to get and set it directly
                public virtual Boolean result
                {
                    get
                    {
                        return _Valid;
                    }
                    // Updates the cached copy and the return-value argument together, so a handler
                    // can turn the returned Boolean to true or false.
                    set
                    {
                        _Valid = value;

                        // Copy back to original value
                        _returnValue.Value = value;
                    }
                }

                // Wrap input parameters in properties to get them directly
                public virtual String inParam1
                {
                    get
                    {
                        return _PriceLevel;
                    }
                }
                /// <summary>
                /// Read-only snapshot of the UofM argument taken in the constructor.
                /// </summary>
                public virtual String inParam2
                {
                    get
                    {
                        return _UofM;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of ValidUofMTypeEntered's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Proxy for the form's ValidateRanges script: one string parameter and a Boolean return,
        /// built on the same pattern as the proxies above.
        /// </summary>
        public class ValidateRangesFunction : FunctionBase
        {
            /// <summary>
            /// Static backing field shared through _Instance.
            /// </summary>
            static ValidateRangesFunction instance;

            /// <summary>
            /// Registered with AttachType.Before.
            /// </summary>
            public event ValidateRangesFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Registered with AttachType.After.
            /// </summary>
            public event ValidateRangesFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private; _Instance is the only way to create this proxy.
            /// </summary>
            ValidateRangesFunction()
                : base()
            {
            }

            // Wrapper of the Dynamics GP script this proxy represents
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name on each access.
                    return root.Dictionary.Forms[@"HMS_Vendor_Pricing"].Functions[@"ValidateRanges"];
                }
            }

            [System.CLSCompliant(false)]
            public static ValidateRangesFunction _Instance
            {
                get
                {
                    // First access creates the proxy; later accesses return that same object.
                    if (instance == null)
                        instance = new ValidateRangesFunction();

                    return instance;
                }
            }

            /// <summary>
            /// Shared by all users of the singleton, created lazily.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();

                    return userProperties;
                }
            }

            /// <summary>
            /// Becomes an empty string on first read of Documentation.
            /// </summary>
            private string documentation = null;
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
            /// Builds a typed InvokeEventArgs for the single handler passed in and calls it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

                // Create typed event using
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function with the specified arguments.
            /// </summary>
            /// <param name="PriceLevel">Can be changed by function.</param>
            /// <returns>
            /// </returns>
            public Boolean Invoke(FieldReadOnly<String> PriceLevel)
            {
                // Copy entry-points into a list of arguments
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                {
                    // Create field to hold return value
                    Field<Boolean> result = false;

                    // Convert return value to an argument
                    args[0] = base.PrimitiveToArgument((FieldReadOnly<Boolean>)result);
                    {
                        // The price level occupies slot 1; slot 0 is the return field, so the
                        // array length is 2.
                        args[1] = base.PrimitiveToArgument(PriceLevel);
                    }

                    // Assume locals, inputs, inputs/outputs, and outputs updated by function
                    WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                    // Copy back values from output parameters to locals
                    if (((FieldReadOnly<Boolean>)(result)).IsAnchored == false) ((FieldReadWrite<Boolean>)(result)).Value = (Boolean)args[0].Value;

                    // The returned Boolean is whatever the return slot held after the script ran,
                    // unless the field was anchored and the copy-back was skipped.
                    return (Boolean)result;
                }
            }

            /// <summary>
            /// Handler view of ValidateRanges' arguments: a writable Boolean result and a read-only
            /// price level.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                // Variables to hold input/input-output parameters
                private Boolean _ValidRange;
                private String _PriceLevel;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert arguments to parameters
                    _ValidRange = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // Read from args[0], because the return value comes separately as returnValue.
                    _PriceLevel = (String)Convert.ChangeType(args[0].Value, typeof(String));
                }

                // Wrap return value in a property to get and set it directly
                public virtual Boolean result
                {
                    get
                    {
                        return _ValidRange;
                    }
                    // Writes both the cached value and the underlying return argument.
                    set
                    {
                        _ValidRange = value;

                        // Copy back to original value
                        _returnValue.Value = value;
                    }
                }

                // Wrap input parameters in properties to get them directly
                public virtual String inParam1
                {
                    get
                    {
                        // Returns the snapshot taken in the constructor.
                        return _PriceLevel;
                    }
                }
            }

            /// <summary>
            /// Signature for handlers of ValidateRanges' events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }


        /// <summary>
        /// Catalog of the form's function proxies. Every property returns a static singleton, so
        /// two FormFunctions objects hand out the same proxies and therefore share any handlers
        /// attached through them.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// protected internal: only code in this assembly or in derived classes can create the
            /// catalog.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// OriginalNameAttribute records the Dexterity name of the script behind each property.
            /// It can differ from the .NET name, as in DTLExists for DtlExists.
            /// </summary>
            [OriginalNameAttribute("Browse")]
            public BrowseFunction Browse
            {
                get
                {
                    return BrowseFunction._Instance;
                }
            }

            [OriginalNameAttribute("DTLExists")]
            public DtlExistsFunction DtlExists
            {
                get
                {
                    return DtlExistsFunction._Instance;
                }
            }

            [OriginalNameAttribute("Delete")]
            public DeleteFunction Delete
            {
                get
                {
                    return DeleteFunction._Instance;
                }
            }

            [OriginalNameAttribute("DetailsExist")]
            public DetailsExistFunction DetailsExist
            {
                get
                {
                    return DetailsExistFunction._Instance;
                }
            }

            [OriginalNameAttribute("HandleChanges")]
            public HandleChangesFunction HandleChanges
            {
                get
                {
                    return HandleChangesFunction._Instance;
                }
            }

            [OriginalNameAttribute("Save")]
            public SaveFunction Save
            {
                get
                {
                    return SaveFunction._Instance;
                }
            }

            /// <summary>
            /// The Dexterity name keeps its underscores, Set_Decimal_Places, while the property is
            /// SetDecimalPlaces.
            /// </summary>
            [OriginalNameAttribute("Set_Decimal_Places")]
            public SetDecimalPlacesFunction SetDecimalPlaces
            {
                get
                {
                    return SetDecimalPlacesFunction._Instance;
                }
            }

            /// <summary>
            /// The same SetDecimalPlaces pattern applies here: the script UpdateDTLRecord maps to
            /// UpdateDtlRecord and returns the singleton that Invoke and the events run through.
            /// </summary>
            [OriginalNameAttribute("UpdateDTLRecord")]
            public UpdateDtlRecordFunction UpdateDtlRecord
            {
                get
                {
                    return UpdateDtlRecordFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidUofMTypeEntered")]
            public ValidUofMTypeEnteredFunction ValidUofMTypeEntered
            {
                get
                {
                    return ValidUofMTypeEnteredFunction._Instance;
                }
            }

            [OriginalNameAttribute("ValidateRanges")]
            public ValidateRangesFunction ValidateRanges
            {
                get
                {
                    return ValidateRangesFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Catalog of the tables the form uses. Unlike the function proxies, each table proxy
        /// belongs to one FormTables instance and is created on first read.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// All eight table fields start null and are filled by their properties on first read.
            /// </summary>
            private HmsVendorPricingDtlTable _HmsVendorPricingDtl = null;
            private HmsVendorPricingMstrTable _HmsVendorPricingMstr = null;
            private HmsUofMMstrTable _HmsUofMMstr = null;
            private IvItemMstrTable _IvItemMstr = null;
            private IvUofMSetpDtlTable _IvUofMSetpDtl = null;
            private IvUofMSetpHdrTable _IvUofMSetpHdr = null;
            private IvMrpVendorAddonTable _IvMrpVendorAddon = null;
            private IvItemMstrVndrTable _IvItemMstrVndr = null;

            /// <summary>
            /// protected internal, like FormFunctions: created only within this assembly or by
            /// derived classes.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// The attribute keeps the Dexterity table name, HMS_VendorPricing_DTL, while the
            /// property uses the .NET spelling.
            /// </summary>
            [OriginalNameAttribute("HMS_VendorPricing_DTL")]
            public HmsVendorPricingDtlTable HmsVendorPricingDtl
            {
                get
                {
                    // Built with the form name HMS_Vendor_Pricing and then cached, so repeated
                    // reads return the same proxy object for this FormTables instance.
                    if (_HmsVendorPricingDtl == null)
                        _HmsVendorPricingDtl = new HmsVendorPricingDtlTable(@"HMS_Vendor_Pricing");

                    return _HmsVendorPricingDtl;
                }
            }

            [OriginalNameAttribute("HMS_VendorPricing_MSTR")]
            public HmsVendorPricingMstrTable HmsVendorPricingMstr
            {
                get
                {
                    if (_HmsVendorPricingMstr == null)
                        _HmsVendorPricingMstr = new HmsVendorPricingMstrTable(@"HMS_Vendor_Pricing");

                    return _HmsVendorPricingMstr;
                }
            }

            [OriginalNameAttribute("HMS_UofM_MSTR")]
            public HmsUofMMstrTable HmsUofMMstr
            {
                get
                {
                    if (_HmsUofMMstr == null)
                        _HmsUofMMstr = new HmsUofMMstrTable(@"HMS_Vendor_Pricing");

                    return _HmsUofMMstr;
                }
            }

            /// <summary>
            /// Same lazy pattern with the form name HMS_Vendor_Pricing, for the table named
            /// IV_Item_MSTR.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                        _IvItemMstr = new IvItemMstrTable(@"HMS_Vendor_Pricing");

                    return _IvItemMstr;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if (_IvUofMSetpDtl == null)
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable(@"HMS_Vendor_Pricing");

                    return _IvUofMSetpDtl;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if (_IvUofMSetpHdr == null)
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable(@"HMS_Vendor_Pricing");

                    return _IvUofMSetpHdr;
                }
            }

            [OriginalNameAttribute("IV_MRP_Vendor_Addon")]
            public IvMrpVendorAddonTable IvMrpVendorAddon
            {
                get
                {
                    if (_IvMrpVendorAddon == null)
                        _IvMrpVendorAddon = new IvMrpVendorAddonTable(@"HMS_Vendor_Pricing");

                    return _IvMrpVendorAddon;
                }
            }

            /// <summary>
            /// Last table in the catalog, created on first read like the others.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_VNDR")]
            public IvItemMstrVndrTable IvItemMstrVndr
            {
                get
                {
                    if (_IvItemMstrVndr == null)
                        _IvItemMstrVndr = new IvItemMstrVndrTable(@"HMS_Vendor_Pricing");

                    return _IvItemMstrVndr;
                }
            }
        }

        /// <summary>
        /// Commands catalog with no members, only a constructor limited to this assembly and
        /// derived classes.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
