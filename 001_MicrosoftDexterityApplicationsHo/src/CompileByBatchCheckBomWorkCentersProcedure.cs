namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'Compile_By_Batch_Check_BOM_WorkCenters'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public CompileByBatchCheckBomWorkCentersExample()
    /// {
    ///     CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler eventHandler = new CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler(Compile_By_Batch_Check_BOM_WorkCenters);
    ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void Compile_By_Batch_Check_BOM_WorkCenters(Object sender, CompileByBatchCheckBomWorkCentersProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class CompileByBatchCheckBomWorkCentersProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance; every subscription and call
        /// goes through this object.
        /// </summary>
        private static CompileByBatchCheckBomWorkCentersProcedure instance;

        /// <summary>
        /// <para>Represents the event handler for the CompileByBatchCheckBomWorkCentersProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the CompileByBatchCheckBomWorkCentersProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code prior to procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public CompileByBatchCheckBomWorkCentersExample()
        /// {
        ///     CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler eventHandler = new CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler(Compile_By_Batch_Check_BOM_WorkCenters);
        ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void Compile_By_Batch_Check_BOM_WorkCenters(Object sender, CompileByBatchCheckBomWorkCentersProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the Dexterity procedure, so changes they make to
            // inout arguments reach the procedure.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal does not take an attach type, so the same delegate is found whether it was
            // added before or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the CompileByBatchCheckBomWorkCentersProcedure.InvokeAfterOriginal event.</para>
        /// </summary>
        /// <remarks>
        /// <para>Add a handler for this event to execute injected code after procedure execution.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        ///
        /// public CompileByBatchCheckBomWorkCentersExample()
        /// {
        ///     CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler eventHandler = new CompileByBatchCheckBomWorkCentersProcedure.InvokeEventHandler(Compile_By_Batch_Check_BOM_WorkCenters);
        ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void Compile_By_Batch_Check_BOM_WorkCenters(Object sender, CompileByBatchCheckBomWorkCentersProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers added here run after the procedure and see the values it left in the inout
            // arguments.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that instances come only from _Instance; a second instance would keep its own
        /// handler list apart from the first.
        /// </summary>
        private CompileByBatchCheckBomWorkCentersProcedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on every access, so the name must match the
            // dictionary exactly or the lookup fails at call time.
            get { return root.Dictionary.Procedures["Compile_By_Batch_Check_BOM_WorkCenters"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of CompileByBatchCheckBomWorkCentersProcedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of CompileByBatchCheckBomWorkCentersProcedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public CompileByBatchCheckBomWorkCentersExample()
        /// {
        ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.Invoke();
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static CompileByBatchCheckBomWorkCentersProcedure _Instance
        {
            get
            {
                // The null check is not locked, so two threads reaching it together could each
                // build an instance and one set of subscriptions would be lost.
                if (instance == null) { instance = new CompileByBatchCheckBomWorkCentersProcedure(); }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        /// <summary>
        /// <para>Represents user properties collection. Properties are exposed as Key-Value pair.</para>
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            // Created on first read, so callers never get null and every read after that returns
            // the same dictionary.
            get { if (userProperties == null) { Dictionary<String, String> p = new Dictionary<String, String>(); userProperties = p; } return userProperties; }
        }
        
        private String documentation;
        /// <summary>
        /// <para>Represents the attached documentation.</para>
        /// </summary>
        public String Documentation
        {
            // Nothing shown ever assigns documentation, so this always returns an empty string.
            get { if (documentation == null) { documentation = ""; } return documentation; }
        }

        /// <summary>
        /// <para>Represents the method invoked when raising events.</para>
        /// </summary>
        /// <param name="args">The arguments for the event</param>
        /// <param name="handler">The handler method for the event</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because the add accessors only ever register InvokeEventHandler
            // delegates.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            // Fresh event args are built for each handler, so each handler reads the argument
            // values as they stand when it is called.
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'Compile_By_Batch_Check_BOM_WorkCenters'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts field types for its arguments. Primitive types are accepted for constant values.</para>
        /// </remarks>
        /// <param name="IvProductionMstr">An argument of type Table&lt;IvProductionMstr&gt;.</param>
        /// <param name="IvProductionCalcErrorsTemp">An argument of type Table&lt;IvProductionCalcErrorsTemp&gt;.</param>
        /// <param name="CriticalError">An argument of type Field&lt;Boolean&gt;.</param>
        /// <param name="StopCalc">An argument of type Field&lt;Boolean&gt;.</param>
        /// <param name="UseEco">An argument of type FieldReadOnly&lt;Boolean&gt;.</param>
        /// <param name="ErrorId">An argument of type FieldReadOnly&lt;Int32&gt;.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public CompileByBatchCheckBomWorkCentersExample()
        /// {
        ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<Boolean> CriticalError, ref Field<Boolean> StopCalc, FieldReadOnly<Boolean> UseEco, FieldReadOnly<Int32> ErrorId)
        {
            // The order of slots must match the parameter order of the Dexterity procedure; index
            // 2 is CriticalError and index 3 is StopCalc.
            Argument[] args = new Argument[6];
            args[0] = Table.ToArgument(IvProductionMstr);
            args[1] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[2] = base.PrimitiveToArgument(CriticalError);
            args[3] = base.PrimitiveToArgument(StopCalc);
            args[4] = base.PrimitiveToArgument(UseEco);
            args[5] = base.PrimitiveToArgument(ErrorId);
        
            // Before and after handlers run around this call, so by the time it returns they may
            // have rewritten args[2] and args[3].
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is tied to a live Dexterity field, so the procedure writes it
            // directly; only an unanchored copy needs the result copied back.
            if (!StopCalc.IsAnchored) { StopCalc.Value = (Boolean) args[3].Value; }
            // CriticalError is copied back the same way as StopCalc; UseEco and ErrorId are
            // read-only and are not copied back.
            if (!CriticalError.IsAnchored) { CriticalError.Value = (Boolean) args[2].Value; }
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'Compile_By_Batch_Check_BOM_WorkCenters'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts native .NET types for its arguments. Field types are accepted for 'sensitive' constant values.</para>
        /// </remarks>
        /// <param name="IvProductionMstr">An argument of type Table&lt;IvProductionMstr&gt;.</param>
        /// <param name="IvProductionCalcErrorsTemp">An argument of type Table&lt;IvProductionCalcErrorsTemp&gt;.</param>
        /// <param name="CriticalError">An argument of type Boolean.</param>
        /// <param name="StopCalc">An argument of type Boolean.</param>
        /// <param name="UseEco">An argument of type Boolean.</param>
        /// <param name="ErrorId">An argument of type Int32.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public CompileByBatchCheckBomWorkCentersExample()
        /// {
        ///     CompileByBatchCheckBomWorkCentersProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Boolean CriticalError, ref Boolean StopCalc, Boolean UseEco, Int32 ErrorId)
        {
            // Each native value is wrapped in a field so that the field-typed overload does the
            // actual work.
            IvProductionMstrTable p1 = IvProductionMstr;
            IvProductionCalcErrorsTempTable p2 = IvProductionCalcErrorsTemp;
            Field<Boolean> p3 = CriticalError;
            Field<Boolean> p4 = StopCalc;
            FieldReadOnly<Boolean> p5 = UseEco;
            FieldReadOnly<Int32> p6 = ErrorId;
            // Plain values give unanchored fields, so this call always copies the results back
            // into p3 and p4.
            Invoke(p1, p2, ref p3, ref p4, p5, p6);
            // Conversion back from the field copies the outcome into the caller's ref arguments;
            // leaving this out would make the outputs be lost without notice.
            CriticalError = p3;
            StopCalc = p4;
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the CompileByBatchCheckBomWorkCentersProcedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The fields hold snapshots taken when the handler is fired; only the setters of inout
            /// properties write back to the live arguments.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private Boolean _CriticalError;
            private Boolean _StopCalc;
            private Boolean _UseEco;
            private Int32 _ErrorId;
            
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
                // The table buffers are cloned from the passed references, so handlers work on the
                // same records the procedure gets.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue) args[0].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[1].Value);
                // Convert.ChangeType throws if a value cannot be converted to the target type.
                _CriticalError = (Boolean) Convert.ChangeType(args[2].Value, typeof(Boolean));
                _StopCalc = (Boolean) Convert.ChangeType(args[3].Value, typeof(Boolean));
                _UseEco = (Boolean) Convert.ChangeType(args[4].Value, typeof(Boolean));
                _ErrorId = (Int32) Convert.ChangeType(args[5].Value, typeof(Int32));
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the IvProductionMstr.</para>
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get { return _IvProductionMstr; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the IvProductionCalcErrorsTemp.</para>
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam2
            {
                get { return _IvProductionCalcErrorsTemp; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the CriticalError.</para>
            /// </summary>
            public virtual Boolean inoutParam3
            {
                get { return _CriticalError; }
                // Both the cached value and the live argument are updated; without the second
                // write the procedure or caller would never see the change.
                set
                {   _CriticalError = value;
                    // Slot 2 must stay in step with the order used in Invoke, where CriticalError
                    // is placed at index 2.
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the StopCalc.</para>
            /// </summary>
            public virtual Boolean inoutParam4
            {
                get { return _StopCalc; }
                set
                {   _StopCalc = value;
                    // Slot 3 is StopCalc; a before handler that sets this passes the new value to
                    // the procedure.
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the UseEco.</para>
            /// </summary>
            public virtual Boolean inParam5
            {
                // UseEco and ErrorId have no setters because the procedure takes them as
                // read-only.
                get { return _UseEco; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the ErrorId.</para>
            /// </summary>
            public virtual Int32 inParam6
            {
                get { return _ErrorId; }
            }
        }
    }
}
