namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// <para>Represents the wrapper class for the Dynamics.dic Procedure 'MRP_Get_Req_Seq_Number'.</para>
    /// </summary>
    /// <example>
    /// <para>The following example demonstrates the code required to invoke this procedure.</para>
    /// <code language="cs">
    /// using Microsoft.Dexterity.Bridge;
    /// using HorizonsManufacturingSuiteDictionary;
    ///
    /// public MrpGetReqSeqNumberExample()
    /// {
    ///     MrpGetReqSeqNumberProcedure.InvokeEventHandler eventHandler = new MrpGetReqSeqNumberProcedure.InvokeEventHandler(MRP_Get_Req_Seq_Number);
    ///     MrpGetReqSeqNumberProcedure._Instance.InvokeBeforeOriginal += eventHandler;
    ///     MrpGetReqSeqNumberProcedure._Instance.InvokeAfterOriginal += eventHandler;
    /// }
    ///
    /// public void MRP_Get_Req_Seq_Number(Object sender, MrpGetReqSeqNumberProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class MrpGetReqSeqNumberProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper created lazily by _Instance.
        /// </summary>
        private static MrpGetReqSeqNumberProcedure instance;

        /// <summary>
        /// <para>Represents the event handler for the MrpGetReqSeqNumberProcedure.InvokeBeforeOriginal event.</para>
        /// </summary>
        /// <param name="sender">The invoker of the event</param>
        /// <param name="e">The arguments for the event</param>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// <para>Represents the invoke event handler for the MrpGetReqSeqNumberProcedure.InvokeBeforeOriginal event.</para>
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
        /// public MrpGetReqSeqNumberExample()
        /// {
        ///     MrpGetReqSeqNumberProcedure.InvokeEventHandler eventHandler = new MrpGetReqSeqNumberProcedure.InvokeEventHandler(MRP_Get_Req_Seq_Number);
        ///     MrpGetReqSeqNumberProcedure._Instance.InvokeBeforeOriginal += eventHandler;
        /// }
        ///
        /// public void MRP_Get_Req_Seq_Number(Object sender, MrpGetReqSeqNumberProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers can change SeqNum through inoutParam3 before the procedure reads it.
            add { this.AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so the delegate is found whether it was added before
            // or after.
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// <para>Represents the invoke event handler for the MrpGetReqSeqNumberProcedure.InvokeAfterOriginal event.</para>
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
        /// public MrpGetReqSeqNumberExample()
        /// {
        ///     MrpGetReqSeqNumberProcedure.InvokeEventHandler eventHandler = new MrpGetReqSeqNumberProcedure.InvokeEventHandler(MRP_Get_Req_Seq_Number);
        ///     MrpGetReqSeqNumberProcedure._Instance.InvokeAfterOriginal += eventHandler;
        /// }
        ///
        /// public void MRP_Get_Req_Seq_Number(Object sender, MrpGetReqSeqNumberProcedure.InvokeEventArgs e)
        /// {
        /// }
        /// </code>
        /// </example>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the sequence number the procedure produced and may still replace
            // it.
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that every caller goes through _Instance and shares its handlers.
        /// </summary>
        private MrpGetReqSeqNumberProcedure() : base()
        {
        }
        
        /// <summary>
        /// <para>Represents the wrapped script.</para>
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on each access; a mismatch with the dictionary shows up only at
            // call time.
            get { return root.Dictionary.Procedures["MRP_Get_Req_Seq_Number"]; }
        }
        
        /// <summary>
        /// <para>Represents the strongly-typed instance of MrpGetReqSeqNumberProcedure.</para>
        /// </summary>
        /// <remarks>
        /// <para>Use this property to get an instance of MrpGetReqSeqNumberProcedure, subscribe to events, override internal behaviors, or 
        /// invoke the script natively.</para>
        /// </remarks>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this procedure.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetReqSeqNumberExample()
        /// {
        ///     MrpGetReqSeqNumberProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        [global::System.CLSCompliant(false)]
        public static MrpGetReqSeqNumberProcedure _Instance
        {
            get
            {
                // The check is not locked; concurrent first use could build two instances.
                if (instance == null) { instance = new MrpGetReqSeqNumberProcedure(); }
                return instance;
            }
        }

        private Dictionary<String, String> userProperties;
        /// <summary>
        /// <para>Represents user properties collection. Properties are exposed as Key-Value pair.</para>
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            // Created on first read so that callers never get null.
            get { if (userProperties == null) { Dictionary<String, String> p = new Dictionary<String, String>(); userProperties = p; } return userProperties; }
        }
        
        private String documentation;
        /// <summary>
        /// <para>Represents the attached documentation.</para>
        /// </summary>
        public String Documentation
        {
            // Always empty here, since nothing shown assigns documentation.
            get { if (documentation == null) { documentation = ""; } return documentation; }
        }

        /// <summary>
        /// <para>Represents the method invoked when raising events.</para>
        /// </summary>
        /// <param name="args">The arguments for the event</param>
        /// <param name="handler">The handler method for the event</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates reach the add accessors.
            InvokeEventHandler h = ((InvokeEventHandler)handler);
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'MRP_Get_Req_Seq_Number'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts field types for its arguments. Primitive types are accepted for constant values.</para>
        /// </remarks>
        /// <param name="ReqId">An argument of type FieldReadOnly&lt;String&gt;.</param>
        /// <param name="Cpnt">An argument of type FieldReadOnly&lt;String&gt;.</param>
        /// <param name="SeqNum">An argument of type Field&lt;Int32&gt;.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetReqSeqNumberExample()
        /// {
        ///     MrpGetReqSeqNumberProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(FieldReadOnly<String> ReqId, FieldReadOnly<String> Cpnt, ref Field<Int32> SeqNum)
        {
            // Slot order is ReqId, Cpnt, SeqNum, matching the procedure's parameters; the event
            // args read the same indices.
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument(ReqId);
            args[1] = base.PrimitiveToArgument(Cpnt);
            args[2] = base.PrimitiveToArgument(SeqNum);
        
            // Handlers run around this call and may rewrite args[2] before it is read back.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Only an unanchored field needs the result copied; an anchored one is written by the
            // procedure itself.
            if (!SeqNum.IsAnchored) { SeqNum.Value = (Int32) args[2].Value; }
        }
        
        /// <summary>
        /// <para>Invokes the Dynamics.dic Dexterity procedure 'MRP_Get_Req_Seq_Number'.</para>
        /// </summary>
        /// <remarks>
        /// <para>This procedure accepts native .NET types for its arguments. Field types are accepted for 'sensitive' constant values.</para>
        /// </remarks>
        /// <param name="ReqId">An argument of type String.</param>
        /// <param name="Cpnt">An argument of type String.</param>
        /// <param name="SeqNum">An argument of type Int32.</param>
        /// <example>
        /// <para>The following example demonstrates the code required to invoke this method.</para>
        /// <code language="cs">
        /// using Microsoft.Dexterity.Bridge;
        /// using HorizonsManufacturingSuiteDictionary;
        /// 
        /// public MrpGetReqSeqNumberExample()
        /// {
        ///     MrpGetReqSeqNumberProcedure._Instance.Invoke(/* args */);
        /// }
        /// </code>
        /// </example>
        public void Invoke(String ReqId, String Cpnt, ref Int32 SeqNum)
        {
            // Plain values become unanchored fields, so the copy-back in the other overload always
            // runs.
            FieldReadOnly<String> p1 = ReqId;
            FieldReadOnly<String> p2 = Cpnt;
            Field<Int32> p3 = SeqNum;
            Invoke(p1, p2, ref p3);
            // Without this assignment the caller's SeqNum would keep its input value.
            SeqNum = p3;
        }

        /// <summary>
        /// <para>Represents the event-specific arguments for the MrpGetReqSeqNumberProcedure.Invoke event.</para>
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _ReqId;
            private String _Cpnt;
            private Int32 _SeqNum;
            
            /// <summary>
            /// Values are snapshots; only the SeqNum setter writes through to the live argument.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) 
            {
                // Convert.ChangeType on a null argument value gives null for String and 0 for
                // Int32.
                _ReqId = (String) Convert.ChangeType(args[0].Value, typeof(String));
                _Cpnt = (String) Convert.ChangeType(args[1].Value, typeof(String));
                _SeqNum = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the ReqId.</para>
            /// </summary>
            public virtual String inParam1
            {
                get { return _ReqId; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the Cpnt.</para>
            /// </summary>
            public virtual String inParam2
            {
                get { return _Cpnt; }
            }
            
            /// <summary>
            /// <para>Represents the parameter (or argument) for the SeqNum.</para>
            /// </summary>
            public virtual Int32 inoutParam3
            {
                get { return _SeqNum; }
                // The live argument is updated as well as the cache, so the procedure or caller
                // gets the new number.
                set
                {   _SeqNum = value;
                    // Index 2 must match the slot used for SeqNum in Invoke.
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
