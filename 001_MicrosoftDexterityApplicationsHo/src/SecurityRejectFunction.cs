/*
 * Wraps the dictionary function Security_Reject, which returns a short and takes five parameters.
 * Dictid and the optional LAlias are passed both ways, while LRestype, Itemid and the optional
 * BTrackActivity are input only. The field-based Invoke lays out six argument slots, runs the
 * script found by name, and then copies the values in slots 4, 1 and 0 back into LAlias, Dictid
 * and the result. The primitive overload wraps plain values in fields, delegates to the
 * field-based Invoke, and unwraps the two in/out values afterwards. Handlers can change the
 * result, Dictid and LAlias through their event args.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper for Dexterity function Security_Reject
    /// </summary>
    public class SecurityRejectFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared wrapper, set on the first read of _Instance.
        /// </summary>
        private static SecurityRejectFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only source of wrappers.
        /// </summary>
        private SecurityRejectFunction() {
            ;
        }
        
        /// <summary>
        /// Looks the script up by name on every access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Security_Reject"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SecurityRejectFunction _Instance {
            get {
                // Creates the wrapper on first access and hands back the same object afterwards.
                if ((instance == null)) {
                    instance = new SecurityRejectFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties which are associated with the dictionary object.
        /// </summary>
        /// <value>
        /// The read-only collection of user-defined properties.
        /// </value>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Made empty on first read and kept, so added entries persist on this wrapper.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the author-supplied dictionary documentation for the dictionary object.
        /// </summary>
        /// <value>
        /// The documentation or empty string.
        /// </value>
        public string Documentation {
            get {
                // Converts null to "" so readers never get null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to InvokeEventHandler and runs it with typed args built from the raw
        /// values.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Typed copies of one call's values for handlers. A setter exists only for the result and
        /// the two in/out parameters, and each setter also writes the matching raw argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private short _IHasAccess;

            private short _Dictid;

            private short _LRestype;

            private short _Itemid;

            private string _LAlias;

            private bool _BTrackActivity;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Parameters are indexed without the return slot: args[0] Dictid, args[1]
                // LRestype, args[2] Itemid, args[3] LAlias, args[4] BTrackActivity. In Invoke each
                // of these sits one index higher.
                _IHasAccess = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                _Dictid = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                _LRestype = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                _Itemid = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _LAlias = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _BTrackActivity = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            public virtual short result {
                get {
                    return _IHasAccess;
                }
                // Writing here also sets _returnValue, so a handler can replace the short that the
                // call returns.
                set {
                    _IHasAccess = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual short inoutParam1 {
                get {
                    return _Dictid;
                }
                // Writes _arguments[0], which is Dictid, so the script or caller sees a handler's
                // change.
                set {
                    _Dictid = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return _LRestype;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _Itemid;
                }
            }
            
            public virtual string inoutOptionalParam4 {
                get {
                    return _LAlias;
                }
                // Writes _arguments[3], the LAlias slot, so a handler's change travels with the
                // call.
                set {
                    _LAlias = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual bool inOptionalParam5 {
                get {
                    return _BTrackActivity;
                }
            }
        }
        
        /// <summary>
        /// Method signature of before and after delegates.
        /// </summary>
        /// <param name="sender">The function that is raising the event.</param>
        /// <param name="e">Event parameters for arguments and return value.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public short Invoke(ref Microsoft.Dexterity.Bridge.Field<short> Dictid, Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestype, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Itemid, [Optional] ref Microsoft.Dexterity.Bridge.Field<string> LAlias, [Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BTrackActivity) {
            // Slots are 0 result, 1 Dictid, 2 LRestype, 3 Itemid, 4 LAlias, 5 BTrackActivity. For
            // example, Dictid 7, LRestype 1, Itemid 2, LAlias "a" and BTrackActivity true give [0,
            // 7, 1, 2, "a", true].
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument [6];
            Microsoft.Dexterity.Bridge.Field<short> __result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
            __args[0] = this.PrimitiveToArgument(__result);
            __args[1] = this.PrimitiveToArgument(Dictid);
            __args[2] = this.PrimitiveToArgument(LRestype);
            __args[3] = this.PrimitiveToArgument(Itemid);
            __args[4] = this.PrimitiveToArgument(LAlias);
            __args[5] = this.PrimitiveToArgument(BTrackActivity);
            this.WrappedScript.Invoke(__args, new Microsoft.Dexterity.Bridge.InvokeOptions());
            // Copies the in/out values back only for fields that do not report IsAnchored; an
            // anchored field keeps its own value. Each copy reads a different slot, so their order
            // does not matter.
            if ((LAlias.IsAnchored != true)) {
                LAlias.Value = ((string)(__args[4].Value));
            }
            if ((Dictid.IsAnchored != true)) {
                Dictid.Value = ((short)(__args[1].Value));
            }
            if ((__result.IsAnchored != true)) {
                __result.Value = ((short)(__args[0].Value));
            }
            return ((short)(__result));
        }
        
        /// <summary>
        /// Convenience form for plain values. It wraps each value in a field, calls the field-based
        /// overload, and writes the updated Dictid and LAlias back through the ref parameters.
        /// </summary>
        public short Invoke(ref short Dictid, short LRestype, short Itemid, [Optional] ref string LAlias, [Optional] bool? BTrackActivity) {
            Microsoft.Dexterity.Bridge.Field<short> DictidLocal = ((Microsoft.Dexterity.Bridge.Field<short>)(Dictid));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> LRestypeLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(LRestype));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> ItemidLocal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Itemid));
            Microsoft.Dexterity.Bridge.Field<string> LAliasLocal = ((Microsoft.Dexterity.Bridge.Field<string>)(LAlias));
            // A BTrackActivity with no value becomes null here, so no field is built for it.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BTrackActivityLocal = (BTrackActivity.HasValue ? ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(BTrackActivity.GetValueOrDefault())) : null);
            short __retVal = this.Invoke(ref DictidLocal, LRestypeLocal, ItemidLocal, ref LAliasLocal, BTrackActivityLocal);
            // Unwraps the in/out fields into the caller's variables. For example, if the call
            // leaves DictidLocal at 9, the caller's Dictid becomes 9.
            Dictid = ((short)(DictidLocal));
            LAlias = ((string)(LAliasLocal));
            return __retVal;
        }
    }
}
