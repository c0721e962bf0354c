/*
 * Exposes the ivHITBDetail_GetCachedItemValues dictionary procedure as one shared .NET object that
 * code can call and whose before and after events it can hook. Invoke packs the item string and
 * three short values into an Argument array, runs the wrapped script, then copies the returned
 * values back into every caller field that is not anchored. The plain-variable overload wraps
 * ordinary variables in Field objects, calls that Field overload, and unwraps the results. For
 * handlers added through the two events, FireInvokeEvent builds an InvokeEventArgs over the
 * argument array. Its setters update both a cached copy and the matching array slot.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS0105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

    /// <summary>
    /// Manages the ivHITBDetail_GetCachedItemValues procedure.
    /// </summary>
    public class IvHitbDetailGetCachedItemValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Private Fields
        /// <summary>
        /// Stays null until the first read of _Instance creates the wrapper; from then on every
        /// caller of _Instance gets this same object.
        /// </summary>
        private static IvHitbDetailGetCachedItemValuesProcedure instance;
        /// <summary>
        /// Created empty on first read and then reused, so entries a caller adds stay on this
        /// instance for its lifetime.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Null until Documentation is first read; from then on it holds an empty string.
        /// </summary>
        private string documentation;
        #endregion Private Fields
        
        /// <summary>
        /// For internal use.
        /// </summary>
        private IvHitbDetailGetCachedItemValuesProcedure()
        {
        }
        
        #region ProcedureBase Members
        
        /// <summary>
        /// Gets the underlying procedure wrapped by this class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks the script up by name on every read instead of caching it, so each Invoke
                // goes through this lookup; the string has to match the procedure's name in the
                // dictionary.
                return root.Dictionary.Procedures["ivHITBDetail_GetCachedItemValues"];
            }
        }
        #endregion ProcedureBase Members
        
        #region Static Members
        
        /// <summary>
        /// Gets the <see cref="Dict.IvHitbDetailGetCachedItemValuesProcedure"/> instance. 
        /// </summary>
        [CLSCompliant(false)]
        public static Dict.IvHitbDetailGetCachedItemValuesProcedure _Instance
        {
            get
            {
                // The first call creates the instance and later calls return it, so handlers and
                // UserProperties entries attached through _Instance are shared by all code that
                // uses _Instance.
                if (instance == null)
                {
                    instance = new IvHitbDetailGetCachedItemValuesProcedure();
                }
                
                return instance;
            }
        }
        #endregion Static Members
        
        #region Properties
        
        /// <summary>
        /// Gets the properties defined for this procedure.
        /// </summary>
        public global::System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built on demand, so an instance whose properties are never read allocates no
                // dictionary.
                if (userProperties == null)
                {
                    global::System.Collections.Generic.Dictionary<string, string> local = new global::System.Collections.Generic.Dictionary<string, string>();
                    userProperties = (global::System.Collections.Generic.Dictionary<string, string>)(local);
                }
                
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation defined for this procedure. 
        /// </summary>
        public string Documentation
        {
            get
            {
                // Replaces null with an empty string so this getter never returns null.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }
        #endregion Properties
        
        #region Invoke methods
        
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        /// <param name="sender">Instance of the <b>IvHitbDetailGetCachedItemValuesProcedure</b> procedure.</param>
        /// <param name="e">A <see cref="Dict.IvHitbDetailGetCachedItemValuesProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, Dict.IvHitbDetailGetCachedItemValuesProcedure.InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the base class under AttachType.Before; the only
                // difference from InvokeAfterOriginal is this attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Both events remove through the same base method, which takes only the delegate
                // and no attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration path as InvokeBeforeOriginal, but with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Receives the argument array and one registered delegate. The cast holds because the two
        /// events above only accept InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is made for each handler call, so each handler sees the values
            // in args as they stand when it is called.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Provides data for the <see cref="Dict.IvHitbDetailGetCachedItemValuesProcedure.Invoke"/> procedure event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            #region Private Fields
            /// <summary>
            /// Cached copies of the four arguments, filled in the constructor and afterwards
            /// changed only through the setters below.
            /// </summary>
            private string _SItem;
            private short _NValMthd;
            private short _NDecPlQty;
            private short _NDecPlCurr;
            #endregion Private Fields
            
            /// <summary>
            /// For internal use.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts compatible boxed types: a null value yields a null
                // string here, but throws for the short fields below, and an out-of-range number
                // such as 40000 throws OverflowException when converted to short.
                this._SItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._NValMthd = (short)Convert.ChangeType(args[1].Value, typeof(short));
                this._NDecPlQty = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._NDecPlCurr = (short)Convert.ChangeType(args[3].Value, typeof(short));
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 1. in/out parameter of the procedure.
            /// </summary>
            public virtual string inoutParam1
            {
                get
                {
                    return this._SItem;
                }
                set
                {
                    // Updates the cached field and the same argument slot the constructor read
                    // from, so the getter and the argument array stay in step; the slot index must
                    // match the constructor and Invoke.
                    this._SItem = value;
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 2. out parameter of the procedure.
            /// </summary>
            public virtual short outParam2
            {
                get
                {
                    return this._NValMthd;
                }
                set
                {
                    this._NValMthd = value;
                    // Slot 1 holds the short that the constructor read into _NValMthd.
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 3. out parameter of the procedure.
            /// </summary>
            public virtual short outParam3
            {
                get
                {
                    return this._NDecPlQty;
                }
                set
                {
                    this._NDecPlQty = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 4. out parameter of the procedure.
            /// </summary>
            public virtual short outParam4
            {
                get
                {
                    return this._NDecPlCurr;
                }
                set
                {
                    this._NDecPlCurr = value;
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SItem, ref Microsoft.Dexterity.Bridge.Field<short> NValMthd, ref Microsoft.Dexterity.Bridge.Field<short> NDecPlQty, ref Microsoft.Dexterity.Bridge.Field<short> NDecPlCurr)
        {
            // The slot order and the array length of four must match the procedure's parameter
            // list. Slot i is read back into the same parameter after the call and is also read by
            // InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // The explicit conversion to FieldReadOnly lets PrimitiveToArgument take the writable
            // field; each argument starts from the field's current value.
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SItem)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NValMthd)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NDecPlQty)));
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NDecPlCurr)));
            // When the script returns, args holds the values the procedure left in its parameters.
            WrappedScript.Invoke(args);
            // Only fields that are not anchored receive the returned value. For example, an
            // anchored SItem keeps the caller's item string, while the three short outputs are
            // still copied back. These casts unbox, so each slot must hold a boxed short (a string
            // in slot 0), or InvalidCastException is thrown.
            if ((NDecPlCurr.IsAnchored == false))
            {
                NDecPlCurr.Value = ((short)(args[3].Value));
            }
            if ((NDecPlQty.IsAnchored == false))
            {
                NDecPlQty.Value = ((short)(args[2].Value));
            }
            if ((NValMthd.IsAnchored == false))
            {
                NValMthd.Value = ((short)(args[1].Value));
            }
            if ((SItem.IsAnchored == false))
            {
                SItem.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(ref string SItem, out short NValMthd, out short NDecPlQty, out short NDecPlCurr)
        {
            // Wraps the plain variables in Field objects so the Field overload does all the work.
            // The outputs start at 0 because out parameters carry no incoming value.
            Microsoft.Dexterity.Bridge.Field<string> Field_SItem = ((Microsoft.Dexterity.Bridge.Field<string>)(SItem));
            Microsoft.Dexterity.Bridge.Field<short> Field_NValMthd = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            Microsoft.Dexterity.Bridge.Field<short> Field_NDecPlQty = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            Microsoft.Dexterity.Bridge.Field<short> Field_NDecPlCurr = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            // The results below are whatever that overload left in these fields, so any field it
            // skipped keeps its starting value, for example 0 for NValMthd.
            this.Invoke(ref Field_SItem, ref Field_NValMthd, ref Field_NDecPlQty, ref Field_NDecPlCurr);
            SItem = ((string)(Field_SItem));
            NValMthd = ((short)(Field_NValMthd));
            NDecPlQty = ((short)(Field_NDecPlQty));
            NDecPlCurr = ((short)(Field_NDecPlCurr));
        }
        #endregion Invoke methods
    }
}
