/*
 * Exposes the ivHITBDetail_GetCachedTrxLineValues dictionary procedure as one shared object that
 * .NET code can call and whose before and after events it can hook. The procedure's four
 * parameters (two ints, a string and a decimal) all flow out. Invoke still sends each field's
 * current value in an Argument array, runs the script, then copies each result back into every
 * field that is not anchored. The out-only overload starts from zero or empty values and unwraps
 * the fields afterward. Handlers get an InvokeEventArgs whose setters update both a cached copy
 * and the argument slot.
 */
#pragma warning disable CS1591, CS0108, CS0114, CS0105

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

    /// <summary>
    /// Manages the ivHITBDetail_GetCachedTrxLineValues procedure.
    /// </summary>
    public class IvHitbDetailGetCachedTrxLineValuesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Private Fields
        /// <summary>
        /// Created on the first read of _Instance and returned by every later read.
        /// </summary>
        private static IvHitbDetailGetCachedTrxLineValuesProcedure instance;
        /// <summary>
        /// Built empty on first access to UserProperties and kept, so additions persist on this
        /// instance.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<string, string> userProperties;
        /// <summary>
        /// Becomes an empty string on the first read of Documentation.
        /// </summary>
        private string documentation;
        #endregion Private Fields
        
        /// <summary>
        /// For internal use.
        /// </summary>
        private IvHitbDetailGetCachedTrxLineValuesProcedure()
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
                // Resolves the script by its dictionary name on each access; every Invoke call
                // passes through here.
                return root.Dictionary.Procedures["ivHITBDetail_GetCachedTrxLineValues"];
            }
        }
        #endregion ProcedureBase Members
        
        #region Static Members
        
        /// <summary>
        /// Gets the <see cref="Dict.IvHitbDetailGetCachedTrxLineValuesProcedure"/> instance. 
        /// </summary>
        [CLSCompliant(false)]
        public static Dict.IvHitbDetailGetCachedTrxLineValuesProcedure _Instance
        {
            get
            {
                // Lazy creation means the wrapper does not exist until first requested; after that
                // all users of _Instance share it, along with its event handlers.
                if (instance == null)
                {
                    instance = new IvHitbDetailGetCachedTrxLineValuesProcedure();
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
                // Allocated only when first requested.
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
                // Ensures callers get an empty string rather than null.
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
        /// <param name="sender">Instance of the <b>IvHitbDetailGetCachedTrxLineValuesProcedure</b> procedure.</param>
        /// <param name="e">A <see cref="Dict.IvHitbDetailGetCachedTrxLineValuesProcedure.InvokeEventArgs"/> that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, Dict.IvHitbDetailGetCachedTrxLineValuesProcedure.InvokeEventArgs e);
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Hands the delegate to the base class tagged AttachType.Before;
                // InvokeAfterOriginal differs only in that tag.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal uses one base method for both events and passes no attach type.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same path as InvokeBeforeOriginal with AttachType.After.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events above.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Builds fresh event args per handler call from the current args, so a later handler
            // sees any slot an earlier handler set.
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Provides data for the <see cref="Dict.IvHitbDetailGetCachedTrxLineValuesProcedure.Invoke"/> procedure event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            #region Private Fields
            /// <summary>
            /// Cached argument values, set once by the constructor and then only by the setters.
            /// </summary>
            private int _NLineSeq;
            private int _NCompSeq;
            private string _SUofM;
            private decimal _CyTrxQty;
            #endregion Private Fields
            
            /// <summary>
            /// For internal use.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType rounds fractional numbers when converting to int, to the even
                // neighbour on a tie: a boxed decimal 2.5 becomes 2, and 3.7 becomes 4. A null
                // value throws for the int and decimal fields and yields a null string for slot 2.
                this._NLineSeq = (int)Convert.ChangeType(args[0].Value, typeof(int));
                this._NCompSeq = (int)Convert.ChangeType(args[1].Value, typeof(int));
                this._SUofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._CyTrxQty = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 1. out parameter of the procedure.
            /// </summary>
            public virtual int outParam1
            {
                get
                {
                    return this._NLineSeq;
                }
                set
                {
                    this._NLineSeq = value;
                    // Keeps the cached field and argument slot 0 in step; indexes here must match
                    // the constructor and Invoke.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 2. out parameter of the procedure.
            /// </summary>
            public virtual int outParam2
            {
                get
                {
                    return this._NCompSeq;
                }
                set
                {
                    this._NCompSeq = value;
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
                    return this._SUofM;
                }
                set
                {
                    this._SUofM = value;
                    // Slot 2 is the unit-of-measure string read into _SUofM by the constructor.
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Gets and sets the value bound to the 4. out parameter of the procedure.
            /// </summary>
            public virtual decimal outParam4
            {
                get
                {
                    return this._CyTrxQty;
                }
                set
                {
                    this._CyTrxQty = value;
                    // Writes the decimal back into slot 3 as well as the cached field.
                    _arguments[3].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> NLineSeq, ref Microsoft.Dexterity.Bridge.Field<int> NCompSeq, ref Microsoft.Dexterity.Bridge.Field<string> SUofM, ref Microsoft.Dexterity.Bridge.Field<decimal> CyTrxQty)
        {
            // Four slots in the procedure's parameter order; Invoke reads the same slots back
            // after the call.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            // Even though all four parameters are outputs, each argument is seeded with the
            // field's current value.
            args[0] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(NLineSeq)));
            args[1] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(NCompSeq)));
            args[2] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(SUofM)));
            args[3] = PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(CyTrxQty)));
            // When the script returns, args holds the values the procedure produced.
            WrappedScript.Invoke(args);
            // Copies back into fields that are not anchored, working from the last parameter to
            // the first. The casts unbox, so slot 3 must hold a boxed decimal, slots 0 and 1 boxed
            // ints and slot 2 a string, or InvalidCastException is thrown.
            if ((CyTrxQty.IsAnchored == false))
            {
                CyTrxQty.Value = ((decimal)(args[3].Value));
            }
            if ((SUofM.IsAnchored == false))
            {
                SUofM.Value = ((string)(args[2].Value));
            }
            if ((NCompSeq.IsAnchored == false))
            {
                NCompSeq.Value = ((int)(args[1].Value));
            }
            if ((NLineSeq.IsAnchored == false))
            {
                // If NLineSeq is anchored it keeps the value the caller passed in, even though the
                // procedure set slot 0.
                NLineSeq.Value = ((int)(args[0].Value));
            }
        }
        
        /// <summary>
        /// Invokes the procedure using the specified parameters.
        /// </summary>
        public void Invoke(out int NLineSeq, out int NCompSeq, out string SUofM, out decimal CyTrxQty)
        {
            // Seeds the fields with 0, string.Empty and 0.0M, so these are the values the
            // procedure receives on entry.
            Microsoft.Dexterity.Bridge.Field<int> Field_NLineSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            Microsoft.Dexterity.Bridge.Field<int> Field_NCompSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(0));
            Microsoft.Dexterity.Bridge.Field<string> Field_SUofM = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
            Microsoft.Dexterity.Bridge.Field<decimal> Field_CyTrxQty = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0.0M));
            // Any field the Field overload skipped as anchored keeps its seed, so the matching out
            // value below comes back as 0 or empty.
            this.Invoke(ref Field_NLineSeq, ref Field_NCompSeq, ref Field_SUofM, ref Field_CyTrxQty);
            NLineSeq = ((int)(Field_NLineSeq));
            NCompSeq = ((int)(Field_NCompSeq));
            SUofM = ((string)(Field_SUofM));
            CyTrxQty = ((decimal)(Field_CyTrxQty));
        }
        #endregion Invoke methods
    }
}
