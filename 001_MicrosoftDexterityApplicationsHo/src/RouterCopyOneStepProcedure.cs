/*
 * Wraps the dictionary procedure Router_Copy_OneStep, which is called with twenty-five arguments
 * and hands back one Int16 in the fourth slot. The arguments are two strings, an Int16, the
 * returned Int16, four Copy booleans, six more strings, a decimal, two more booleans, seven
 * TimeHzComposite time values and a note. Invoke builds the Argument array in that fixed order,
 * runs the script, then copies slot 3 back into NewRtrSeq. When a Before or After handler fires,
 * FireInvokeEvent builds an InvokeEventArgs from the same array, and outParam4 is the only
 * property that writes back into it. All callers share one instance from _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterCopyOneStepProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Holds values converted once at construction; each getter returns its cached field, so
        /// later changes to the array are not seen, and outParam4's setter is the only way back
        /// into it.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) :
                base(args)
            {
                _Router = ((System.String)Convert.ChangeType(args[0].Value, typeof(System.String)));
                _Variant = ((System.String)Convert.ChangeType(args[1].Value, typeof(System.String)));
                // The Int16 slots go through Convert.ChangeType, so a boxed value of another
                // numeric type is accepted if it fits: 120 converts to 120, while 40000 throws
                // OverflowException because Int16 tops out at 32767.
                _OldRtrSeq = ((System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16)));
                _NewRtrSeq = ((System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16)));
                _CopyCosts = ((System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean)));
                _CopyItems = ((System.Boolean)Convert.ChangeType(args[5].Value, typeof(System.Boolean)));
                _CopyRefDes = ((System.Boolean)Convert.ChangeType(args[6].Value, typeof(System.Boolean)));
                _CopyMachines = ((System.Boolean)Convert.ChangeType(args[7].Value, typeof(System.Boolean)));
                _Item = ((System.String)Convert.ChangeType(args[8].Value, typeof(System.String)));
                _Op = ((System.String)Convert.ChangeType(args[9].Value, typeof(System.String)));
                _Pcr = ((System.String)Convert.ChangeType(args[10].Value, typeof(System.String)));
                _NewRtr = ((System.String)Convert.ChangeType(args[11].Value, typeof(System.String)));
                _Step = ((System.String)Convert.ChangeType(args[12].Value, typeof(System.String)));
                _Wcid = ((System.String)Convert.ChangeType(args[13].Value, typeof(System.String)));
                // Suph is converted to Decimal the same way; a null here throws
                // InvalidCastException, as it would for any of the value-type slots.
                _Suph = ((System.Decimal)Convert.ChangeType(args[14].Value, typeof(System.Decimal)));
                _Arn = ((System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean)));
                _Uccaa = ((System.Boolean)Convert.ChangeType(args[16].Value, typeof(System.Boolean)));
                // The seven time values arrive as ComponentValueCollection objects rather than
                // primitives, so they are cast directly and wrapped in read-only composites
                // instead of going through Convert.ChangeType; slots 17 to 23 must hold that type
                // or the cast throws InvalidCastException.
                _MvTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[17].Value);
                _QTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[18].Value);
                _RepTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[19].Value);
                _RunTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[20].Value);
                _SetTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[21].Value);
                _TotalLct = new TimeHzCompositeReadOnly((ComponentValueCollection)args[22].Value);
                _WaitTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[23].Value);
                // The note is the last slot, index 24; the array needs at least 25 elements or
                // this read throws IndexOutOfRangeException.
                _Note = ((System.String)Convert.ChangeType(args[24].Value, typeof(System.String)));
            }

            private System.String _Router;
            private System.String _Variant;
            private System.Int16 _OldRtrSeq;
            private System.Int16 _NewRtrSeq;
            private System.Boolean _CopyCosts;
            private System.Boolean _CopyItems;
            private System.Boolean _CopyRefDes;
            private System.Boolean _CopyMachines;
            private System.String _Item;
            private System.String _Op;
            private System.String _Pcr;
            private System.String _NewRtr;
            private System.String _Step;
            private System.String _Wcid;
            private System.Decimal _Suph;
            private System.Boolean _Arn;
            private System.Boolean _Uccaa;
            private TimeHzCompositeReadOnly _MvTm;
            private TimeHzCompositeReadOnly _QTm;
            private TimeHzCompositeReadOnly _RepTm;
            private TimeHzCompositeReadOnly _RunTm;
            private TimeHzCompositeReadOnly _SetTm;
            private TimeHzCompositeReadOnly _TotalLct;
            private TimeHzCompositeReadOnly _WaitTm;
            private System.String _Note;

            public virtual System.String inParam1
            {
                get { return _Router; }
            }

            public virtual System.String inParam2
            {
                get { return _Variant; }
            }

            public virtual System.Int16 inParam3
            {
                get { return _OldRtrSeq; }
            }

            /// <summary>
            /// outParam4 is the only settable property here. Its getter returns the value cached at
            /// construction, and its setter also writes _arguments[3], putting the handler's value
            /// into the argument array.
            /// </summary>
            public virtual System.Int16 outParam4
            {
                get { return _NewRtrSeq; }
                set { _NewRtrSeq = value; _arguments[3].Value = value; }
            }

            public virtual System.Boolean inParam5
            {
                get { return _CopyCosts; }
            }

            public virtual System.Boolean inParam6
            {
                get { return _CopyItems; }
            }

            public virtual System.Boolean inParam7
            {
                get { return _CopyRefDes; }
            }

            public virtual System.Boolean inParam8
            {
                get { return _CopyMachines; }
            }

            public virtual System.String inParam9
            {
                get { return _Item; }
            }

            public virtual System.String inParam10
            {
                get { return _Op; }
            }

            public virtual System.String inParam11
            {
                get { return _Pcr; }
            }

            public virtual System.String inParam12
            {
                get { return _NewRtr; }
            }

            public virtual System.String inParam13
            {
                get { return _Step; }
            }

            public virtual System.String inParam14
            {
                get { return _Wcid; }
            }

            public virtual System.Decimal inParam15
            {
                get { return _Suph; }
            }

            public virtual System.Boolean inParam16
            {
                get { return _Arn; }
            }

            public virtual System.Boolean inParam17
            {
                get { return _Uccaa; }
            }

            /// <summary>
            /// The composite properties return the wrapper built in the constructor, so every read
            /// returns the same TimeHzCompositeReadOnly instance.
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam18
            {
                get { return _MvTm; }
            }

            public virtual TimeHzCompositeReadOnly inParam19
            {
                get { return _QTm; }
            }

            public virtual TimeHzCompositeReadOnly inParam20
            {
                get { return _RepTm; }
            }

            public virtual TimeHzCompositeReadOnly inParam21
            {
                get { return _RunTm; }
            }

            public virtual TimeHzCompositeReadOnly inParam22
            {
                get { return _SetTm; }
            }

            public virtual TimeHzCompositeReadOnly inParam23
            {
                get { return _TotalLct; }
            }

            public virtual TimeHzCompositeReadOnly inParam24
            {
                get { return _WaitTm; }
            }

            public virtual System.String inParam25
            {
                get { return _Note; }
            }
        }

        /// <summary>
        /// Before handlers are registered with AttachType.Before and After handlers with
        /// AttachType.After; both remove through the same RemoveEventHandler call, which receives
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RouterCopyOneStepProcedure()
            : base()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name each time the property is read rather than stored in a field.
            get { return root.Dictionary.Procedures["Router_Copy_OneStep"]; }
        }

        private static RouterCopyOneStepProcedure instance;
        [CLSCompliant(false)]
        public static RouterCopyOneStepProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards, so every caller attaches handlers
                // to and invokes through the same object.
                if (instance == null)
                {
                    instance = new RouterCopyOneStepProcedure();
                }

                return instance;
            }
        }

        private Dictionary<System.String, System.String> userProperties;
        public Dictionary<System.String, System.String> UserProperties
        {
            get
            {
                // The dictionary starts empty and is created once, so entries a caller adds stay
                // on the shared instance for later readers.
                if (userProperties == null)
                {
                    Dictionary<System.String, System.String> __userProperties =
                        new Dictionary<System.String, System.String>();

                    userProperties = __userProperties;
                }

                return userProperties;
            }
        }

        private System.String documentation;
        public System.String Documentation
        {
            get
            {
                // Lazily set to an empty string so callers never get null; nothing in the class
                // assigns any other text.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Builds a fresh InvokeEventArgs from args on every call, so values are read from the
        /// array as it stands at that moment. The cast requires handler to be this class's
        /// InvokeEventHandler; any other delegate type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler method = (InvokeEventHandler)handler;
            method(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<System.String> Router, FieldReadOnly<System.String> Variant, FieldReadOnly<System.Int16> OldRtrSeq, ref Field<System.Int16> NewRtrSeq, FieldReadOnly<System.Boolean> CopyCosts, FieldReadOnly<System.Boolean> CopyItems, FieldReadOnly<System.Boolean> CopyRefDes, FieldReadOnly<System.Boolean> CopyMachines, FieldReadOnly<System.String> Item, FieldReadOnly<System.String> Op, FieldReadOnly<System.String> Pcr, FieldReadOnly<System.String> NewRtr, FieldReadOnly<System.String> Step, FieldReadOnly<System.String> Wcid, FieldReadOnly<System.Decimal> Suph, FieldReadOnly<System.Boolean> Arn, FieldReadOnly<System.Boolean> Uccaa, TimeHzCompositeReadOnly MvTm, TimeHzCompositeReadOnly QTm, TimeHzCompositeReadOnly RepTm, TimeHzCompositeReadOnly RunTm, TimeHzCompositeReadOnly SetTm, TimeHzCompositeReadOnly TotalLct, TimeHzCompositeReadOnly WaitTm, FieldReadOnly<System.String> Note)
        {
            // Slot order must match both the script's parameters and the indices InvokeEventArgs
            // reads back. Inserting or reordering a parameter means changing the array size, every
            // index here and the event-args constructor together.
            Argument[] args = new Argument[25];
            args[0] = PrimitiveToArgument(Router);
            args[1] = PrimitiveToArgument(Variant);
            args[2] = PrimitiveToArgument(OldRtrSeq);
            // NewRtrSeq is passed in like the others, even though the value of interest is the one
            // left in slot 3 after the script runs.
            args[3] = PrimitiveToArgument(NewRtrSeq);
            args[4] = PrimitiveToArgument(CopyCosts);
            args[5] = PrimitiveToArgument(CopyItems);
            args[6] = PrimitiveToArgument(CopyRefDes);
            args[7] = PrimitiveToArgument(CopyMachines);
            args[8] = PrimitiveToArgument(Item);
            args[9] = PrimitiveToArgument(Op);
            args[10] = PrimitiveToArgument(Pcr);
            args[11] = PrimitiveToArgument(NewRtr);
            args[12] = PrimitiveToArgument(Step);
            args[13] = PrimitiveToArgument(Wcid);
            args[14] = PrimitiveToArgument(Suph);
            args[15] = PrimitiveToArgument(Arn);
            args[16] = PrimitiveToArgument(Uccaa);
            // Time composites supply their own Argument through ToArgument instead of
            // PrimitiveToArgument; a null composite throws NullReferenceException here before the
            // script is run.
            args[17] = MvTm.ToArgument();
            args[18] = QTm.ToArgument();
            args[19] = RepTm.ToArgument();
            args[20] = RunTm.ToArgument();
            args[21] = SetTm.ToArgument();
            args[22] = TotalLct.ToArgument();
            args[23] = WaitTm.ToArgument();
            args[24] = PrimitiveToArgument(Note);
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The result is copied back only when NewRtrSeq is not anchored. The unboxing cast
            // requires slot 3 to hold a boxed Int16 after the script; a boxed Int32 there would
            // throw InvalidCastException.
            if (!(NewRtrSeq.IsAnchored))
            {
                NewRtrSeq.Value = ((System.Int16)args[3].Value);
            }
        }

        public void Invoke(System.String Router, System.String Variant, System.Int16 OldRtrSeq, out System.Int16 NewRtrSeq, System.Boolean CopyCosts, System.Boolean CopyItems, System.Boolean CopyRefDes, System.Boolean CopyMachines, System.String Item, System.String Op, System.String Pcr, System.String NewRtr, System.String Step, System.String Wcid, System.Decimal Suph, System.Boolean Arn, System.Boolean Uccaa, TimeHzCompositeData MvTm, TimeHzCompositeData QTm, TimeHzCompositeData RepTm, TimeHzCompositeData RunTm, TimeHzCompositeData SetTm, TimeHzCompositeData TotalLct, TimeHzCompositeData WaitTm, System.String Note)
        {
            FieldReadOnly<System.String> pRouter = Router;
            FieldReadOnly<System.String> pVariant = Variant;
            FieldReadOnly<System.Int16> pOldRtrSeq = OldRtrSeq;
            // Because NewRtrSeq is an out parameter, the script is handed 0 (default Int16) in
            // slot 3, whatever the caller's variable held.
            Field<System.Int16> pNewRtrSeq = default(System.Int16);
            FieldReadOnly<System.Boolean> pCopyCosts = CopyCosts;
            FieldReadOnly<System.Boolean> pCopyItems = CopyItems;
            FieldReadOnly<System.Boolean> pCopyRefDes = CopyRefDes;
            FieldReadOnly<System.Boolean> pCopyMachines = CopyMachines;
            FieldReadOnly<System.String> pItem = Item;
            FieldReadOnly<System.String> pOp = Op;
            FieldReadOnly<System.String> pPcr = Pcr;
            FieldReadOnly<System.String> pNewRtr = NewRtr;
            FieldReadOnly<System.String> pStep = Step;
            FieldReadOnly<System.String> pWcid = Wcid;
            FieldReadOnly<System.Decimal> pSuph = Suph;
            FieldReadOnly<System.Boolean> pArn = Arn;
            FieldReadOnly<System.Boolean> pUccaa = Uccaa;
            // TimeHzCompositeData arguments convert implicitly to TimeHzCompositeReadOnly, the
            // type the field-based overload takes.
            TimeHzCompositeReadOnly pMvTm = MvTm;
            TimeHzCompositeReadOnly pQTm = QTm;
            TimeHzCompositeReadOnly pRepTm = RepTm;
            TimeHzCompositeReadOnly pRunTm = RunTm;
            TimeHzCompositeReadOnly pSetTm = SetTm;
            TimeHzCompositeReadOnly pTotalLct = TotalLct;
            TimeHzCompositeReadOnly pWaitTm = WaitTm;
            FieldReadOnly<System.String> pNote = Note;
            Invoke(pRouter, pVariant, pOldRtrSeq, ref pNewRtrSeq, pCopyCosts, pCopyItems, pCopyRefDes, pCopyMachines, pItem, pOp, pPcr, pNewRtr, pStep, pWcid, pSuph, pArn, pUccaa, pMvTm, pQTm, pRepTm, pRunTm, pSetTm, pTotalLct, pWaitTm, pNote);
            // Assigning pNewRtrSeq back is what gives the out parameter its value; for example,
            // when the field overload copies back a 3 left in slot 3, NewRtrSeq becomes 3.
            NewRtrSeq = pNewRtrSeq;
        }
    }
}
