/*
 * Wraps one dictionary procedure, found by the name Convert_To_8, as a typed .NET call with one
 * Int16 input and 36 Boolean values that go both in and out. A single lazily created instance
 * packs those values into an Argument array in a fixed order, runs the wrapped script, and copies
 * the results back into the caller's fields. The overload for plain values wraps each value in a
 * field and passes it to the field overload, then unwraps the results. Handlers attached through
 * the before and after events get an InvokeEventArgs that reads the same array by position. Each
 * position must agree in four places: the event-args constructor, the accessors, the packing and
 * the copy-back.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Uses root, AddEventHandler, RemoveEventHandler and PrimitiveToArgument, all inherited from
    /// ProcedureBase. This class adds the procedure name, the 37-slot argument layout, the two
    /// events and the typed entry points.
    /// </summary>
    public class ConvertTo8Procedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared wrapper that _Instance hands out. It stays null until that property
        /// is first read and is never reset afterwards.
        /// </summary>
        private static ConvertTo8Procedure instance = null;

        /// <summary>
        /// Backing store for UserProperties. It is null until the first read of that property
        /// creates an empty dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties = null;

        /// <summary>
        /// Backing store for Documentation, filled on its first read and reused on every later
        /// read.
        /// </summary>
        private String documentation = null;

        /// <summary>
        /// Handlers for InvokeBeforeOriginal and InvokeAfterOriginal must match this signature,
        /// because FireInvokeEvent casts each handler it is given to this delegate type before
        /// calling it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives event handlers typed access, by position, to the Argument array of one call. The
        /// inherited _arguments field is the array that every setter below writes through to.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// The only Int16 value and the only cached value without a setter, taken from position
            /// 0.
            /// </summary>
            private Int16 _Build;

            /// <summary>
            /// This field and the Boolean fields after it cache positions 1 through 36 in
            /// declaration order. Each is filled once in the constructor and afterwards changes
            /// only through its matching setter.
            /// </summary>
            private Boolean _Converted;

            private Boolean _EcoDisp;

            private Boolean _ItemGrp;

            private Boolean _NoteSetup;

            private Boolean _AddSopCpnt;

            private Boolean _AddSopTemp;

            private Boolean _AddSopProd;

            private Boolean _CopyReplDtl;

            private Boolean _CopyReplHdr;

            private Boolean _AltCpnts;

            private Boolean _ManufParts;

            private Boolean _MrpOrderCpnts;

            private Boolean _MrpSchedHdr;

            private Boolean _PrdGlRef;

            private Boolean _PrdLotCust;

            private Boolean _SlApply;

            private Boolean _SlwipSelect;

            private Boolean _DisHist;

            private Boolean _DisSlHist;

            private Boolean _SlwhRej;

            private Boolean _EcoCpntDtl;

            private Boolean _EcofgHist;

            private Boolean _EcOs;

            private Boolean _CopyReplaceWhichCpnt;

            private Boolean _CpntMaintLog;

            private Boolean _CpntsConverted;

            private Boolean _EcoMstr;

            private Boolean _FgBoM;

            private Boolean _MrpSubQtys;

            private Boolean _Issue;

            private Boolean _IssueHist;

            private Boolean _PrdCpnt;

            private Boolean _PrdCpntHist;

            private Boolean _SlHist;

            private Boolean _SlWork;

            private Boolean _SlDisTemp;
            
            /// <summary>
            /// Reads all 37 positions at once, so args needs at least 37 elements or indexing
            /// throws IndexOutOfRangeException. Convert.ChangeType throws InvalidCastException when
            /// a Value is null, because every target here is a value type. It throws
            /// OverflowException when position 0 holds a number outside the Int16 range, such as
            /// 40000.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Position 0 goes through ChangeType rather than a direct unbox. A boxed Int32
                // such as 5 is therefore accepted and narrowed to Int16 5 instead of failing the
                // cast.
                this._Build = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
    
                // Boolean positions use the same conversion. A numeric Value is mapped the way
                // Convert.ToBoolean maps it, so 0 gives false and 3 gives true. A Value that is
                // already a Boolean passes through unchanged.
                this._Converted = ((Boolean)(System.Convert.ChangeType(args[1].Value, typeof(Boolean))));

                this._EcoDisp = ((Boolean)(System.Convert.ChangeType(args[2].Value, typeof(Boolean))));

                this._ItemGrp = ((Boolean)(System.Convert.ChangeType(args[3].Value, typeof(Boolean))));

                this._NoteSetup = ((Boolean)(System.Convert.ChangeType(args[4].Value, typeof(Boolean))));

                this._AddSopCpnt = ((Boolean)(System.Convert.ChangeType(args[5].Value, typeof(Boolean))));

                this._AddSopTemp = ((Boolean)(System.Convert.ChangeType(args[6].Value, typeof(Boolean))));

                this._AddSopProd = ((Boolean)(System.Convert.ChangeType(args[7].Value, typeof(Boolean))));

                this._CopyReplDtl = ((Boolean)(System.Convert.ChangeType(args[8].Value, typeof(Boolean))));

                this._CopyReplHdr = ((Boolean)(System.Convert.ChangeType(args[9].Value, typeof(Boolean))));

                this._AltCpnts = ((Boolean)(System.Convert.ChangeType(args[10].Value, typeof(Boolean))));

                this._ManufParts = ((Boolean)(System.Convert.ChangeType(args[11].Value, typeof(Boolean))));

                this._MrpOrderCpnts = ((Boolean)(System.Convert.ChangeType(args[12].Value, typeof(Boolean))));

                this._MrpSchedHdr = ((Boolean)(System.Convert.ChangeType(args[13].Value, typeof(Boolean))));

                this._PrdGlRef = ((Boolean)(System.Convert.ChangeType(args[14].Value, typeof(Boolean))));

                this._PrdLotCust = ((Boolean)(System.Convert.ChangeType(args[15].Value, typeof(Boolean))));

                this._SlApply = ((Boolean)(System.Convert.ChangeType(args[16].Value, typeof(Boolean))));

                this._SlwipSelect = ((Boolean)(System.Convert.ChangeType(args[17].Value, typeof(Boolean))));

                this._DisHist = ((Boolean)(System.Convert.ChangeType(args[18].Value, typeof(Boolean))));

                this._DisSlHist = ((Boolean)(System.Convert.ChangeType(args[19].Value, typeof(Boolean))));

                this._SlwhRej = ((Boolean)(System.Convert.ChangeType(args[20].Value, typeof(Boolean))));

                this._EcoCpntDtl = ((Boolean)(System.Convert.ChangeType(args[21].Value, typeof(Boolean))));

                this._EcofgHist = ((Boolean)(System.Convert.ChangeType(args[22].Value, typeof(Boolean))));

                this._EcOs = ((Boolean)(System.Convert.ChangeType(args[23].Value, typeof(Boolean))));

                // Position 24 is read here. It matches inoutParam25 below and _args[24] in Invoke,
                // which shows that the position comes from the index, not from the field name.
                this._CopyReplaceWhichCpnt = ((Boolean)(System.Convert.ChangeType(args[24].Value, typeof(Boolean))));

                this._CpntMaintLog = ((Boolean)(System.Convert.ChangeType(args[25].Value, typeof(Boolean))));

                this._CpntsConverted = ((Boolean)(System.Convert.ChangeType(args[26].Value, typeof(Boolean))));

                this._EcoMstr = ((Boolean)(System.Convert.ChangeType(args[27].Value, typeof(Boolean))));

                this._FgBoM = ((Boolean)(System.Convert.ChangeType(args[28].Value, typeof(Boolean))));

                this._MrpSubQtys = ((Boolean)(System.Convert.ChangeType(args[29].Value, typeof(Boolean))));

                this._Issue = ((Boolean)(System.Convert.ChangeType(args[30].Value, typeof(Boolean))));

                this._IssueHist = ((Boolean)(System.Convert.ChangeType(args[31].Value, typeof(Boolean))));

                this._PrdCpnt = ((Boolean)(System.Convert.ChangeType(args[32].Value, typeof(Boolean))));

                this._PrdCpntHist = ((Boolean)(System.Convert.ChangeType(args[33].Value, typeof(Boolean))));

                this._SlHist = ((Boolean)(System.Convert.ChangeType(args[34].Value, typeof(Boolean))));

                this._SlWork = ((Boolean)(System.Convert.ChangeType(args[35].Value, typeof(Boolean))));

                // Highest position, 36. The 37-element array that Invoke allocates ends at this
                // same index.
                this._SlDisTemp = ((Boolean)(System.Convert.ChangeType(args[36].Value, typeof(Boolean))));
            }

            #region accessor methods
            /// <summary>
            /// Read-only view of position 0. No setter writes _arguments[0], so a handler has no
            /// way to change Build through this object.
            /// </summary>
            public virtual System.Int16 inParam1
            {
                get
                {
                    return this._Build;
                }
            }

            /// <summary>
            /// Property number N maps to array index N-1. Here inoutParam2 reads the cached
            /// _Converted and writes _arguments[1].
            /// </summary>
            public virtual System.Boolean inoutParam2
            {
                get
                {
                    return this._Converted;
                }
                // Both assignments are needed. The field keeps later reads of inoutParam2 in step
                // with the new value. The write to _arguments[1].Value updates the Argument entry
                // held by the base class. Updating only one of them would let the getter and the
                // argument array disagree.
                set
                {
                    this._Converted = value;
                    this._arguments[1].Value = value;
                }
            }

            /// <summary>
            /// inoutParam3 pairs with index 2 and _EcoDisp. The same N to N-1 rule holds for every
            /// remaining property, through inoutParam37 and index 36.
            /// </summary>
            public virtual System.Boolean inoutParam3
            {
                get
                {
                    return this._EcoDisp;
                }
                set
                {
                    this._EcoDisp = value;
                    this._arguments[2].Value = value;
                }
            }

            public virtual System.Boolean inoutParam4
            {
                get
                {
                    return this._ItemGrp;
                }
                set
                {
                    this._ItemGrp = value;
                    this._arguments[3].Value = value;
                }
            }

            public virtual System.Boolean inoutParam5
            {
                get
                {
                    return this._NoteSetup;
                }
                set
                {
                    this._NoteSetup = value;
                    this._arguments[4].Value = value;
                }
            }

            public virtual System.Boolean inoutParam6
            {
                get
                {
                    return this._AddSopCpnt;
                }
                set
                {
                    this._AddSopCpnt = value;
                    this._arguments[5].Value = value;
                }
            }

            public virtual System.Boolean inoutParam7
            {
                get
                {
                    return this._AddSopTemp;
                }
                set
                {
                    this._AddSopTemp = value;
                    this._arguments[6].Value = value;
                }
            }

            public virtual System.Boolean inoutParam8
            {
                get
                {
                    return this._AddSopProd;
                }
                set
                {
                    this._AddSopProd = value;
                    this._arguments[7].Value = value;
                }
            }

            public virtual System.Boolean inoutParam9
            {
                get
                {
                    return this._CopyReplDtl;
                }
                set
                {
                    this._CopyReplDtl = value;
                    this._arguments[8].Value = value;
                }
            }

            /// <summary>
            /// inoutParam10 pairs with index 9 and _CopyReplHdr. A value of true set here lands in
            /// _arguments[9], the slot Invoke filled from its CopyReplHdr parameter.
            /// </summary>
            public virtual System.Boolean inoutParam10
            {
                get
                {
                    return this._CopyReplHdr;
                }
                set
                {
                    this._CopyReplHdr = value;
                    this._arguments[9].Value = value;
                }
            }

            public virtual System.Boolean inoutParam11
            {
                get
                {
                    return this._AltCpnts;
                }
                set
                {
                    this._AltCpnts = value;
                    this._arguments[10].Value = value;
                }
            }

            public virtual System.Boolean inoutParam12
            {
                get
                {
                    return this._ManufParts;
                }
                set
                {
                    this._ManufParts = value;
                    this._arguments[11].Value = value;
                }
            }

            public virtual System.Boolean inoutParam13
            {
                get
                {
                    return this._MrpOrderCpnts;
                }
                set
                {
                    this._MrpOrderCpnts = value;
                    this._arguments[12].Value = value;
                }
            }

            public virtual System.Boolean inoutParam14
            {
                get
                {
                    return this._MrpSchedHdr;
                }
                set
                {
                    this._MrpSchedHdr = value;
                    this._arguments[13].Value = value;
                }
            }

            public virtual System.Boolean inoutParam15
            {
                get
                {
                    return this._PrdGlRef;
                }
                set
                {
                    this._PrdGlRef = value;
                    this._arguments[14].Value = value;
                }
            }
        
            public virtual System.Boolean inoutParam16
            {
                get
                {
                    return this._PrdLotCust;
                }
                set
                {
                    this._PrdLotCust = value;
                    this._arguments[15].Value = value;
                }
            }

            public virtual System.Boolean inoutParam17
            {
                get
                {
                    return this._SlApply;
                }
                set
                {
                    this._SlApply = value;
                    this._arguments[16].Value = value;
                }
            }

            public virtual System.Boolean inoutParam18
            {
                get
                {
                    return this._SlwipSelect;
                }
                set
                {
                    this._SlwipSelect = value;
                    this._arguments[17].Value = value;
                }
            }

            /// <summary>
            /// inoutParam19 pairs with index 18 and _DisHist. After this setter runs, the getter
            /// and _arguments[18] both hold the new value.
            /// </summary>
            public virtual System.Boolean inoutParam19
            {
                get
                {
                    return this._DisHist;
                }
                set
                {
                    this._DisHist = value;
                    this._arguments[18].Value = value;
                }
            }

            public virtual System.Boolean inoutParam20
            {
                get
                {
                    return this._DisSlHist;
                }
                set
                {
                    this._DisSlHist = value;
                    this._arguments[19].Value = value;
                }
            }

            public virtual System.Boolean inoutParam21
            {
                get
                {
                    return this._SlwhRej;
                }
                set
                {
                    this._SlwhRej = value;
                    this._arguments[20].Value = value;
                }
            }

            public virtual System.Boolean inoutParam22
            {
                get
                {
                    return this._EcoCpntDtl;
                }
                set
                {
                    this._EcoCpntDtl = value;
                    this._arguments[21].Value = value;
                }
            }

            public virtual System.Boolean inoutParam23
            {
                get
                {
                    return this._EcofgHist;
                }
                set
                {
                    this._EcofgHist = value;
                    this._arguments[22].Value = value;
                }
            }

            public virtual System.Boolean inoutParam24
            {
                get
                {
                    return this._EcOs;
                }
                set
                {
                    this._EcOs = value;
                    this._arguments[23].Value = value;
                }
            }

            /// <summary>
            /// inoutParam25 pairs with index 24 and _CopyReplaceWhichCpnt, matching args[24] in the
            /// constructor and _args[24] in Invoke.
            /// </summary>
            public virtual System.Boolean inoutParam25
            {
                get
                {
                    return this._CopyReplaceWhichCpnt;
                }
                set
                {
                    this._CopyReplaceWhichCpnt = value;
                    this._arguments[24].Value = value;
                }
            }

            public virtual System.Boolean inoutParam26
            {
                get
                {
                    return this._CpntMaintLog;
                }
                set
                {
                    this._CpntMaintLog = value;
                    this._arguments[25].Value = value;
                }
            }

            public virtual System.Boolean inoutParam27
            {
                get
                {
                    return this._CpntsConverted;
                }
                set
                {
                    this._CpntsConverted = value;
                    this._arguments[26].Value = value;
                }
            }

            public virtual System.Boolean inoutParam28
            {
                get
                {
                    return this._EcoMstr;
                }
                set
                {
                    this._EcoMstr = value;
                    this._arguments[27].Value = value;
                }
            }

            public virtual System.Boolean inoutParam29
            {
                get
                {
                    return this._FgBoM;
                }
                set
                {
                    this._FgBoM = value;
                    this._arguments[28].Value = value;
                }
            }

            public virtual System.Boolean inoutParam30
            {
                get
                {
                    return this._MrpSubQtys;
                }
                set
                {
                    this._MrpSubQtys = value;
                    this._arguments[29].Value = value;
                }
            }

            public virtual System.Boolean inoutParam31
            {
                get
                {
                    return this._Issue;
                }
                set
                {
                    this._Issue = value;
                    this._arguments[30].Value = value;
                }
            }

            public virtual System.Boolean inoutParam32
            {
                get
                {
                    return this._IssueHist;
                }
                set
                {
                    this._IssueHist = value;
                    this._arguments[31].Value = value;
                }
            }

            public virtual System.Boolean inoutParam33
            {
                get
                {
                    return this._PrdCpnt;
                }
                set
                {
                    this._PrdCpnt = value;
                    this._arguments[32].Value = value;
                }
            }

            public virtual System.Boolean inoutParam34
            {
                get
                {
                    return this._PrdCpntHist;
                }
                set
                {
                    this._PrdCpntHist = value;
                    this._arguments[33].Value = value;
                }
            }

            public virtual System.Boolean inoutParam35
            {
                get
                {
                    return this._SlHist;
                }
                set
                {
                    this._SlHist = value;
                    this._arguments[34].Value = value;
                }
            }

            public virtual System.Boolean inoutParam36
            {
                get
                {
                    return this._SlWork;
                }
                set
                {
                    this._SlWork = value;
                    this._arguments[35].Value = value;
                }
            }

            /// <summary>
            /// Highest property, paired with index 36. A new parameter would need a field, a
            /// constructor line, a property, a larger array in Invoke, a packing line and a
            /// copy-back line in each overload, all at index 37.
            /// </summary>
            public virtual System.Boolean inoutParam37
            {
                get
                {
                    return this._SlDisTemp;
                }
                set
                {
                    this._SlDisTemp = value;
                    this._arguments[36].Value = value;
                }
            }

            #endregion
        }

        /// <summary>
        /// Private, so instances can only be obtained through _Instance.
        /// </summary>
        private ConvertTo8Procedure()
        {
        }
        
        /// <summary>
        /// Registers handlers with AttachType.Before. Each handler is later called through
        /// FireInvokeEvent with its own InvokeEventArgs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type. It is the same call the after event uses, so a
                // handler is removed the same way whichever event added it.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Registers handlers with AttachType.After. As with the before event, handlers receive
        /// typed arguments through FireInvokeEvent.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Resolves the procedure by name on every read rather than caching a Script, so each call
        /// to Invoke performs the lookup in root.Dictionary.Procedures again.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Convert_To_8"];
            }
        }

        /// <summary>
        /// The attribute excludes this member from CLS compliance checking. Public identifiers that
        /// begin with an underscore are not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ConvertTo8Procedure _Instance
        {
            get
            {
                // The first read constructs the wrapper through the private constructor. Every
                // later read finds the field set and returns the same object.
                if (ConvertTo8Procedure.instance == null)
                {
                    ConvertTo8Procedure.instance = new ConvertTo8Procedure();
                }
                return ConvertTo8Procedure.instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on the first read and then returned by reference. Entries that callers
                // add stay in this dictionary for as long as the shared instance exists.
                if ((this.userProperties == null))
                {
                    // This local has the same name as the field and hides it. Only the assignment
                    // on the next line stores the new dictionary.
                    System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }


                return this.userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // The null check succeeds only once. Afterwards the cached string is returned, so
                // this property never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = @"";
                }


                return this.documentation;
            }
        }

        /// <summary>
        /// Turns one handler and the raw argument array into a typed call. The cast throws
        /// InvalidCastException if the handler is not an InvokeEventHandler. The add accessors
        /// above only accept that type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _temp = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for every handler, so its cached fields are decoded
            // from whatever args holds at the moment that handler is called.
            _temp(this, new InvokeEventArgs(args));
        }

        #region Invoke methods
        /// <summary>
        /// Packs the parameters, runs the script, then writes the results back into the caller's
        /// fields. Build is sent in but never read back. The 36 Boolean fields are refreshed from
        /// the array unless a field reports IsAnchored.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> /* in  */Build, ref Field<System.Boolean> /* inout */Converted, ref Field<System.Boolean> /* inout */EcoDisp, ref Field<System.Boolean> /* inout */ItemGrp, ref Field<System.Boolean> /* inout */NoteSetup, ref Field<System.Boolean> /* inout */AddSopCpnt, ref Field<System.Boolean> /* inout */AddSopTemp, ref Field<System.Boolean> /* inout */AddSopProd, ref Field<System.Boolean> /* inout */CopyReplDtl, ref Field<System.Boolean> /* inout */CopyReplHdr, ref Field<System.Boolean> /* inout */AltCpnts, ref Field<System.Boolean> /* inout */ManufParts, ref Field<System.Boolean> /* inout */MrpOrderCpnts, ref Field<System.Boolean> /* inout */MrpSchedHdr, ref Field<System.Boolean> /* inout */PrdGlRef, ref Field<System.Boolean> /* inout */PrdLotCust, ref Field<System.Boolean> /* inout */SlApply, ref Field<System.Boolean> /* inout */SlwipSelect, ref Field<System.Boolean> /* inout */DisHist, ref Field<System.Boolean> /* inout */DisSlHist, ref Field<System.Boolean> /* inout */SlwhRej, ref Field<System.Boolean> /* inout */EcoCpntDtl, ref Field<System.Boolean> /* inout */EcofgHist, ref Field<System.Boolean> /* inout */EcOs, ref Field<System.Boolean> /* inout */CopyReplaceWhichCpnt, ref Field<System.Boolean> /* inout */CpntMaintLog, ref Field<System.Boolean> /* inout */CpntsConverted, ref Field<System.Boolean> /* inout */EcoMstr, ref Field<System.Boolean> /* inout */FgBoM, ref Field<System.Boolean> /* inout */MrpSubQtys, ref Field<System.Boolean> /* inout */Issue, ref Field<System.Boolean> /* inout */IssueHist, ref Field<System.Boolean> /* inout */PrdCpnt, ref Field<System.Boolean> /* inout */PrdCpntHist, ref Field<System.Boolean> /* inout */SlHist, ref Field<System.Boolean> /* inout */SlWork, ref Field<System.Boolean> /* inout */SlDisTemp)
        {
			// Size 37 covers one Int16 and 36 Booleans. Index i here must equal index i in
			// InvokeEventArgs, or handlers would read and write the wrong value.
			Argument[] _args = new Argument[37];
            // PrimitiveToArgument wraps each field in an Argument, in the exact order of the
            // parameter list.
            _args[0] = base.PrimitiveToArgument(Build);
            _args[1] = base.PrimitiveToArgument(Converted);
            _args[2] = base.PrimitiveToArgument(EcoDisp);
            _args[3] = base.PrimitiveToArgument(ItemGrp);
            _args[4] = base.PrimitiveToArgument(NoteSetup);
            _args[5] = base.PrimitiveToArgument(AddSopCpnt);
            _args[6] = base.PrimitiveToArgument(AddSopTemp);
            _args[7] = base.PrimitiveToArgument(AddSopProd);
            _args[8] = base.PrimitiveToArgument(CopyReplDtl);
            _args[9] = base.PrimitiveToArgument(CopyReplHdr);
            _args[10] = base.PrimitiveToArgument(AltCpnts);
            _args[11] = base.PrimitiveToArgument(ManufParts);
            _args[12] = base.PrimitiveToArgument(MrpOrderCpnts);
            _args[13] = base.PrimitiveToArgument(MrpSchedHdr);
            _args[14] = base.PrimitiveToArgument(PrdGlRef);
            _args[15] = base.PrimitiveToArgument(PrdLotCust);
            _args[16] = base.PrimitiveToArgument(SlApply);
            _args[17] = base.PrimitiveToArgument(SlwipSelect);
            _args[18] = base.PrimitiveToArgument(DisHist);
            _args[19] = base.PrimitiveToArgument(DisSlHist);
            _args[20] = base.PrimitiveToArgument(SlwhRej);
            _args[21] = base.PrimitiveToArgument(EcoCpntDtl);
            _args[22] = base.PrimitiveToArgument(EcofgHist);
            _args[23] = base.PrimitiveToArgument(EcOs);
            _args[24] = base.PrimitiveToArgument(CopyReplaceWhichCpnt);
            _args[25] = base.PrimitiveToArgument(CpntMaintLog);
            _args[26] = base.PrimitiveToArgument(CpntsConverted);
            _args[27] = base.PrimitiveToArgument(EcoMstr);
            _args[28] = base.PrimitiveToArgument(FgBoM);
            _args[29] = base.PrimitiveToArgument(MrpSubQtys);
            _args[30] = base.PrimitiveToArgument(Issue);
            _args[31] = base.PrimitiveToArgument(IssueHist);
            _args[32] = base.PrimitiveToArgument(PrdCpnt);
            _args[33] = base.PrimitiveToArgument(PrdCpntHist);
            _args[34] = base.PrimitiveToArgument(SlHist);
            _args[35] = base.PrimitiveToArgument(SlWork);
            _args[36] = base.PrimitiveToArgument(SlDisTemp);

			// The script runs between packing and copy-back. Any values it, or the attached
			// handlers, leave in _args are what the lines below read.
			WrappedScript.Invoke(_args, InvokeOptions.None);

            // Copy-back runs from index 36 down to 1. A field whose IsAnchored is true is left as
            // it is. Otherwise its Value is replaced by unboxing the slot, which throws
            // InvalidCastException if the slot does not hold a boxed Boolean.
            if (!SlDisTemp.IsAnchored) SlDisTemp.Value = ((System.Boolean)(_args[36].Value));
            if (!SlWork.IsAnchored) SlWork.Value = ((System.Boolean)(_args[35].Value));
            if (!SlHist.IsAnchored) SlHist.Value = ((System.Boolean)(_args[34].Value));
            if (!PrdCpntHist.IsAnchored) PrdCpntHist.Value = ((System.Boolean)(_args[33].Value));
            if (!PrdCpnt.IsAnchored) PrdCpnt.Value = ((System.Boolean)(_args[32].Value));
            if (!IssueHist.IsAnchored) IssueHist.Value = ((System.Boolean)(_args[31].Value));
            if (!Issue.IsAnchored) Issue.Value = ((System.Boolean)(_args[30].Value));
            if (!MrpSubQtys.IsAnchored) MrpSubQtys.Value = ((System.Boolean)(_args[29].Value));
            if (!FgBoM.IsAnchored) FgBoM.Value = ((System.Boolean)(_args[28].Value));
            if (!EcoMstr.IsAnchored) EcoMstr.Value = ((System.Boolean)(_args[27].Value));
            if (!CpntsConverted.IsAnchored) CpntsConverted.Value = ((System.Boolean)(_args[26].Value));
            if (!CpntMaintLog.IsAnchored) CpntMaintLog.Value = ((System.Boolean)(_args[25].Value));
            if (!CopyReplaceWhichCpnt.IsAnchored) CopyReplaceWhichCpnt.Value = ((System.Boolean)(_args[24].Value));
            if (!EcOs.IsAnchored) EcOs.Value = ((System.Boolean)(_args[23].Value));
            if (!EcofgHist.IsAnchored) EcofgHist.Value = ((System.Boolean)(_args[22].Value));
            if (!EcoCpntDtl.IsAnchored) EcoCpntDtl.Value = ((System.Boolean)(_args[21].Value));
            if (!SlwhRej.IsAnchored) SlwhRej.Value = ((System.Boolean)(_args[20].Value));
            if (!DisSlHist.IsAnchored) DisSlHist.Value = ((System.Boolean)(_args[19].Value));
            if (!DisHist.IsAnchored) DisHist.Value = ((System.Boolean)(_args[18].Value));
            if (!SlwipSelect.IsAnchored) SlwipSelect.Value = ((System.Boolean)(_args[17].Value));
            if (!SlApply.IsAnchored) SlApply.Value = ((System.Boolean)(_args[16].Value));
            if (!PrdLotCust.IsAnchored) PrdLotCust.Value = ((System.Boolean)(_args[15].Value));
            if (!PrdGlRef.IsAnchored) PrdGlRef.Value = ((System.Boolean)(_args[14].Value));
            if (!MrpSchedHdr.IsAnchored) MrpSchedHdr.Value = ((System.Boolean)(_args[13].Value));
            if (!MrpOrderCpnts.IsAnchored) MrpOrderCpnts.Value = ((System.Boolean)(_args[12].Value));
            if (!ManufParts.IsAnchored) ManufParts.Value = ((System.Boolean)(_args[11].Value));
            if (!AltCpnts.IsAnchored) AltCpnts.Value = ((System.Boolean)(_args[10].Value));
            if (!CopyReplHdr.IsAnchored) CopyReplHdr.Value = ((System.Boolean)(_args[9].Value));
            if (!CopyReplDtl.IsAnchored) CopyReplDtl.Value = ((System.Boolean)(_args[8].Value));
            if (!AddSopProd.IsAnchored) AddSopProd.Value = ((System.Boolean)(_args[7].Value));
            if (!AddSopTemp.IsAnchored) AddSopTemp.Value = ((System.Boolean)(_args[6].Value));
            if (!AddSopCpnt.IsAnchored) AddSopCpnt.Value = ((System.Boolean)(_args[5].Value));
            if (!NoteSetup.IsAnchored) NoteSetup.Value = ((System.Boolean)(_args[4].Value));
            if (!ItemGrp.IsAnchored) ItemGrp.Value = ((System.Boolean)(_args[3].Value));
            if (!EcoDisp.IsAnchored) EcoDisp.Value = ((System.Boolean)(_args[2].Value));
            // Index 1 is the last slot copied. Index 0 belongs to the read-only Build and has no
            // copy-back line.
            if (!Converted.IsAnchored) Converted.Value = ((System.Boolean)(_args[1].Value));
        }
        /// <summary>
        /// Overload for plain values. It wraps each value in a field, calls the field overload, and
        /// copies the results into the ref parameters.
        /// </summary>
        public void Invoke(System.Int16 Build, ref System.Boolean Converted, ref System.Boolean EcoDisp, ref System.Boolean ItemGrp, ref System.Boolean NoteSetup, ref System.Boolean AddSopCpnt, ref System.Boolean AddSopTemp, ref System.Boolean AddSopProd, ref System.Boolean CopyReplDtl, ref System.Boolean CopyReplHdr, ref System.Boolean AltCpnts, ref System.Boolean ManufParts, ref System.Boolean MrpOrderCpnts, ref System.Boolean MrpSchedHdr, ref System.Boolean PrdGlRef, ref System.Boolean PrdLotCust, ref System.Boolean SlApply, ref System.Boolean SlwipSelect, ref System.Boolean DisHist, ref System.Boolean DisSlHist, ref System.Boolean SlwhRej, ref System.Boolean EcoCpntDtl, ref System.Boolean EcofgHist, ref System.Boolean EcOs, ref System.Boolean CopyReplaceWhichCpnt, ref System.Boolean CpntMaintLog, ref System.Boolean CpntsConverted, ref System.Boolean EcoMstr, ref System.Boolean FgBoM, ref System.Boolean MrpSubQtys, ref System.Boolean Issue, ref System.Boolean IssueHist, ref System.Boolean PrdCpnt, ref System.Boolean PrdCpntHist, ref System.Boolean SlHist, ref System.Boolean SlWork, ref System.Boolean SlDisTemp)
        {
            // Uses the explicit conversion from Int16 to FieldReadOnly<Int16> that the bridge
            // types provide. Build is passed by value, so the caller's copy is never changed.
            FieldReadOnly<System.Int16> _Build = ((FieldReadOnly<System.Int16>)(Build));
            // Each Boolean gets a temporary Field, so the field overload has somewhere to write
            // its results. The caller's variable is not touched at this point.
            Field<System.Boolean> _Converted = ((Field<System.Boolean>)(Converted));
            Field<System.Boolean> _EcoDisp = ((Field<System.Boolean>)(EcoDisp));
            Field<System.Boolean> _ItemGrp = ((Field<System.Boolean>)(ItemGrp));
            Field<System.Boolean> _NoteSetup = ((Field<System.Boolean>)(NoteSetup));
            Field<System.Boolean> _AddSopCpnt = ((Field<System.Boolean>)(AddSopCpnt));
            Field<System.Boolean> _AddSopTemp = ((Field<System.Boolean>)(AddSopTemp));
            Field<System.Boolean> _AddSopProd = ((Field<System.Boolean>)(AddSopProd));
            Field<System.Boolean> _CopyReplDtl = ((Field<System.Boolean>)(CopyReplDtl));
            Field<System.Boolean> _CopyReplHdr = ((Field<System.Boolean>)(CopyReplHdr));
            Field<System.Boolean> _AltCpnts = ((Field<System.Boolean>)(AltCpnts));
            Field<System.Boolean> _ManufParts = ((Field<System.Boolean>)(ManufParts));
            Field<System.Boolean> _MrpOrderCpnts = ((Field<System.Boolean>)(MrpOrderCpnts));
            Field<System.Boolean> _MrpSchedHdr = ((Field<System.Boolean>)(MrpSchedHdr));
            Field<System.Boolean> _PrdGlRef = ((Field<System.Boolean>)(PrdGlRef));
            Field<System.Boolean> _PrdLotCust = ((Field<System.Boolean>)(PrdLotCust));
            Field<System.Boolean> _SlApply = ((Field<System.Boolean>)(SlApply));
            Field<System.Boolean> _SlwipSelect = ((Field<System.Boolean>)(SlwipSelect));
            Field<System.Boolean> _DisHist = ((Field<System.Boolean>)(DisHist));
            Field<System.Boolean> _DisSlHist = ((Field<System.Boolean>)(DisSlHist));
            Field<System.Boolean> _SlwhRej = ((Field<System.Boolean>)(SlwhRej));
            Field<System.Boolean> _EcoCpntDtl = ((Field<System.Boolean>)(EcoCpntDtl));
            Field<System.Boolean> _EcofgHist = ((Field<System.Boolean>)(EcofgHist));
            Field<System.Boolean> _EcOs = ((Field<System.Boolean>)(EcOs));
            Field<System.Boolean> _CopyReplaceWhichCpnt = ((Field<System.Boolean>)(CopyReplaceWhichCpnt));
            Field<System.Boolean> _CpntMaintLog = ((Field<System.Boolean>)(CpntMaintLog));
            Field<System.Boolean> _CpntsConverted = ((Field<System.Boolean>)(CpntsConverted));
            Field<System.Boolean> _EcoMstr = ((Field<System.Boolean>)(EcoMstr));
            Field<System.Boolean> _FgBoM = ((Field<System.Boolean>)(FgBoM));
            Field<System.Boolean> _MrpSubQtys = ((Field<System.Boolean>)(MrpSubQtys));
            Field<System.Boolean> _Issue = ((Field<System.Boolean>)(Issue));
            Field<System.Boolean> _IssueHist = ((Field<System.Boolean>)(IssueHist));
            Field<System.Boolean> _PrdCpnt = ((Field<System.Boolean>)(PrdCpnt));
            Field<System.Boolean> _PrdCpntHist = ((Field<System.Boolean>)(PrdCpntHist));
            Field<System.Boolean> _SlHist = ((Field<System.Boolean>)(SlHist));
            Field<System.Boolean> _SlWork = ((Field<System.Boolean>)(SlWork));
            Field<System.Boolean> _SlDisTemp = ((Field<System.Boolean>)(SlDisTemp));
            // The temporaries are passed by ref to the field overload. The caller's Boolean
            // variables keep their old values until the assignments below run.
            this.Invoke(_Build, ref _Converted, ref _EcoDisp, ref _ItemGrp, ref _NoteSetup, ref _AddSopCpnt, ref _AddSopTemp, ref _AddSopProd, ref _CopyReplDtl, ref _CopyReplHdr, ref _AltCpnts, ref _ManufParts, ref _MrpOrderCpnts, ref _MrpSchedHdr, ref _PrdGlRef, ref _PrdLotCust, ref _SlApply, ref _SlwipSelect, ref _DisHist, ref _DisSlHist, ref _SlwhRej, ref _EcoCpntDtl, ref _EcofgHist, ref _EcOs, ref _CopyReplaceWhichCpnt, ref _CpntMaintLog, ref _CpntsConverted, ref _EcoMstr, ref _FgBoM, ref _MrpSubQtys, ref _Issue, ref _IssueHist, ref _PrdCpnt, ref _PrdCpntHist, ref _SlHist, ref _SlWork, ref _SlDisTemp);
            // Results come back through the explicit conversion from Field<Boolean> to Boolean.
            // For example, if the script leaves true at index 1, the field overload stores it in
            // _Converted and this line sets the caller's Converted to true.
            Converted = ((System.Boolean)(_Converted));
            EcoDisp = ((System.Boolean)(_EcoDisp));
            ItemGrp = ((System.Boolean)(_ItemGrp));
            NoteSetup = ((System.Boolean)(_NoteSetup));
            AddSopCpnt = ((System.Boolean)(_AddSopCpnt));
            AddSopTemp = ((System.Boolean)(_AddSopTemp));
            AddSopProd = ((System.Boolean)(_AddSopProd));
            CopyReplDtl = ((System.Boolean)(_CopyReplDtl));
            CopyReplHdr = ((System.Boolean)(_CopyReplHdr));
            AltCpnts = ((System.Boolean)(_AltCpnts));
            ManufParts = ((System.Boolean)(_ManufParts));
            MrpOrderCpnts = ((System.Boolean)(_MrpOrderCpnts));
            MrpSchedHdr = ((System.Boolean)(_MrpSchedHdr));
            PrdGlRef = ((System.Boolean)(_PrdGlRef));
            PrdLotCust = ((System.Boolean)(_PrdLotCust));
            SlApply = ((System.Boolean)(_SlApply));
            SlwipSelect = ((System.Boolean)(_SlwipSelect));
            DisHist = ((System.Boolean)(_DisHist));
            DisSlHist = ((System.Boolean)(_DisSlHist));
            SlwhRej = ((System.Boolean)(_SlwhRej));
            EcoCpntDtl = ((System.Boolean)(_EcoCpntDtl));
            EcofgHist = ((System.Boolean)(_EcofgHist));
            EcOs = ((System.Boolean)(_EcOs));
            CopyReplaceWhichCpnt = ((System.Boolean)(_CopyReplaceWhichCpnt));
            CpntMaintLog = ((System.Boolean)(_CpntMaintLog));
            CpntsConverted = ((System.Boolean)(_CpntsConverted));
            EcoMstr = ((System.Boolean)(_EcoMstr));
            FgBoM = ((System.Boolean)(_FgBoM));
            MrpSubQtys = ((System.Boolean)(_MrpSubQtys));
            Issue = ((System.Boolean)(_Issue));
            IssueHist = ((System.Boolean)(_IssueHist));
            PrdCpnt = ((System.Boolean)(_PrdCpnt));
            PrdCpntHist = ((System.Boolean)(_PrdCpntHist));
            SlHist = ((System.Boolean)(_SlHist));
            SlWork = ((System.Boolean)(_SlWork));
            // Last write-back. These assignments run for all 36 values with no anchoring check. If
            // the field overload throws, none of them run, and every ref argument keeps the value
            // it had before the call.
            SlDisTemp = ((System.Boolean)(_SlDisTemp));
        }
        #endregion
    }
}
