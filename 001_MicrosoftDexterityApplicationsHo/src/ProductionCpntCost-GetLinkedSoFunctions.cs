/*
 * Wraps six named functions of a Dexterity dictionary as .NET classes, so managed code can call
 * them and attach handlers to their calls. Each class is a FunctionBase singleton, and its
 * WrappedScript looks the script up by name in root.Dictionary.Functions. Invoke puts the return
 * slot at index 0 and the inputs after it in an Argument array, runs the script, and then reads
 * the return slot (and any ref slot) back out of the array. Handlers added to InvokeBeforeOriginal
 * or InvokeAfterOriginal receive an InvokeEventArgs built in FireInvokeEvent, and its setters
 * write straight into the base class's return or argument objects.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Exposes the ProductionCpntCost script, which takes two strings and yields a decimal. Its
    /// members set the pattern that the other five classes repeat with different types and slot
    /// counts.
    /// </summary>
    public class ProductionCpntCostFunction : FunctionBase {
        /// <summary>
        /// Handler signature for both events below; sender is the singleton, passed as this from
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// A per-call snapshot built when the event fires. The private fields are copies, so only
        /// the result setter pushes a change back into the base class's objects.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
             private decimal _UnitCost;
             private string _WoNum;
             private string _Cpnt;
             /// <summary>
             /// Reads the return value and the first two entries of args. Convert.ChangeType throws
             /// when a value is null and the target is a value type, or when it cannot be
             /// converted, so a malformed call fails in this constructor before the handler is
             /// called.
             /// </summary>
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 // ChangeType accepts any IConvertible value; for example, a boxed int 12 becomes
                 // 12m here.
                 _UnitCost = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
                 _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                 _Cpnt = (string) Convert.ChangeType(args[1].Value, typeof(string));
             }
             /// <summary>
             /// Assigning result updates the cached copy and also _returnValue.Value, so the new
             /// decimal reaches the Argument object held by the base class and not just this
             /// wrapper. Reading result gives the value captured at construction or the last value
             /// set.
             /// </summary>
             public virtual decimal result { 
                 get { return _UnitCost; } 
                 set { 
                     _UnitCost = value; 
                     _returnValue.Value = value;
                 }
             }
             /// <summary>
             /// The inputs have no setters, so a handler can read the two strings but cannot change
             /// them through this class.
             /// </summary>
             public virtual string inParam1 { 
                 get { return _WoNum; } 
             }
             public virtual string inParam2 { 
                 get { return _Cpnt; } 
             }
        }
        /// <summary>
        /// Adding registers the handler through the base class with AttachType.After. Removal calls
        /// RemoveEventHandler without an attach type, the same call the other event uses.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Works the same way as InvokeAfterOriginal, except that it registers with
        /// AttachType.Before.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Created on first read and reused afterwards. Because the constructor is private, this
        /// property is the only way to get an instance.
        /// </summary>
        [CLSCompliant(false)]
        public static ProductionCpntCostFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ProductionCpntCostFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static ProductionCpntCostFunction instance;
        private ProductionCpntCostFunction() {}
         /// <summary>
         /// Fetched by the script's dictionary name on every access rather than stored, so a call
         /// uses whatever root.Dictionary holds at that moment.
         /// </summary>
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["ProductionCpntCost"];
             }
         }
         /// <summary>
         /// Created empty on first read. Nothing in this class adds entries, so any contents come
         /// from callers.
         /// </summary>
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         /// <summary>
         /// Built once on first read. The verbatim literal keeps the line break before its closing
         /// quote, so the text ends with a newline.
         /// </summary>
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"In ProductionCpntCost this updates the unit cost SAQTSPPROD_COST for the specified component in the production work order update buffer.
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         /// <summary>
         /// The base class calls this with one handler at a time. The cast assumes the delegate is
         /// an InvokeEventHandler, which holds for handlers added through the two events above, and
         /// each call builds a fresh InvokeEventArgs.
         /// </summary>
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// The decimal result goes in slot 0 and the two inputs in slots 1 and 2, so the array
         /// holds one return plus two inputs. For example, Invoke(wo, cpnt) starts UnitCost at 0m,
         /// runs the script, copies args[0] back and returns that decimal.
         /// </summary>
         public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt) {
             var args = new Argument[3];
             // Starts at 0m, so the return slot carries a defined decimal into
             // PrimitiveToArgument.
             Field<decimal> UnitCost = 0m;
             args[0] = PrimitiveToArgument(UnitCost);
             args[1] = PrimitiveToArgument(WoNum);
             args[2] = PrimitiveToArgument(Cpnt);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             // The copy-back is skipped when UnitCost reports IsAnchored, and its current Value is
             // then returned unchanged. The cast unboxes, so it throws if the slot holds null or
             // anything other than a boxed decimal.
             if (!UnitCost.IsAnchored)
                 UnitCost.Value = (decimal) args[0].Value;
             // Field<decimal> converts implicitly to the method's decimal return type.
             return UnitCost;
         }
    }
    /// <summary>
    /// Wraps Set_Dct_ID, which takes no inputs and returns a short, so its only argument slot is
    /// the return value.
    /// </summary>
    public class SetDctIdFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Carries only the result, since the script has no inputs for inParam properties to read.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
             private short _DictionaryId;
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 // A boxed int such as 3 converts to (short)3. A value outside the short range
                 // makes ChangeType throw an OverflowException.
                 _DictionaryId = (short) Convert.ChangeType(returnValue.Value, typeof(short));
             }
             /// <summary>
             /// A handler that sets result writes the new short into _returnValue.Value as well as
             /// the cached field.
             /// </summary>
             public virtual short result { 
                 get { return _DictionaryId; } 
                 set { 
                     _DictionaryId = value; 
                     _returnValue.Value = value;
                 }
             }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        [CLSCompliant(false)]
        public static SetDctIdFunction _Instance {
            get {
                if (instance == null) {
                    instance = new SetDctIdFunction();
                }
                return instance;
            }
        }
        private static SetDctIdFunction instance;
        private SetDctIdFunction() {}
         /// <summary>
         /// The dictionary name uses underscores and different casing from the class name, so this
         /// string must match the dictionary entry exactly, whatever the class is called.
         /// </summary>
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["Set_Dct_ID"];
             }
         }
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"This function sets the dictionary ID component of the dictionary variable dct_id.
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// A one-slot array holds the short result. DictionaryId starts at 0 and is overwritten
         /// from args[0] only if it is not anchored.
         /// </summary>
         public short Invoke() {
             var args = new Argument[1];
             Field<short> DictionaryId = (short) 0;
             args[0] = PrimitiveToArgument(DictionaryId);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             if (!DictionaryId.IsAnchored)
                 DictionaryId.Value = (short) args[0].Value;
             return DictionaryId;
         }
    }
    /// <summary>
    /// This wraps TALTETRA_Explorer_GetNextFieldID. It has no inputs and gives back only a short return
    /// value.
    /// </summary>
    public class TaltetraExplorerGetNextFieldIdFunction : FunctionBase {
        /// <summary>
        /// Same handler signature as in the other wrappers, but bound to this class's
        /// InvokeEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
             private short _NextId;
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 // Only the return value is read, because the args array for this script carries
                 // no inputs.
                 _NextId = (short) Convert.ChangeType(returnValue.Value, typeof(short));
             }
             /// <summary>
             /// Assigning result changes _returnValue.Value as well, so later readers of that
             /// Argument see the new short.
             /// </summary>
             public virtual short result { 
                 get { return _NextId; } 
                 set { 
                     _NextId = value; 
                     _returnValue.Value = value;
                 }
             }
        }
        /// <summary>
        /// Registration goes through the base class with AttachType.After, as in the other
        /// wrappers.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Lazily created on first read; the private constructor makes this the only access path.
        /// </summary>
        [CLSCompliant(false)]
        public static TaltetraExplorerGetNextFieldIdFunction _Instance {
            get {
                if (instance == null) {
                    instance = new TaltetraExplorerGetNextFieldIdFunction();
                }
                return instance;
            }
        }
        private static TaltetraExplorerGetNextFieldIdFunction instance;
        private TaltetraExplorerGetNextFieldIdFunction() {}
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["TALTETRA_Explorer_GetNextFieldID"];
             }
         }
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"Calculates the next available Field ID dependant upon the Payment Type specified
and returns that value.
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// Has the same shape as SetDctIdFunction.Invoke: one return slot, no inputs, and the
         /// short read back by unboxing args[0].Value unless NextId is anchored.
         /// </summary>
         public short Invoke() {
             var args = new Argument[1];
             Field<short> NextId = (short) 0;
             args[0] = PrimitiveToArgument(NextId);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             if (!NextId.IsAnchored)
                 NextId.Value = (short) args[0].Value;
             return NextId;
         }
    }
    /// <summary>
    /// Wraps MRP_Cpnt_Demand. Its shape matches ProductionCpntCostFunction: two string inputs and a
    /// decimal total.
    /// </summary>
    public class MrpCpntDemandFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
             private decimal _TotalDemand;
             private string _ReqId;
             private string _Cpnt;
             /// <summary>
             /// The first two entries of args fill the requirement and component fields. Both are
             /// strings, so ChangeType cannot catch them being in the wrong order.
             /// </summary>
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 _TotalDemand = (decimal) Convert.ChangeType(returnValue.Value, typeof(decimal));
                 _ReqId = (string) Convert.ChangeType(args[0].Value, typeof(string));
                 _Cpnt = (string) Convert.ChangeType(args[1].Value, typeof(string));
             }
             /// <summary>
             /// A handler can replace the total by setting result, which writes through to
             /// _returnValue.Value.
             /// </summary>
             public virtual decimal result { 
                 get { return _TotalDemand; } 
                 set { 
                     _TotalDemand = value; 
                     _returnValue.Value = value;
                 }
             }
             public virtual string inParam1 { 
                 get { return _ReqId; } 
             }
             public virtual string inParam2 { 
                 get { return _Cpnt; } 
             }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        [CLSCompliant(false)]
        public static MrpCpntDemandFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MrpCpntDemandFunction();
                }
                return instance;
            }
        }
        private static MrpCpntDemandFunction instance;
        private MrpCpntDemandFunction() {}
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["MRP_Cpnt_Demand"];
             }
         }
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"Calculates the demand for the Requirement Id passed. All multilevel and non multilevel requisition packs are traversed for the parent-child relationship of the requirement Id till you reach the demand points. Getting the total amount of the qty required at the demand points and after traversing the SO table for the remaining requisition, the function addes the SO qty and returns the demand amount
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// args[1] takes the requirement id and args[2] the component. Both are strings and
         /// nothing checks them, so swapping these two lines would still compile but pass the
         /// values in the wrong positions.
         /// </summary>
         public decimal Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Cpnt) {
             var args = new Argument[3];
             Field<decimal> TotalDemand = 0m;
             args[0] = PrimitiveToArgument(TotalDemand);
             args[1] = PrimitiveToArgument(ReqId);
             args[2] = PrimitiveToArgument(Cpnt);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             // Copied back only when TotalDemand is not anchored; the unboxing cast needs a boxed
             // decimal in slot 0.
             if (!TotalDemand.IsAnchored)
                 TotalDemand.Value = (decimal) args[0].Value;
             return TotalDemand;
         }
    }
    /// <summary>
    /// Wraps Valid_Sales_Order, which returns a bool from a string number and an optional short
    /// type.
    /// </summary>
    public class ValidSalesOrderFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
             private bool _IsValid;
             private string _SopNumber;
             private short _SopType;
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 // ChangeType to bool maps numbers by zero versus nonzero, so a boxed 1 gives true
                 // and a 0 gives false. A string must parse as True or False, or the conversion
                 // throws.
                 _IsValid = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                 _SopNumber = (string) Convert.ChangeType(args[0].Value, typeof(string));
                 // A null in the second entry makes this conversion to short throw.
                 _SopType = (short) Convert.ChangeType(args[1].Value, typeof(short));
             }
             public virtual bool result { 
                 get { return _IsValid; } 
                 set { 
                     _IsValid = value; 
                     _returnValue.Value = value;
                 }
             }
             public virtual string inParam1 { 
                 get { return _SopNumber; } 
             }
             /// <summary>
             /// Read-only like inParam1. The name marks the parameter that Invoke declares as
             /// [Optional].
             /// </summary>
             public virtual short inOptionalParam2 { 
                 get { return _SopType; } 
             }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        [CLSCompliant(false)]
        public static ValidSalesOrderFunction _Instance {
            get {
                if (instance == null) {
                    instance = new ValidSalesOrderFunction();
                }
                return instance;
            }
        }
        private static ValidSalesOrderFunction instance;
        private ValidSalesOrderFunction() {}
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["Valid_Sales_Order"];
             }
         }
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"Validates a Sales Order.
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// [Optional] without a default value lets callers leave out SopType. The compiler then
         /// supplies the default for FieldReadOnly&lt;short&gt;, and that value still goes to
         /// PrimitiveToArgument for slot 2.
         /// </summary>
         public bool Invoke(FieldReadOnly<string> SopNumber, [Optional] FieldReadOnly<short> SopType) {
             var args = new Argument[3];
             // Starts false, so the return slot carries a defined bool into PrimitiveToArgument.
             Field<bool> IsValid = false;
             args[0] = PrimitiveToArgument(IsValid);
             args[1] = PrimitiveToArgument(SopNumber);
             args[2] = PrimitiveToArgument(SopType);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             // Unboxing to bool throws if the script left a non-bool value in slot 0.
             if (!IsValid.IsAnchored)
                 IsValid.Value = (bool) args[0].Value;
             return IsValid;
         }
    }
    /// <summary>
    /// Wraps Get_Linked_SO, which returns a string and also writes an int back through its third
    /// slot. Invoke therefore offers a ref Field overload and a plain out overload.
    /// </summary>
    public class GetLinkedSoFunction : FunctionBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs {
             private string _SopNumber;
             private string _WoNum;
             private int _LineSeq;
             /// <summary>
             /// Reads the return string and the first two entries of args. A null return value
             /// stays null after conversion to string, but a null in the int entry makes ChangeType
             /// throw.
             /// </summary>
             internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                 _SopNumber = (string) Convert.ChangeType(returnValue.Value, typeof(string));
                 _WoNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                 _LineSeq = (int) Convert.ChangeType(args[1].Value, typeof(int));
             }
             public virtual string result { 
                 get { return _SopNumber; } 
                 set { 
                     _SopNumber = value; 
                     _returnValue.Value = value;
                 }
             }
             public virtual string inParam1 { 
                 get { return _WoNum; } 
             }
             /// <summary>
             /// Unlike the other wrappers, this argument has a setter: it updates
             /// _arguments[1].Value along with the cached int, so a handler can change what that
             /// Argument holds.
             /// </summary>
             public virtual int outParam2 { 
                 get { return _LineSeq; } 
                 set { 
                     _LineSeq = value; 
                     _arguments[1].Value = value;
                 }
             }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        [CLSCompliant(false)]
        public static GetLinkedSoFunction _Instance {
            get {
                if (instance == null) {
                    instance = new GetLinkedSoFunction();
                }
                return instance;
            }
        }
        private static GetLinkedSoFunction instance;
        private GetLinkedSoFunction() {}
         protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
             get {
                 return root.Dictionary.Functions["Get_Linked_SO"];
             }
         }
         public Dictionary<string, string> UserProperties {
             get {
                 if (userProperties == null) {
                     var d = new Dictionary<string, string>();
                     userProperties = d;
                 }
                 return userProperties;
             }
         }
         private Dictionary<string, string> userProperties;
         public string Documentation {
             get {
                 if (documentation == null) {
                     documentation = @"Gets the Sales OrderID from SOP30200 if a linked sales order exists.
";
                 }
                 return documentation;
             }
         }
         private string documentation;
         protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
             InvokeEventHandler h = (InvokeEventHandler)handler;
             h(this, new InvokeEventArgs(args, returnValue));
         }
         /// <summary>
         /// LineSeq is passed by ref and sits in slot 2, after the return slot and the work order.
         /// After the script runs, the int and the string are both read back from the array, each
         /// one only if its field is not anchored.
         /// </summary>
         public string Invoke(FieldReadOnly<string> WoNum, ref Field<int> LineSeq) {
             var args = new Argument[3];
             // The return slot starts empty. A caller gets an empty string back if the script
             // leaves the slot unset.
             Field<string> SopNumber = "";
             args[0] = PrimitiveToArgument(SopNumber);
             args[1] = PrimitiveToArgument(WoNum);
             args[2] = PrimitiveToArgument(LineSeq);
             this.WrappedScript.Invoke(args, InvokeOptions.None);
             // Unboxing args[2].Value as int throws if the script left another type there, such as
             // a boxed short, because unboxing needs the exact type.
             if (!LineSeq.IsAnchored)
                 LineSeq.Value = (int) args[2].Value;
             if (!SopNumber.IsAnchored)
                 SopNumber.Value = (string) args[0].Value;
             return SopNumber;
         }
         /// <summary>
         /// Overload for plain .NET values. It wraps WoNum, seeds LineSeq at 0, calls the ref
         /// overload and then unwraps the results. For example, Invoke("WO1", out n) returns the
         /// string from slot 0 and sets n to the int read from slot 2.
         /// </summary>
         public string Invoke(string WoNum, out int LineSeq) {
             var _argWoNum = (FieldReadOnly<string>)WoNum;
             // Starts at 0 because an out parameter has no incoming value to hand to the script.
             var _argLineSeq = (Field<int>)default(int);
             var tmp_Invoke_Result = Invoke( _argWoNum, ref _argLineSeq);
             // Field<int> converts implicitly to int. This assignment must come after the call,
             // since the field only changes inside the ref overload.
             LineSeq = _argLineSeq;
             return tmp_Invoke_Result;
         }
    }
}
