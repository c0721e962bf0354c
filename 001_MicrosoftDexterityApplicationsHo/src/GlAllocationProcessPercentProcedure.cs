/*
 * Exposes one named dictionary procedure as a single shared object that callers can run with
 * twelve typed inputs, and that others can hook before or after it runs. A call to either Invoke
 * overload ends in the field-based one. That overload packs the inputs into an ordered argument
 * array and hands it to the script that WrappedScript looks up by name. Handlers attached through
 * the two events receive, via FireInvokeEvent, a nested event-args object that converts that same
 * array back into typed, read-only values. The slot order, 0 through 11, is shared by Invoke and
 * the event-args constructor, and the two must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>Provides access to the GL_Allocation_Process_Percent procedure.</summary>
    public class GlAllocationProcessPercentProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Backing field for the lazily created singleton; it stays null until _Instance is first
        /// read, then holds that one object from then on.
        /// </summary>
        private static GlAllocationProcessPercentProcedure instance;

        /// <summary>
        /// Created on first read of UserProperties rather than in the constructor, so no dictionary
        /// is allocated until someone asks for the properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Nothing in this class assigns a non-empty value, so Documentation turns this null into
        /// an empty string on first read and keeps returning that.
        /// </summary>
        private string documentation;

        #region Events
        
        /// <summary>Occurs before the GL_Allocation_Process_Percent procedure is invoked.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class, marked as a Before attachment; the
                // base hands it back later through FireInvokeEvent.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal goes through the base without an attach type, so the same call serves
                // both events.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Occurs after the GL_Allocation_Process_Percent procedure is invoked.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Same registration as the Before event, but with the After attach type.
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        #endregion
        

        
        /// <summary>
        /// Private, so reading _Instance is the only way to obtain an object of this class.
        /// </summary>
        private GlAllocationProcessPercentProcedure() {
        }
        
        ///<summary>The script wrapped by this class.</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every read, not cached; the name must match
                // the procedure in the dictionary exactly for the lookup to find it.
                return root.Dictionary.Procedures["GL_Allocation_Process_Percent"];
            }
        }
        
        /// <summary>Provides access to an instance of this global projection.</summary>
        [System.CLSCompliant(false)]
        public static GlAllocationProcessPercentProcedure _Instance {
            get {
                // The first read creates the object and every later read returns that same object,
                // so event handlers and user properties attached to it are shared by all callers.
                if ((instance==null)) {
                    instance = new GlAllocationProcessPercentProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>The user properties associated with this element.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The dictionary starts empty and is kept, so entries added by one caller are
                    // visible to every later caller of the singleton.
                    System.Collections.Generic.Dictionary<string, string> tempCollection = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempCollection;
                }
                return userProperties;
            }
        }
        
        /// <summary>The documentation associated with this element.</summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Once replaced with the empty string the field is no longer null, so this
                    // branch is not taken again.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>Fires off a before or after procedure invocation event.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on handlers having been registered through the two events above,
            // which only accept InvokeEventHandler; a delegate of another type would throw
            // InvalidCastException here.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));

            // A fresh event-args object is built for each handler call, so each handler sees
            // values converted from the current contents of args.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        #region Invoke
        /// <summary>Invokes the GL_Allocation_Process_Percent procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> AllocationId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SourceAccount, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CalculationMethod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> CalculationType, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RetainageAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Year, Microsoft.Dexterity.Bridge.FieldReadOnly<short> PeriodId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> SourceFromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> SourceToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostDate, Microsoft.Dexterity.Bridge.FieldReadOnly<int> SourceAcctIndex) {
            // Twelve slots, one per procedure parameter, in the procedure's order; InvokeEventArgs
            // reads the same indexes, so reordering here without changing it there would make
            // handlers see the wrong values.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[12];
            args[0] = PrimitiveToArgument(AllocationId);
            args[1] = PrimitiveToArgument(SourceAccount);
            args[2] = PrimitiveToArgument(CalculationMethod);
            args[3] = PrimitiveToArgument(CalculationType);
            args[4] = PrimitiveToArgument(RetainageAmount);
            args[5] = PrimitiveToArgument(Year);
            args[6] = PrimitiveToArgument(PeriodId);
            args[7] = PrimitiveToArgument(WhichDate);
            // The DateTime slots name the type argument explicitly while the others rely on
            // inference; both forms produce one Argument per slot.
            args[8] = PrimitiveToArgument<System.DateTime>(SourceFromDate);
            args[9] = PrimitiveToArgument<System.DateTime>(SourceToDate);
            args[10] = PrimitiveToArgument<System.DateTime>(PostDate);
            args[11] = PrimitiveToArgument(SourceAcctIndex);
            // Every parameter is read-only, so nothing is copied back from args after the call,
            // unlike wrappers whose procedures take ref parameters.
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        #endregion
        
        #region Invoke(Explicit)
        /// <summary>Invokes the GL_Allocation_Process_Percent procedure with plain values.</summary>
        public void Invoke(string AllocationId, string SourceAccount, short CalculationMethod, short CalculationType, decimal RetainageAmount, short Year, short PeriodId, short WhichDate, System.DateTime SourceFromDate, System.DateTime SourceToDate, System.DateTime PostDate, int SourceAcctIndex) {
            // Each plain value becomes a read-only field through an implicit conversion, so this
            // overload only adapts types and then runs the field-based Invoke with the values in
            // the same order.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1 = AllocationId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2 = SourceAccount;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3 = CalculationMethod;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4 = CalculationType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam5 = RetainageAmount;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam6 = Year;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam7 = PeriodId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam8 = WhichDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam9 = SourceFromDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam10 = SourceToDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam11 = PostDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam12 = SourceAcctIndex;
            Invoke(inParam1, inParam2, inParam3, inParam4, inParam5, inParam6, inParam7, inParam8, inParam9, inParam10, inParam11, inParam12);
        }
        #endregion

        /// <summary>Provides information about an impending call to the GL_Allocation_Process_Percent procedure.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _AllocationId;

            private string _SourceAccount;

            private short _CalculationMethod;

            private short _CalculationType;

            private decimal _RetainageAmount;

            private short _Year;

            private short _PeriodId;

            private short _WhichDate;

            private System.DateTime _SourceFromDate;

            private System.DateTime _SourceToDate;

            private System.DateTime _PostDate;

            private int _SourceAcctIndex;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType coerces each slot's raw value into the declared type. A null
                // slot becomes a null string here, but for the numeric and date slots a null
                // throws InvalidCastException. An out-of-range number, such as 40000 for a short,
                // throws OverflowException.
                _AllocationId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SourceAccount = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _CalculationMethod = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _CalculationType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                _RetainageAmount = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _Year = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                _PeriodId = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                _WhichDate = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _SourceFromDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _SourceToDate = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                _PostDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                // The index here must match the one Invoke writes for the same parameter;
                // SourceAcctIndex, for example, is slot 11 in both places.
                _SourceAcctIndex = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
            }
            
            ///<summary>Access to parameter 1 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual string inParam1 {
                // Each property returns the value captured in the constructor and has no setter,
                // so a handler can read but not change this procedure's inputs; later changes to
                // the argument array are not reflected.
                get {
                    return _AllocationId;
                }
            }
            
            ///<summary>Access to parameter 2 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual string inParam2 {
                get {
                    return _SourceAccount;
                }
            }
            
            ///<summary>Access to parameter 3 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual short inParam3 {
                get {
                    return _CalculationMethod;
                }
            }
            
            ///<summary>Access to parameter 4 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual short inParam4 {
                get {
                    return _CalculationType;
                }
            }
            
            ///<summary>Access to parameter 5 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual decimal inParam5 {
                get {
                    return _RetainageAmount;
                }
            }
            
            ///<summary>Access to parameter 6 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual short inParam6 {
                get {
                    return _Year;
                }
            }
            
            ///<summary>Access to parameter 7 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual short inParam7 {
                get {
                    return _PeriodId;
                }
            }
            
            ///<summary>Access to parameter 8 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual short inParam8 {
                get {
                    return _WhichDate;
                }
            }
            
            ///<summary>Access to parameter 9 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual System.DateTime inParam9 {
                get {
                    return _SourceFromDate;
                }
            }
            
            ///<summary>Access to parameter 10 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual System.DateTime inParam10 {
                get {
                    return _SourceToDate;
                }
            }
            
            ///<summary>Access to parameter 11 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual System.DateTime inParam11 {
                get {
                    return _PostDate;
                }
            }
            
            ///<summary>Access to parameter 12 of the impending call to the GL_Allocation_Process_Percent procedure.</summary>
            public virtual int inParam12 {
                get {
                    return _SourceAcctIndex;
                }
            }
        }
        
        /// <summary>Represents the method that will handle the GL_Allocation_Process_Percent procedure events.</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
