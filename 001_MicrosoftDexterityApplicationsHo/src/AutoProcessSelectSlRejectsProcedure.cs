/*
 * Lets .NET code run the dictionary procedure Auto_Process_Select_SL_Rejects through a shared
 * proxy. Invoke places seven values into the argument array in the script's order: four strings
 * (work order, item, parent, location), two ints and a decimal rejected quantity. Nothing is read
 * back, because every parameter is input only. Before and after handlers registered through the
 * two events receive an InvokeEventArgs. It converts each slot once into a typed field and exposes
 * read-only properties.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Auto_Process_Select_SL_Rejects
    /// </summary>
    public class AutoProcessSelectSlRejectsProcedure : ProcedureBase
    {
        #region Singleton
        /// <summary>
        /// Holds the shared proxy, created lazily by _Instance.
        /// </summary>
        private static AutoProcessSelectSlRejectsProcedure instance;
        /// <summary>
        /// The private constructor stops other code from creating further instances.
        /// </summary>
        private AutoProcessSelectSlRejectsProcedure() { }

        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is found by name each time WrappedScript is read.
            get { return root.Dictionary.Procedures["Auto_Process_Select_SL_Rejects"]; }
        }

        [System.CLSCompliant(false)]
        public static AutoProcessSelectSlRejectsProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The first read constructs the proxy, and every later read reuses it.
                    instance = new AutoProcessSelectSlRejectsProcedure();
                }
                return instance;
            }
        }
        #endregion

        // user properties of Auto_Process_Select_SL_Rejects dictionary object
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    // The dictionary is made empty on first read and then kept, so later reads see
                    // any entries added to it.
                    var up = new Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        // documentation of Auto_Process_Select_SL_Rejects dictionary object
        private string documentation;
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // A null value is turned into an empty string here, so the property never
                    // returns null.
                    documentation = "";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers attached here run with AttachType.Before, and handlers on
                // InvokeAfterOriginal run with AttachType.After.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A delegate of another type makes the cast throw InvalidCastException; otherwise the
            // handler gets this proxy and a new argument wrapper.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Proxy method for invoking the wrapped script
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeq, FieldReadOnly<int> WipSeq, FieldReadOnly<decimal> QtyRejected)
        {
            // The slot order is WoNum, Item, Parent, Location, WoSeq, WipSeq, QtyRejected. The two
            // int slots and the two adjacent string pairs accept the same types, so swapping them
            // would not fail and would pass wrong values silently.
            var scriptArgs = new Argument[7];
            scriptArgs[0] = PrimitiveToArgument(WoNum);
            scriptArgs[1] = PrimitiveToArgument(Item);
            scriptArgs[2] = PrimitiveToArgument(Parent);
            scriptArgs[3] = PrimitiveToArgument(Location);
            scriptArgs[4] = PrimitiveToArgument(WoSeq);
            scriptArgs[5] = PrimitiveToArgument(WipSeq);
            scriptArgs[6] = PrimitiveToArgument(QtyRejected);
            // No argument is copied back after the call, so any change the script makes to these
            // values is not visible to the caller.
            WrappedScript.Invoke(scriptArgs, InvokeOptions.None);
        }

        /// <summary>
        /// Provides access to the procedure arguments
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum;
            private string _Item;
            private string _Parent;
            private string _Location;
            private int _WoSeq;
            private int _WipSeq;
            private decimal _QtyRejected;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null string slot, so the four string
                // properties may be null.
                this._WoNum = (string)(System.Convert.ChangeType(args[0].Value, typeof(string)));
                this._Item = (string)(System.Convert.ChangeType(args[1].Value, typeof(string)));
                this._Parent = (string)(System.Convert.ChangeType(args[2].Value, typeof(string)));
                this._Location = (string)(System.Convert.ChangeType(args[3].Value, typeof(string)));
                // The int slots throw InvalidCastException when they hold null, because int is a
                // value type.
                this._WoSeq = (int)(System.Convert.ChangeType(args[4].Value, typeof(int)));
                this._WipSeq = (int)(System.Convert.ChangeType(args[5].Value, typeof(int)));
                // The rejected quantity is converted to decimal, so a slot holding a compatible
                // number type such as int is widened without loss; for example, 5 becomes 5m.
                this._QtyRejected = (decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal)));
            }

            /// <summary>
            /// WoNum
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }

            /// <summary>
            /// Item
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._Item;
                }
            }

            /// <summary>
            /// Parent
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._Parent;
                }
            }

            /// <summary>
            /// Location
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._Location;
                }
            }

            /// <summary>
            /// WoSeq
            /// </summary>
            public virtual int inParam5
            {
                get
                {
                    return this._WoSeq;
                }
            }

            /// <summary>
            /// WipSeq
            /// </summary>
            public virtual int inParam6
            {
                get
                {
                    return this._WipSeq;
                }
            }

            /// <summary>
            /// QtyRejected
            /// </summary>
            public virtual decimal inParam7
            {
                get
                {
                    return this._QtyRejected;
                }
            }
        }
    }
}
