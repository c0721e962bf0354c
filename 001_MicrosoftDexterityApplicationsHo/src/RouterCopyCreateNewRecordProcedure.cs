/*
 * Exposes the dictionary procedure "Router_Copy_Create_NewRecord" to .NET code as one shared
 * wrapper object, with events that run code before or after it. Invoke takes 25 input values:
 * strings, flags, a short, a decimal and seven TimeHzCompositeReadOnly composites. It packs them
 * in a fixed positional order into an Argument array and runs the script, with nothing copied back
 * afterwards. When subscribers fire, InvokeEventArgs reads the same array by index, so Invoke's
 * order and the constructor's indexes must stay aligned.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class RouterCopyCreateNewRecordProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call used by the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler((Delegate)value);
            }
        }

        /// <summary>
        /// Same as the before event, but handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler((Delegate)value);
            }
        }

        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private RouterCopyCreateNewRecordProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is fetched by name on each access; no reference is cached.
                return (root.Dictionary.Procedures)["Router_Copy_Create_NewRecord"];
            }
        }

        private static RouterCopyCreateNewRecordProcedure instance;

        [CLSCompliant(false)]
        public static RouterCopyCreateNewRecordProcedure _Instance
        {
            get
            {
                // The first read builds the object. Every later read returns that same stored
                // object.
                if (instance == null)
                {
                    instance = new RouterCopyCreateNewRecordProcedure();
                }
               
                return instance;
            }
            
        }
        
        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Created empty on first read and kept afterwards, so entries added by callers
                    // stay for the life of the single instance.
                    Dictionary<string, string> __tempUserProperties = new Dictionary<string, string>();
                    
                    userProperties = __tempUserProperties;
                }
                
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing else in this class assigns the field, so the getter always yields an
                    // empty string.
                    documentation = "";
                }
                
                return documentation;
            }
        }

        /// <summary>
        /// Takes a snapshot of all 25 argument values when it is constructed. Every property has
        /// only a getter, so handlers can read the inputs but cannot change what the procedure
        /// receives through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Router;
            
            private string _Variant;
            
            private short _OldRtrSeq;
            
            private bool _CopyCosts;
            
            private bool _CopyItems;
            
            private bool _CopyRefDes;
            
            private bool _CopyMachines;
            
            private string _Item;
            
            private string _Op;
            
            private string _Pcr;
            
            private string _NewRtr;
            
            private string _Step;
            
            private string _Wcid;
            
            private decimal _Suph;
            
            private bool _Arn;
            
            private bool _Uccaa;
            
            private bool _NoItems;
            
            private TimeHzCompositeReadOnly _MvTm;
            
            private TimeHzCompositeReadOnly _QTm;
            
            private TimeHzCompositeReadOnly _RepTm;
            
            private TimeHzCompositeReadOnly _RunTm;
            
            private TimeHzCompositeReadOnly _SetTm;
            
            private TimeHzCompositeReadOnly _TotalLct;
            
            private TimeHzCompositeReadOnly _WaitTm;
            
            private string _Note;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Indexes 0 to 6 are Router, Variant, OldRtrSeq (as short) and the four copy
                // flags. Each scalar is converted with Convert.ChangeType to the type of its
                // field.
                this._Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Variant = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._OldRtrSeq = (short)Convert.ChangeType(args[2].Value, typeof(short));
                this._CopyCosts = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._CopyItems = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                this._CopyRefDes = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._CopyMachines = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                // Indexes 7 to 12 are the string inputs Item, Op, Pcr, NewRtr, Step and Wcid, in
                // the same order Invoke places them.
                this._Item = (string)Convert.ChangeType(args[7].Value, typeof(string));
                this._Op = (string)Convert.ChangeType(args[8].Value, typeof(string));
                this._Pcr = (string)Convert.ChangeType(args[9].Value, typeof(string));
                this._NewRtr = (string)Convert.ChangeType(args[10].Value, typeof(string));
                this._Step = (string)Convert.ChangeType(args[11].Value, typeof(string));
                this._Wcid = (string)Convert.ChangeType(args[12].Value, typeof(string));
                // Index 13 is converted to decimal, and indexes 14 to 16 are the Arn, Uccaa and
                // NoItems flags.
                this._Suph = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
                this._Arn = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                this._Uccaa = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                this._NoItems = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                // Indexes 17 to 23 are not converted but cast straight to ComponentValueCollection
                // and wrapped. A slot holding any other type throws InvalidCastException here.
                this._MvTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[17].Value);
                this._QTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[18].Value);
                this._RepTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[19].Value);
                this._RunTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[20].Value);
                this._SetTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[21].Value);
                this._TotalLct = new TimeHzCompositeReadOnly((ComponentValueCollection)args[22].Value);
                this._WaitTm = new TimeHzCompositeReadOnly((ComponentValueCollection)args[23].Value);
                // Note sits in the last slot, index 24, after the seven composites.
                this._Note = (string)Convert.ChangeType(args[24].Value, typeof(string));
            }
            
            /// <summary>
            /// Each inParamN returns the value read from argument index N-1. For example, inParam1
            /// gives index 0 (Router), inParam14 gives index 13 (Suph) and inParam25 gives index 24
            /// (Note).
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Router;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Variant;
                }
            }
            
            public virtual short inParam3
            {
                get
                {
                    return _OldRtrSeq;
                }
            }
            
            public virtual bool inParam4
            {
                get
                {
                    return _CopyCosts;
                }
            }
            
            public virtual bool inParam5
            {
                get
                {
                    return _CopyItems;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return _CopyRefDes;
                }
            }
            
            public virtual bool inParam7
            {
                get
                {
                    return _CopyMachines;
                }
            }
            
            public virtual string inParam8
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual string inParam9
            {
                get
                {
                    return _Op;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return _Pcr;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return _NewRtr;
                }
            }
            
            public virtual string inParam12
            {
                get
                {
                    return _Step;
                }
            }
            
            public virtual string inParam13
            {
                get
                {
                    return _Wcid;
                }
            }
            
            /// <summary>
            /// Returns the decimal read from index 13.
            /// </summary>
            public virtual decimal inParam14
            {
                get
                {
                    return _Suph;
                }
            }
            
            public virtual bool inParam15
            {
                get
                {
                    return _Arn;
                }
            }
            
            public virtual bool inParam16
            {
                get
                {
                    return _Uccaa;
                }
            }
            
            public virtual bool inParam17
            {
                get
                {
                    return _NoItems;
                }
            }
            
            /// <summary>
            /// inParam18 through inParam24 return the composite wrappers built from indexes 17
            /// through 23. For example, inParam18 is _MvTm from index 17.
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam18
            {
                get
                {
                    return _MvTm;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam19
            {
                get
                {
                    return _QTm;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam20
            {
                get
                {
                    return _RepTm;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam21
            {
                get
                {
                    return _RunTm;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam22
            {
                get
                {
                    return _SetTm;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam23
            {
                get
                {
                    return _TotalLct;
                }
            }
            
            public virtual TimeHzCompositeReadOnly inParam24
            {
                get
                {
                    return _WaitTm;
                }
            }
            
            /// <summary>
            /// Last property: the Note string from index 24.
            /// </summary>
            public virtual string inParam25
            {
                get
                {
                    return _Note;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast requires an InvokeEventHandler. Both events only register that delegate
            // type, so handlers added through them satisfy it.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));

        }
        
        /// <summary>
        /// Every parameter is input-only. There is no ref or out value, and nothing is read back
        /// from the array after the script runs. Scalar fields go through PrimitiveToArgument,
        /// while each composite converts itself with ToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<String> Router, FieldReadOnly<String> Variant, FieldReadOnly<Int16> OldRtrSeq, FieldReadOnly<Boolean> CopyCosts, FieldReadOnly<Boolean> CopyItems, FieldReadOnly<Boolean> CopyRefDes, FieldReadOnly<Boolean> CopyMachines, FieldReadOnly<String> Item, FieldReadOnly<String> Op, FieldReadOnly<String> Pcr, FieldReadOnly<String> NewRtr, FieldReadOnly<String> Step, FieldReadOnly<String> Wcid, FieldReadOnly<Decimal> Suph, FieldReadOnly<Boolean> Arn, FieldReadOnly<Boolean> Uccaa, FieldReadOnly<Boolean> NoItems, TimeHzCompositeReadOnly MvTm, TimeHzCompositeReadOnly QTm, TimeHzCompositeReadOnly RepTm, TimeHzCompositeReadOnly RunTm, TimeHzCompositeReadOnly SetTm, TimeHzCompositeReadOnly TotalLct, TimeHzCompositeReadOnly WaitTm, FieldReadOnly<String> Note)
        {
            // Positions 0 to 24 must match the indexes in the InvokeEventArgs constructor. For
            // example, inserting a value before Note would shift it to index 25 and leave
            // inParam25 reading the wrong slot.
            Argument[] _args = new Argument[]
            {
                    this.PrimitiveToArgument(Router),
                    this.PrimitiveToArgument(Variant),
                    this.PrimitiveToArgument(OldRtrSeq),
                    this.PrimitiveToArgument(CopyCosts),
                    this.PrimitiveToArgument(CopyItems),
                    this.PrimitiveToArgument(CopyRefDes),
                    this.PrimitiveToArgument(CopyMachines),
                    this.PrimitiveToArgument(Item),
                    this.PrimitiveToArgument(Op),
                    this.PrimitiveToArgument(Pcr),
                    this.PrimitiveToArgument(NewRtr),
                    this.PrimitiveToArgument(Step),
                    this.PrimitiveToArgument(Wcid),
                    this.PrimitiveToArgument(Suph),
                    this.PrimitiveToArgument(Arn),
                    this.PrimitiveToArgument(Uccaa),
                    this.PrimitiveToArgument(NoItems),
                    MvTm.ToArgument(),
                    QTm.ToArgument(),
                    RepTm.ToArgument(),
                    RunTm.ToArgument(),
                    SetTm.ToArgument(),
                    TotalLct.ToArgument(),
                    WaitTm.ToArgument(),
                    this.PrimitiveToArgument(Note)
            };

            // Runs the script with InvokeOptions.None. The method returns void and reports nothing
            // back to the caller.
            this.WrappedScript.Invoke(_args, InvokeOptions.None);

        }

    }
}
