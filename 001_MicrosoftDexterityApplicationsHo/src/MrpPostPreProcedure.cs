/*
 * Wraps the dictionary procedure MRP_Post_Pre, which takes two strings, eleven boolean flags and a
 * trailing Buyer string, all as inputs. Invoke packs them into a 14-slot Argument array in
 * parameter order and runs the script without reading anything back. A single lazily created
 * instance owns the script lookup and the Before and After events. When a handler fires,
 * FireInvokeEvent wraps the raw arguments in an InvokeEventArgs that decodes the same slots into
 * read-only properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MrpPostPreProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        // Allow only 1 instance of this class to exist
        private static MrpPostPreProcedure instance = null;

        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        /// <summary>
        /// Private so objects come only from _Instance.
        /// </summary>
        private MrpPostPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every access, so each Invoke repeats the lookup and the key
            // must match the procedure name exactly.
            get { return root.Dictionary.Procedures["MRP_Post_Pre"]; }
        }

        [CLSCompliant(false)]
        public static MrpPostPreProcedure _Instance
        {
            get 
            {
                // The first caller creates the instance and every later call returns it, so events
                // and UserProperties are shared across callers.
                if (instance == null)
                {
                    instance = new MrpPostPreProcedure();
                }
                return instance; 
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get 
            {
                // Starts empty on first read and is kept afterwards; this class itself never reads
                // the entries.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Nothing else sets the field, so this always yields an empty string.
                if (documentation == null) { this.documentation = ""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The two events only accept InvokeEventHandler, so handlers added through them pass
            // this cast. Each call builds fresh event args from the array.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before attaches the handler ahead of the procedure and After behind it; removal
            // needs no attach type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeBeforeOriginal()

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        } // InvokeAfterOriginal()

        /// <summary>
        /// Use this method to call procedure
        /// <param name="ReqId">String</param>
        /// <param name="Batch">String</param>
        /// <param name="MinOrderRestrict">boolean</param>
        /// <param name="UseResultQty">boolean</param>
        /// <param name="Eaches">boolean</param>
        /// <param name="CreateNewPo">boolean</param>
        /// <param name="PurchUofM">boolean</param>
        /// <param name="PromDate">boolean</param>
        /// <param name="UseWip">boolean</param>
        /// <param name="UseMps">boolean</param>
        /// <param name="AllOnOne">boolean</param>
        /// <param name="NoSopPop">boolean</param>
        /// <param name="PostSummary">boolean</param>
        /// <param name="Buyer">String</param>
        /// </summary>
        public void Invoke ( FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<bool> MinOrderRestrict, FieldReadOnly<bool> UseResultQty, FieldReadOnly<bool> Eaches, FieldReadOnly<bool> CreateNewPo, FieldReadOnly<bool> PurchUofM, FieldReadOnly<bool> PromDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> AllOnOne, FieldReadOnly<bool> NoSopPop, FieldReadOnly<bool> PostSummary, FieldReadOnly<string> Buyer ) 
        {
            // Slot order matches the procedure's parameter order and the indices InvokeEventArgs
            // reads. Buyer goes last at index 13, after the flags, so a reordering here would
            // shift every later value.
            Argument[] arguments = new Argument[14];
            arguments[0] = this.PrimitiveToArgument<string>(ReqId);
            arguments[1] = this.PrimitiveToArgument<string>(Batch);
            arguments[2] = this.PrimitiveToArgument<bool>(MinOrderRestrict);
            arguments[3] = this.PrimitiveToArgument<bool>(UseResultQty);
            arguments[4] = this.PrimitiveToArgument<bool>(Eaches);
            arguments[5] = this.PrimitiveToArgument<bool>(CreateNewPo);
            arguments[6] = this.PrimitiveToArgument<bool>(PurchUofM);
            arguments[7] = this.PrimitiveToArgument<bool>(PromDate);
            arguments[8] = this.PrimitiveToArgument<bool>(UseWip);
            arguments[9] = this.PrimitiveToArgument<bool>(UseMps);
            arguments[10] = this.PrimitiveToArgument<bool>(AllOnOne);
            arguments[11] = this.PrimitiveToArgument<bool>(NoSopPop);
            arguments[12] = this.PrimitiveToArgument<bool>(PostSummary);
            arguments[13] = this.PrimitiveToArgument<string>(Buyer);
            // Every parameter is a read-only input, so nothing is copied back after the script
            // runs.
            this.WrappedScript.Invoke(arguments);
            return;
        } // Invoke ()

        /// <summary>
        /// Decodes the argument array when an event fires. It has no setters, so handlers can
        /// inspect the inputs but not change them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _ReqId;
            private string _Batch;
            private bool _MinOrderRestrict;
            private bool _UseResultQty;
            private bool _Eaches;
            private bool _CreateNewPo;
            private bool _PurchUofM;
            private bool _PromDate;
            private bool _UseWip;
            private bool _UseMps;
            private bool _AllOnOne;
            private bool _NoSopPop;
            private bool _PostSummary;
            private string _Buyer;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Property numbers run one ahead of slot indices: inParam3 is slot 2
                // (MinOrderRestrict) and inParam14 is slot 13 (Buyer). Convert.ChangeType gives
                // null for a null string slot but throws for a null bool slot.
                this._ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._MinOrderRestrict = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                this._UseResultQty = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._Eaches = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                this._CreateNewPo = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._PurchUofM = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                this._PromDate = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                this._UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                this._UseMps = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                this._AllOnOne = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                this._NoSopPop = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
                this._PostSummary = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                // Buyer is converted as a string, unlike the boolean slots before it.
                this._Buyer = (string)Convert.ChangeType(args[13].Value, typeof(string));
            }
            /// <summary>
            /// Input procedure argument: ReqId
            /// </summary>
            public virtual string inParam1
            { get { return _ReqId; } }
            /// <summary>
            /// Input procedure argument: Batch
            /// </summary>
            public virtual string inParam2
            { get { return _Batch; } }
            /// <summary>
            /// Input procedure argument: MinOrderRestrict
            /// </summary>
            public virtual bool inParam3
            { get { return _MinOrderRestrict; } }
            /// <summary>
            /// Input procedure argument: UseResultQty
            /// </summary>
            public virtual bool inParam4
            { get { return _UseResultQty; } }
            /// <summary>
            /// Input procedure argument: Eaches
            /// </summary>
            public virtual bool inParam5
            { get { return _Eaches; } }
            /// <summary>
            /// Input procedure argument: CreateNewPo
            /// </summary>
            public virtual bool inParam6
            { get { return _CreateNewPo; } }
            /// <summary>
            /// Input procedure argument: PurchUofM
            /// </summary>
            public virtual bool inParam7
            { get { return _PurchUofM; } }
            /// <summary>
            /// Input procedure argument: PromDate
            /// </summary>
            public virtual bool inParam8
            { get { return _PromDate; } }
            /// <summary>
            /// Input procedure argument: UseWip
            /// </summary>
            public virtual bool inParam9
            { get { return _UseWip; } }
            /// <summary>
            /// Input procedure argument: UseMps
            /// </summary>
            public virtual bool inParam10
            { get { return _UseMps; } }
            /// <summary>
            /// Input procedure argument: AllOnOne
            /// </summary>
            public virtual bool inParam11
            { get { return _AllOnOne; } }
            /// <summary>
            /// Input procedure argument: NoSopPop
            /// </summary>
            public virtual bool inParam12
            { get { return _NoSopPop; } }
            /// <summary>
            /// Input procedure argument: PostSummary
            /// </summary>
            public virtual bool inParam13
            { get { return _PostSummary; } }
            /// <summary>
            /// Input procedure argument: Buyer
            /// </summary>
            public virtual string inParam14
            { get { return _Buyer; } }
        } // InvokeEventArgs
    } // MrpPostPreProcedure
} // Microsoft.Dexterity.Applications
