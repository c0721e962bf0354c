/*
 * Makes the procedure stored as "Post_Transfer_Postbacks" callable through one lazily created
 * instance whose Invoke passes sixteen arguments to the wrapped script. The overload taking plain
 * values and nullable booleans turns each into a field wrapper and delegates to the field-based
 * overload, which builds the ordered Argument array. PBsFound is passed both ways. After the
 * script runs, the field overload copies slot 15 back into the caller's field, and the plain
 * overload turns that field back into a nullable bool. Before and After handlers receive an
 * InvokeEventArgs whose one settable property also writes into slot 15 of its argument list.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

    [ScriptAttribute()]
    public class PostTransferPostbacksProcedure : ProcedureBase
    {
        /// <summary>
        /// Adds the handler through AddEventHandler with AttachType.Before; removal calls
        /// RemoveEventHandler with the delegate only.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Differs from InvokeBeforeOriginal only in registering the handler with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an instance.
        /// </summary>
        private PostTransferPostbacksProcedure()
        {
        }
        
        /// <summary>
        /// Looked up by name on every read. Both Invoke overloads end up here, so this string
        /// decides which procedure runs.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return Dictionary.Procedures["Post_Transfer_Postbacks"]; }
        }

        /// <summary>
        /// Holds the shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static PostTransferPostbacksProcedure instance;
        [CLSCompliant(false)]
        public static PostTransferPostbacksProcedure _Instance
        {
            [DebuggerStepThrough()]
            get {
                // Creates the instance on the first read and returns that same object afterwards,
                // so all subscriptions and UserProperties entries collect on it.
                if (instance == null)
                    instance = new PostTransferPostbacksProcedure();
                return instance;
            }
        }
        
        private Dictionary<string,string> userProperties;
        
        public Dictionary<string,string> UserProperties
        {
            [DebuggerStepThrough()]
            get
            {
                // An empty dictionary is created once and then reused, so entries added by one
                // caller persist for every later reader.
                if (userProperties == null)
                {
                    Dictionary<string,string> _userProperties = new Dictionary<string,string>();
                        
                    userProperties = _userProperties;
                }
                
                return userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation
        {
            [DebuggerStepThrough()]
            get
            {
                // The field is never set to anything but the empty string here, so Documentation
                // always returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        /// <summary>
        /// Raises the <see cref="Invoke"/> event.
        /// </summary>
        /// <param name="args">The arguments used by the procedure.</param>
        /// <param name="handler">The event handler instance to be invoked.</param> 
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so the cast expects that type; a
            // delegate of another type would throw InvalidCastException.
            InvokeEventHandler handlerToInvoke = (InvokeEventHandler) handler;
            // Each handler call gets its own InvokeEventArgs built from the same array. Changes
            // made through inoutOptionalParam16 therefore go to that object's argument list.
            handlerToInvoke(this, new InvokeEventArgs(args));
        }


        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> BatchId,
            FieldReadOnly<string> PostedBatch,
            FieldReadOnly<bool> UseWip,
            FieldReadOnly<bool> UseSl,
            FieldReadOnly<bool> UseRtr,
            FieldReadOnly<bool> UseSfc,
            FieldReadOnly<bool> UseEco,
            FieldReadOnly<bool> UseMrp,
            FieldReadOnly<bool> NoDirectPost,
            FieldReadOnly<bool> PostToGl,
            FieldReadOnly<bool> StopInIv,
            FieldReadOnly<int> SeqNumIn,
            FieldReadOnly<DateTime> GlPostDate,
            [Optional()] FieldReadOnly<bool> CheckOnly,
            [Optional()] ref Field<bool> PBsFound)
        {
            // Sixteen slots in the procedure's parameter order. The InvokeEventArgs constructor
            // reads them back by the same indexes, so reordering here must be mirrored there.
            Argument[]        __args = new Argument[16];

            __args[0] = PrimitiveToArgument<string>(DocNum);
            __args[1] = PrimitiveToArgument<string>(BatchId);
            __args[2] = PrimitiveToArgument<string>(PostedBatch);
            __args[3] = PrimitiveToArgument<bool>(UseWip);
            __args[4] = PrimitiveToArgument<bool>(UseSl);
            __args[5] = PrimitiveToArgument<bool>(UseRtr);
            __args[6] = PrimitiveToArgument<bool>(UseSfc);
            __args[7] = PrimitiveToArgument<bool>(UseEco);
            __args[8] = PrimitiveToArgument<bool>(UseMrp);
            __args[9] = PrimitiveToArgument<bool>(NoDirectPost);
            __args[10] = PrimitiveToArgument<bool>(PostToGl);
            __args[11] = PrimitiveToArgument<bool>(StopInIv);
            __args[12] = PrimitiveToArgument<int>(SeqNumIn);
            __args[13] = PrimitiveToArgument<DateTime>(GlPostDate);
            // An omitted CheckOnly still occupies slot 14, so the script always receives all
            // sixteen entries.
            __args[14] = PrimitiveToArgument<bool>(CheckOnly);
            // PBsFound is packed as an input like the others; its slot is read again after the
            // script returns to pick up the result.
            __args[15] = PrimitiveToArgument<bool>(PBsFound);

            // The script runs synchronously here; the copy-back below reads slot 15 only after it
            // returns.
            WrappedScript.Invoke(__args);
            
            // The result is copied back only when a field was passed and it is not anchored;
            // otherwise the caller's field is left untouched. The cast assumes slot 15 holds a
            // bool, so any other value throws InvalidCastException. For example, a field holding
            // false becomes true when the script sets slot 15 to true.
            if (PBsFound != null && !PBsFound.IsAnchored) { PBsFound.Value = (bool)__args[15].Value; }
        }

        /// <summary>
        /// Convenience overload for plain .NET values. It wraps every argument and calls the
        /// field-based overload, so all packing and copy-back happen in one place.
        /// </summary>
        public void Invoke(
            string DocNum,
            string BatchId,
            string PostedBatch,
            bool UseWip,
            bool UseSl,
            bool UseRtr,
            bool UseSfc,
            bool UseEco,
            bool UseMrp,
            bool NoDirectPost,
            bool PostToGl,
            bool StopInIv,
            int SeqNumIn,
            DateTime GlPostDate,
            [Optional()] Nullable<bool> CheckOnly,
            [Optional()] ref Nullable<bool> PBsFound)
        {
            // Each plain value becomes a FieldReadOnly through an implicit conversion, which lets
            // the field overload do all the work.
            FieldReadOnly<string> __DocNum
             = DocNum;
            FieldReadOnly<string> __BatchId
             = BatchId;
            FieldReadOnly<string> __PostedBatch
             = PostedBatch;
            FieldReadOnly<bool> __UseWip
             = UseWip;
            FieldReadOnly<bool> __UseSl
             = UseSl;
            FieldReadOnly<bool> __UseRtr
             = UseRtr;
            FieldReadOnly<bool> __UseSfc
             = UseSfc;
            FieldReadOnly<bool> __UseEco
             = UseEco;
            FieldReadOnly<bool> __UseMrp
             = UseMrp;
            FieldReadOnly<bool> __NoDirectPost
             = NoDirectPost;
            FieldReadOnly<bool> __PostToGl
             = PostToGl;
            FieldReadOnly<bool> __StopInIv
             = StopInIv;
            FieldReadOnly<int> __SeqNumIn
             = SeqNumIn;
            FieldReadOnly<DateTime> __GlPostDate
             = GlPostDate;
            // CheckOnly and PBsFound are already Nullable<bool>; the casts make that the explicit
            // source of the conversion. A caller that leaves either null still goes through it.
            FieldReadOnly<bool> __CheckOnly
             = (Nullable<bool>) CheckOnly;
            // This is a writable Field rather than FieldReadOnly because the field overload stores
            // the script's result in it through the ref parameter.
            Field<bool> __PBsFound
             = (Nullable<bool>) PBsFound;

            // Passed by ref so that the copy-back in the field overload lands in __PBsFound, which
            // is read just below.
            this.Invoke(__DocNum,
                        __BatchId,
                        __PostedBatch,
                        __UseWip,
                        __UseSl,
                        __UseRtr,
                        __UseSfc,
                        __UseEco,
                        __UseMrp,
                        __NoDirectPost,
                        __PostToGl,
                        __StopInIv,
                        __SeqNumIn,
                        __GlPostDate,
                        __CheckOnly,
                        ref __PBsFound);

            // Maps the field back to the caller's nullable: a null field gives null, otherwise the
            // field's value is taken. For example, passing false and having the script set slot 15
            // to true leaves the caller holding true, provided the field was not anchored.
            PBsFound = __PBsFound != null ? (Nullable<bool>) __PBsFound : null;
        }

        /// <summary>
        /// Handler signature shared by both events; the sender passed by FireInvokeEvent is the
        /// singleton instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of all sixteen arguments converted to .NET types in the constructor. Only the
        /// PBsFound property can be set; all the others are read-only.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _BatchId;
            private string _PostedBatch;
            private bool _UseWip;
            private bool _UseSl;
            private bool _UseRtr;
            private bool _UseSfc;
            private bool _UseEco;
            private bool _UseMrp;
            private bool _NoDirectPost;
            private bool _PostToGl;
            private bool _StopInIv;
            private int _SeqNumIn;
            private DateTime _GlPostDate;
            private bool _CheckOnly;
            /// <summary>
            /// The only field that changes after construction, through the inoutOptionalParam16
            /// setter.
            /// </summary>
            private bool _PBsFound;

            
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // these three string fields may hold null.
                _DocNum = (string) Convert.ChangeType(args[0].Value, typeof(string));
                _BatchId = (string) Convert.ChangeType(args[1].Value, typeof(string));
                _PostedBatch = (string) Convert.ChangeType(args[2].Value, typeof(string));
                _UseWip = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                _UseSl = (bool) Convert.ChangeType(args[4].Value, typeof(bool));
                _UseRtr = (bool) Convert.ChangeType(args[5].Value, typeof(bool));
                _UseSfc = (bool) Convert.ChangeType(args[6].Value, typeof(bool));
                _UseEco = (bool) Convert.ChangeType(args[7].Value, typeof(bool));
                _UseMrp = (bool) Convert.ChangeType(args[8].Value, typeof(bool));
                _NoDirectPost = (bool) Convert.ChangeType(args[9].Value, typeof(bool));
                _PostToGl = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
                _StopInIv = (bool) Convert.ChangeType(args[11].Value, typeof(bool));
                // For int, bool and DateTime targets, a null value makes Convert.ChangeType throw
                // InvalidCastException; an out-of-range number throws OverflowException.
                _SeqNumIn = (int) Convert.ChangeType(args[12].Value, typeof(int));
                _GlPostDate = (DateTime) Convert.ChangeType(args[13].Value, typeof(DateTime));
                // Optional slots are read like required ones, so slots 14 and 15 must hold values
                // convertible to bool even when the caller omitted them.
                _CheckOnly = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
                _PBsFound = (bool) Convert.ChangeType(args[15].Value, typeof(bool));
            }

            /// <summary>
            /// The DocNum parameter for the procedure.
            /// </summary>
            public virtual string inParam1
            {
                [DebuggerStepThrough()]
                get { return _DocNum; }
            }
            
            /// <summary>
            /// The BatchId parameter for the procedure.
            /// </summary>
            public virtual string inParam2
            {
                [DebuggerStepThrough()]
                get { return _BatchId; }
            }
            
            /// <summary>
            /// The PostedBatch parameter for the procedure.
            /// </summary>
            public virtual string inParam3
            {
                [DebuggerStepThrough()]
                get { return _PostedBatch; }
            }
            
            /// <summary>
            /// The UseWip parameter for the procedure.
            /// </summary>
            public virtual bool inParam4
            {
                [DebuggerStepThrough()]
                get { return _UseWip; }
            }
            
            /// <summary>
            /// The UseSl parameter for the procedure.
            /// </summary>
            public virtual bool inParam5
            {
                [DebuggerStepThrough()]
                get { return _UseSl; }
            }
            
            /// <summary>
            /// The UseRtr parameter for the procedure.
            /// </summary>
            public virtual bool inParam6
            {
                [DebuggerStepThrough()]
                get { return _UseRtr; }
            }
            
            /// <summary>
            /// The UseSfc parameter for the procedure.
            /// </summary>
            public virtual bool inParam7
            {
                [DebuggerStepThrough()]
                get { return _UseSfc; }
            }
            
            /// <summary>
            /// The UseEco parameter for the procedure.
            /// </summary>
            public virtual bool inParam8
            {
                [DebuggerStepThrough()]
                get { return _UseEco; }
            }
            
            /// <summary>
            /// The UseMrp parameter for the procedure.
            /// </summary>
            public virtual bool inParam9
            {
                [DebuggerStepThrough()]
                get { return _UseMrp; }
            }
            
            /// <summary>
            /// The NoDirectPost parameter for the procedure.
            /// </summary>
            public virtual bool inParam10
            {
                [DebuggerStepThrough()]
                get { return _NoDirectPost; }
            }
            
            /// <summary>
            /// The PostToGl parameter for the procedure.
            /// </summary>
            public virtual bool inParam11
            {
                [DebuggerStepThrough()]
                get { return _PostToGl; }
            }
            
            /// <summary>
            /// The StopInIv parameter for the procedure.
            /// </summary>
            public virtual bool inParam12
            {
                [DebuggerStepThrough()]
                get { return _StopInIv; }
            }
            
            /// <summary>
            /// The SeqNumIn parameter for the procedure.
            /// </summary>
            public virtual int inParam13
            {
                [DebuggerStepThrough()]
                get { return _SeqNumIn; }
            }
            
            /// <summary>
            /// The GlPostDate parameter for the procedure.
            /// </summary>
            public virtual DateTime inParam14
            {
                [DebuggerStepThrough()]
                get { return _GlPostDate; }
            }
            
            /// <summary>
            /// The CheckOnly optional parameter for the procedure.
            /// </summary>
            public virtual bool inOptionalParam15
            {
                [DebuggerStepThrough()]
                get { return _CheckOnly; }
            }
            
            /// <summary>
            /// The PBsFound optional parameter for the procedure.
            /// </summary>
            public virtual bool inoutOptionalParam16
            {
                [DebuggerStepThrough()]
                get { return _PBsFound; }
                [DebuggerStepThrough()]
                set {
                    // Updates the cached copy so the getter reflects the new value.
                    _PBsFound = value;
                    
                    // Also stores the value in slot 15 of the base class's argument list, so the
                    // change is carried in the arguments and not only in this object.
                    _arguments[15].Value = value;
                }
            }

        }
    }
}
