/*
 * Exposes the ivHITBDetail_GetCachedTrxValues dictionary procedure as one shared object, which
 * .NET code can call and whose before and after events it can hook. The procedure's three string
 * parameters all flow out. Invoke sends each field's current string in an Argument array, runs the
 * script, and copies each result back into every field that is not anchored. The out-only overload
 * seeds the fields with empty strings and unwraps them afterward. Event handlers receive an
 * InvokeEventArgs over the same array, and its setters update both a cached copy and the slot.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS0105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

    /// <summary>
    /// Manages the ivHITBDetail_GetCachedTrxValues procedure.
    /// </summary>
    public class IvHitbDetailGetCachedTrxValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Private Fields
        /// <summary>
        /// Null until _Instance is first read; from then on it holds the single wrapper that
        /// _Instance hands out.
        /// </summary>
        private static IvHitbDetailGetCachedTrxValuesProcedure instance;
        /// <summary>
        /// Built empty on first access and reused afterwards.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Set to an empty string the first time Documentation is read.
        /// </summary>
        private string documentation;
        #endregion Private Fields
        
        /// <summary>
        /// For internal use.
        /// </summary>
        private IvHitbDetailGetCachedTrxValuesProcedure()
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
                // Fetches the script by name on every access; the name must match the dictionary
                // entry that Invoke runs.
                return root.Dictionary.Procedures["ivHITBDetail_GetCachedTrxValues"];
            }
        }
        #endregion ProcedureBase Members
        
        #region Static Members
        
        /// <summary>
        /// Gets the <see cref="Dict.IvHitbDetailGetCachedTrxValuesProcedure"/> instance. 
        /// </summary>
        [CLSCompliant(false)]
        public static Dict.IvHitbDetailGetCachedTrxValuesProcedure _Instance
        {
            get
            {
                // Creates the wrapper on first use; later callers share it and any handlers
                // attached to it.
                if (instance == null)
                {
                    instance = new IvHitbDetailGetCachedTrxValuesProcedure();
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
                // Allocated only on first request.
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
                // Guarantees a non-null result.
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
        /// <param name="sender">Instance of the <b>IvHitbDetailGetCachedTrxValuesProcedure</b> procedure.</param>
        /// <param name="e">A <see cref="Dict.IvHitbDetailGetCachedTrxValuesProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, Dict.IvHitbDetailGetCachedTrxValuesProcedure.InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before; the after event uses the same call with
                // AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // One base removal method serves both events.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Identical to the before registration except for AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Valid because both events accept only InvokeEventHandler delegates.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Wraps the current args in fresh event data for each handler call.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Provides data for the <see cref="Dict.IvHitbDetailGetCachedTrxValuesProcedure.Invoke"/> procedure event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            #region Private Fields
            /// <summary>
            /// Cached strings read from args by the constructor and changed only by the setters.
            /// </summary>
            private string _SHistMod;
            private string _STrxSource;
            private string _SSourceRefNum;
            #endregion Private Fields
            
            /// <summary>
            /// For internal use.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType turns a non-string boxed value into its string form, for
                // example an int 12 becomes "12"; a null value stays null.
                this._SHistMod = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._STrxSource = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._SSourceRefNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 1. out parameter of the procedure.
            /// </summary>
            public virtual string outParam1
            {
                get
                {
                    return this._SHistMod;
                }
                set
                {
                    this._SHistMod = value;
                    // Updates the cached string and argument slot 0 together; the index must match
                    // the constructor and Invoke.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 2. out parameter of the procedure.
            /// </summary>
            public virtual string outParam2
            {
                get
                {
                    return this._STrxSource;
                }
                set
                {
                    this._STrxSource = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 3. out parameter of the procedure.
            /// </summary>
            public virtual string outParam3
            {
                get
                {
                    return this._SSourceRefNum;
                }
                set
                {
                    this._SSourceRefNum = value;
                    // Slot 2 is the value the constructor read into _SSourceRefNum.
                    _arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> SHistMod, ref Microsoft.Dexterity.Bridge.Field<string> STrxSource, ref Microsoft.Dexterity.Bridge.Field<string> SSourceRefNum)
        {
            // Three slots in the procedure's parameter order, read back from the same slots after
            // the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Each argument starts from the field's current string, even for these output
            // parameters.
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SHistMod)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(STrxSource)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SSourceRefNum)));
            // When the script returns, args holds the strings the procedure produced.
            WrappedScript.Invoke(args);
            // Only fields that are not anchored are overwritten, from the last parameter to the
            // first. An anchored field keeps the caller's string. The cast requires each slot to
            // hold a string, or InvalidCastException is thrown.
            if ((SSourceRefNum.IsAnchored == false))
            {
                SSourceRefNum.Value = ((string)(args[2].Value));
            }
            if ((STrxSource.IsAnchored == false))
            {
                STrxSource.Value = ((string)(args[1].Value));
            }
            if ((SHistMod.IsAnchored == false))
            {
                SHistMod.Value = ((string)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(out string SHistMod, out string STrxSource, out string SSourceRefNum)
        {
            // All three fields start as string.Empty, which is what the procedure receives on
            // entry.
            Microsoft.Dexterity.Bridge.Field<string> Field_SHistMod = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<string> Field_STrxSource = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<string> Field_SSourceRefNum = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            // A field the Field overload skipped as anchored keeps its starting empty string, so
            // the matching out value comes back empty.
            this.Invoke(ref Field_SHistMod, ref Field_STrxSource, ref Field_SSourceRefNum);
            SHistMod = ((string)(Field_SHistMod));
            STrxSource = ((string)(Field_STrxSource));
            SSourceRefNum = ((string)(Field_SSourceRefNum));
        }
        #endregion Invoke methods
    }
}
