/*
 * Wraps the dictionary procedure PO_Get_OnOrder as one shared object that can be run directly or
 * hooked with before and after handlers. Invoke sends a short, an item string and a date as inputs
 * in slots 0 to 2, plus a Decimal in slot 3 that it reads back once the script returns.
 * InvokeEventArgs decodes the same four slots for handlers, and only the Decimal can be changed
 * through it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
        public class PoGetOnOrderProcedure : ProcedureBase {
            /// <summary>
            /// Holds the single instance, created on the first read of _Instance; the private
            /// constructor blocks other instances.
            /// </summary>
            private static PoGetOnOrderProcedure instance;
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by name on every read, not cached.
                    return root.Dictionary.Procedures["PO_Get_OnOrder"];
                }
            }

            private Dictionary<string, string> userProperties;
            private string documentation;
            [CLSCompliant(false)]
            public static PoGetOnOrderProcedure _Instance
            {
                get
                {
                    if (instance == null) { instance = new PoGetOnOrderProcedure(); }
                    return instance;
                }
            }

            private PoGetOnOrderProcedure() { }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so the property never returns null.
                    if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    // Falls back to an empty string so the getter never returns null.
                    if (documentation == null) { documentation = ""; }
                    return documentation;
                }
            }


            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers use AttachType.Before and after handlers use AttachType.After;
                // removal passes no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if the stored handler is of another
                // delegate type.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _PoToUse;
                private string _Item;
                private DateTime _BucketDateIn;
                private Decimal _OnOrderTotal;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Conversions follow the slot order Invoke uses; a value Convert.ChangeType
                    // can't map to Int16, string, DateTime or Decimal makes the constructor throw.
                    _PoToUse = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
		            _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
		            _BucketDateIn = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
		            _OnOrderTotal = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
                }
		        public virtual Int16 inParam1 {
			        get {
				        return _PoToUse;
			        }
		        }
		        public virtual string inParam2 {
			        get {
				        return _Item;
			        }
		        }
		        public virtual DateTime inParam3 {
			        get {
				        return _BucketDateIn;
			        }
		        }
                public virtual Decimal inoutParam4 
                {
                    get
                    {
                        return _OnOrderTotal;
                    }
                    set
                    {
                        _OnOrderTotal = value;
                        // The setter updates both the cached value and _arguments[3], so a
                        // handler's new total is written into the argument list as well as this
                        // object.
                        _arguments[3].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public void Invoke(FieldReadOnly<Int16> PoToUse, FieldReadOnly<string> Item, FieldReadOnly<DateTime> BucketDateIn, ref Field<Decimal> OnOrderTotal)
            {
                Argument[] args = new Argument[4];
                args[0] = PrimitiveToArgument(PoToUse);
		        args[1] = PrimitiveToArgument(Item);
		        args[2] = PrimitiveToArgument(BucketDateIn);
		        args[3] = PrimitiveToArgument(OnOrderTotal);
                WrappedScript.Invoke(args);
                // The unboxing cast needs slot 3 to hold a boxed Decimal, and an anchored field
                // keeps its value; for example, an unanchored field holding 0, with 25.5 left in
                // slot 3, ends at 25.5.
                if (!OnOrderTotal.IsAnchored) { OnOrderTotal.Value = (Decimal)args[3].Value; }
            }

            public void Invoke(Int16 PoToUse, string Item, DateTime BucketDateIn, ref Decimal OnOrderTotal)
            {
                // Plain values are wrapped through implicit conversions so the field overload does
                // the work, and the updated field is converted back into the ref Decimal.
                FieldReadOnly<Int16> argPoToUse = PoToUse;
                FieldReadOnly<string> argItem = Item;
                FieldReadOnly<DateTime> argBucketDateIn = BucketDateIn;
                Field<Decimal> argOnOrderTotal = OnOrderTotal;
                Invoke(argPoToUse, argItem, argBucketDateIn, ref argOnOrderTotal);
                OnOrderTotal = argOnOrderTotal;
            }
        }
}
