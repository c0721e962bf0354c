/*
 * Wraps the dictionary procedure "Convert_12_82" in one shared object. Its Invoke passes the
 * script a read-only short and twelve in-out booleans, then writes the script's results back to
 * the caller. The Field-based overload packs the thirteen values into an argument array in
 * parameter order, runs the script, and copies each boolean back unless its field is anchored. The
 * plain-value overload wraps its arguments in fields, calls that overload and unwraps the results.
 * Handlers attached as Before or After get an InvokeEventArgs that keeps typed copies of the
 * arguments and writes any in-out change back into the argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    #region Procedure Convert1282Procedure
    
    public class Convert1282Procedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        /// <summary>
        /// Null until _Instance is first read, then holds the single shared object.
        /// </summary>
        private static Convert1282Procedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        public event Convert1282Procedure.InvokeEventHandler InvokeBeforeOriginal {
            // Registers a Before attachment with the base class; removal below takes no attach
            // type, so one remove path serves both events.
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event Convert1282Procedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so objects come only from _Instance.
        /// </summary>
        private Convert1282Procedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each read; neither Invoke overload caches the script.
                return root.Dictionary.Procedures["Convert_12_82"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static Convert1282Procedure _Instance {
            get {
                // Built on first access and reused by every later read.
                if ((instance == null)) {
                    instance = new Convert1282Procedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Empty on the first read and the same dictionary afterwards, so caller
                    // entries persist on the shared instance.
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = d;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // With no setter present, this returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Delegates registered through this class's events have this type, so the cast matches
            // them; each call wraps the argument array in new event args, which read typed values
            // from it at construction.
            Convert1282Procedure.InvokeEventHandler h = ((Convert1282Procedure.InvokeEventHandler)(handler));
            h(this, new Convert1282Procedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument positions are fixed by parameter order: Build is index 0 and the twelve
        /// booleans follow in order at indexes 1 to 12. Build is read-only, so it is sent to the
        /// script but never written back.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Build, ref Microsoft.Dexterity.Bridge.Field<bool> Converted, ref Microsoft.Dexterity.Bridge.Field<bool> PrdMstrHist, ref Microsoft.Dexterity.Bridge.Field<bool> PrdMstr, ref Microsoft.Dexterity.Bridge.Field<bool> TaltetraAddon, ref Microsoft.Dexterity.Bridge.Field<bool> MrpSubQtys, ref Microsoft.Dexterity.Bridge.Field<bool> MrpSubQtysT1, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqDet, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqHdr, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqDisT2, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqDisT3, ref Microsoft.Dexterity.Bridge.Field<bool> Mrppda, ref Microsoft.Dexterity.Bridge.Field<bool> MrpReqPostDtl) {
            // One slot for each script parameter; the InvokeEventArgs constructor and the
            // copy-back below both rely on these indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[13];
            args[0] = this.PrimitiveToArgument(Build);
            args[1] = this.PrimitiveToArgument(Converted);
            args[2] = this.PrimitiveToArgument(PrdMstrHist);
            args[3] = this.PrimitiveToArgument(PrdMstr);
            args[4] = this.PrimitiveToArgument(TaltetraAddon);
            args[5] = this.PrimitiveToArgument(MrpSubQtys);
            args[6] = this.PrimitiveToArgument(MrpSubQtysT1);
            args[7] = this.PrimitiveToArgument(MrpReqDet);
            args[8] = this.PrimitiveToArgument(MrpReqHdr);
            args[9] = this.PrimitiveToArgument(MrpReqDisT2);
            args[10] = this.PrimitiveToArgument(MrpReqDisT3);
            args[11] = this.PrimitiveToArgument(Mrppda);
            args[12] = this.PrimitiveToArgument(MrpReqPostDtl);
            // The script may change the in-out slots in args; the results are read from those same
            // slots afterwards.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields are skipped, so only unanchored fields receive the script's value.
            // The unboxing cast expects each slot to still hold a bool. The copy-back runs from
            // index 12 down to index 1, and each step touches only its own field.
            if ((MrpReqPostDtl.IsAnchored == false)) {
                MrpReqPostDtl.Value = ((bool)(args[12].Value));
            }
            if ((Mrppda.IsAnchored == false)) {
                Mrppda.Value = ((bool)(args[11].Value));
            }
            if ((MrpReqDisT3.IsAnchored == false)) {
                MrpReqDisT3.Value = ((bool)(args[10].Value));
            }
            if ((MrpReqDisT2.IsAnchored == false)) {
                MrpReqDisT2.Value = ((bool)(args[9].Value));
            }
            if ((MrpReqHdr.IsAnchored == false)) {
                MrpReqHdr.Value = ((bool)(args[8].Value));
            }
            if ((MrpReqDet.IsAnchored == false)) {
                MrpReqDet.Value = ((bool)(args[7].Value));
            }
            if ((MrpSubQtysT1.IsAnchored == false)) {
                MrpSubQtysT1.Value = ((bool)(args[6].Value));
            }
            if ((MrpSubQtys.IsAnchored == false)) {
                MrpSubQtys.Value = ((bool)(args[5].Value));
            }
            if ((TaltetraAddon.IsAnchored == false)) {
                TaltetraAddon.Value = ((bool)(args[4].Value));
            }
            if ((PrdMstr.IsAnchored == false)) {
                PrdMstr.Value = ((bool)(args[3].Value));
            }
            if ((PrdMstrHist.IsAnchored == false)) {
                PrdMstrHist.Value = ((bool)(args[2].Value));
            }
            // Index 1 is the last copied. If Converted was passed as false and the script set
            // args[1] to true, an unanchored Converted now holds true.
            if ((Converted.IsAnchored == false)) {
                Converted.Value = ((bool)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for callers holding plain values. Each ref bool is wrapped in a
        /// Field, the Field overload runs, and the results are unwrapped into the ref parameters.
        /// </summary>
        public void Invoke(short Build, ref bool Converted, ref bool PrdMstrHist, ref bool PrdMstr, ref bool TaltetraAddon, ref bool MrpSubQtys, ref bool MrpSubQtysT1, ref bool MrpReqDet, ref bool MrpReqHdr, ref bool MrpReqDisT2, ref bool MrpReqDisT3, ref bool Mrppda, ref bool MrpReqPostDtl) {
            // These assignments rely on implicit conversions from short and bool to the Field
            // types. The new fields start unanchored, so the other overload copies results into
            // them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p1 = Build;
            Microsoft.Dexterity.Bridge.Field<bool> p2 = Converted;
            Microsoft.Dexterity.Bridge.Field<bool> p3 = PrdMstrHist;
            Microsoft.Dexterity.Bridge.Field<bool> p4 = PrdMstr;
            Microsoft.Dexterity.Bridge.Field<bool> p5 = TaltetraAddon;
            Microsoft.Dexterity.Bridge.Field<bool> p6 = MrpSubQtys;
            Microsoft.Dexterity.Bridge.Field<bool> p7 = MrpSubQtysT1;
            Microsoft.Dexterity.Bridge.Field<bool> p8 = MrpReqDet;
            Microsoft.Dexterity.Bridge.Field<bool> p9 = MrpReqHdr;
            Microsoft.Dexterity.Bridge.Field<bool> p10 = MrpReqDisT2;
            Microsoft.Dexterity.Bridge.Field<bool> p11 = MrpReqDisT3;
            Microsoft.Dexterity.Bridge.Field<bool> p12 = Mrppda;
            Microsoft.Dexterity.Bridge.Field<bool> p13 = MrpReqPostDtl;
            // Build is passed by value because the read-only field is never written back. The
            // twelve booleans go by ref, matching the other overload's signature.
            this.Invoke(p1, ref p2, ref p3, ref p4, ref p5, ref p6, ref p7, ref p8, ref p9, ref p10, ref p11, ref p12, ref p13);
            // Converts each field back to bool. Trace: Converted false goes in, the script sets
            // index 1 to true, p2 becomes true, and Converted returns true to the caller.
            Converted = ((bool)(p2));
            PrdMstrHist = ((bool)(p3));
            PrdMstr = ((bool)(p4));
            TaltetraAddon = ((bool)(p5));
            MrpSubQtys = ((bool)(p6));
            MrpSubQtysT1 = ((bool)(p7));
            MrpReqDet = ((bool)(p8));
            MrpReqHdr = ((bool)(p9));
            MrpReqDisT2 = ((bool)(p10));
            MrpReqDisT3 = ((bool)(p11));
            Mrppda = ((bool)(p12));
            MrpReqPostDtl = ((bool)(p13));
        }
        
        /// <summary>
        /// Signature for handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, Convert1282Procedure.InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers typed access to the thirteen arguments: inParam1 for Build, and
        /// inoutParam2 to inoutParam13 for argument indexes 1 to 12.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Typed copies taken from the argument array when the args object is built; a setter
            /// updates both the copy and the array slot.
            /// </summary>
            private short _Build;
            private bool _Converted;
            private bool _PrdMstrHist;
            private bool _PrdMstr;
            private bool _TaltetraAddon;
            private bool _MrpSubQtys;
            private bool _MrpSubQtysT1;
            private bool _MrpReqDet;
            private bool _MrpReqHdr;
            private bool _MrpReqDisT2;
            private bool _MrpReqDisT3;
            private bool _Mrppda;
            private bool _MrpReqPostDtl;
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw argument value into the declared type. A value
                // that cannot be converted makes this constructor throw before the handler runs.
                this._Build = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Converted = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._PrdMstrHist = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._PrdMstr = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._TaltetraAddon = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._MrpSubQtys = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._MrpSubQtysT1 = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._MrpReqDet = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._MrpReqHdr = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                this._MrpReqDisT2 = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._MrpReqDisT3 = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                this._Mrppda = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._MrpReqPostDtl = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Read-only because Build is an input only; it has no argument slot to write back.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._Build;
                }
            }
            
            /// <summary>
            /// Maps to argument index 1, which is one less than the parameter number in the name,
            /// as for every inoutParam.
            /// </summary>
            public virtual bool inoutParam2 {
                get {
                    return this._Converted;
                }
                set {
                    // Both writes are needed: the getter reads the cached field, while the base
                    // class's argument array is what the copied-back values are later taken from.
                    this._Converted = value;
                    this._arguments[1].Value = value;
                }
            }
            
            public virtual bool inoutParam3 {
                get {
                    return this._PrdMstrHist;
                }
                set {
                    this._PrdMstrHist = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual bool inoutParam4 {
                get {
                    return this._PrdMstr;
                }
                set {
                    this._PrdMstr = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual bool inoutParam5 {
                get {
                    return this._TaltetraAddon;
                }
                set {
                    this._TaltetraAddon = value;
                    this._arguments[4].Value = value;
                }
            }
            
            public virtual bool inoutParam6 {
                get {
                    return this._MrpSubQtys;
                }
                set {
                    this._MrpSubQtys = value;
                    this._arguments[5].Value = value;
                }
            }
            
            public virtual bool inoutParam7 {
                get {
                    return this._MrpSubQtysT1;
                }
                set {
                    this._MrpSubQtysT1 = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual bool inoutParam8 {
                get {
                    return this._MrpReqDet;
                }
                set {
                    this._MrpReqDet = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual bool inoutParam9 {
                get {
                    return this._MrpReqHdr;
                }
                set {
                    this._MrpReqHdr = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual bool inoutParam10 {
                get {
                    return this._MrpReqDisT2;
                }
                set {
                    this._MrpReqDisT2 = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual bool inoutParam11 {
                get {
                    return this._MrpReqDisT3;
                }
                set {
                    this._MrpReqDisT3 = value;
                    this._arguments[10].Value = value;
                }
            }
            
            public virtual bool inoutParam12 {
                get {
                    return this._Mrppda;
                }
                set {
                    this._Mrppda = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Maps to index 12, the last argument slot, which the Field overload copies back
            /// first.
            /// </summary>
            public virtual bool inoutParam13 {
                get {
                    return this._MrpReqPostDtl;
                }
                set {
                    this._MrpReqPostDtl = value;
                    this._arguments[12].Value = value;
                }
            }
        }
    }
    #endregion
}
