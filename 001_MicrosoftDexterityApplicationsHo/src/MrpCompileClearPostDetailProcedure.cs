/*
 * Wraps the procedure named MRP_Compile_Clear_PostDetail so managed code can call it and attach
 * handlers that run before or after it. Invoke packs three read-only inputs into an Argument array
 * and runs the script, and nothing is copied back. Handlers are attached through the shared object
 * from _Instance. FireInvokeEvent gives each handler an InvokeEventArgs built from the argument
 * array, which reads the same three positions Invoke fills.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{

    [ScriptAttribute()]
    public class MrpCompileClearPostDetailProcedure : ProcedureBase
    {

        /// <summary>
        /// Set on the first read of _Instance and returned on every read after it.
        /// </summary>
        static private MrpCompileClearPostDetailProcedure instance;

        /// <summary>
        /// Registers a delegate to be called before the
        /// INVOKE procedure in the target script is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before and After differ only in the AttachType passed here; removal goes through
                // one RemoveEventHandler call for both.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers a delegate to be called after the
        /// INVOKE procedure in the target script is called.
        /// </summary>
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

        private MrpCompileClearPostDetailProcedure()
            : base()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each read, so Invoke always runs whatever entry the
                // dictionary holds under this name.
                return root.Dictionary.Procedures["MRP_Compile_Clear_PostDetail"];
            }
        }

        /// <summary>
        /// Used for attaching event handlers to the procedure. Example usage:
        /// MrpCompileClearPostDetailProcedure._Instance.InvokeAfterOriginal += new MrpCompileClearPostDetailProcedure.InvokeEventHandler(...);
        /// </summary>
        [System.CLSCompliant(false)]
        static public MrpCompileClearPostDetailProcedure _Instance {
            get
            {
                // Creates the wrapper once; later reads reuse it, so all handlers share one
                // object.
                if (instance == null)
                {
                    instance = new MrpCompileClearPostDetailProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty and then kept, so changes callers make to it persist across
                // reads.
                if (userProperties == null)
                {
                    Dictionary<string, string> newProperties = new Dictionary<string, string>();
                    

                    userProperties = newProperties;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast requires an InvokeEventHandler, and a new InvokeEventArgs is built for every
        /// handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler finalHandler = (InvokeEventHandler)handler;
            finalHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the INVOKE procedure in the target script.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Cpnt, FieldReadOnly<Int32> ReqSeqNum)
        {
            // Slot 0 is ReqId, 1 is Cpnt and 2 is ReqSeqNum, and InvokeEventArgs reads them back
            // in this same order.
            Argument[] arguments = new Argument[3];
            arguments[0] = PrimitiveToArgument(ReqId);
            arguments[1] = PrimitiveToArgument(Cpnt);
            arguments[2] = PrimitiveToArgument(ReqSeqNum);
            // Nothing is read back after the call because all three parameters are read-only
            // fields.
            WrappedScript.Invoke(arguments);
            
        }
        
        /// <summary>
        /// Exposes only getters, so handlers can read the three inputs but cannot change them
        /// through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private string _ReqId;

            private string _Cpnt;

            private Int32 _ReqSeqNum;
            
            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                this._ReqId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._Cpnt = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                // A numeric Value outside the Int32 range makes Convert.ChangeType throw
                // OverflowException here.
                this._ReqSeqNum = (Int32)System.Convert.ChangeType(args[2].Value, typeof(Int32));
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }

            public virtual Int32 inParam3 {
                get {
                    return this._ReqSeqNum;
                }
            }

        }

        /// <summary>
        /// Used to specify the method signatures for event handlers of event InvokeAfterOriginal and InvokeBeforeOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
