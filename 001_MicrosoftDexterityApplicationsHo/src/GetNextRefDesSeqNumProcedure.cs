/*
 * Wraps the dictionary procedure Get_Next_RefDes_SeqNum as one shared object reached through
 * _Instance. The plain-value Invoke overload wraps its values in Field objects and calls the Field
 * overload. That overload packs the five values into an Argument array by position, runs the
 * wrapped script, and copies the fifth slot back into SeqNum. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from those same
 * positions, and only its fifth value can be rewritten. The index order in Invoke and in
 * InvokeEventArgs must stay identical.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure", Justification="This is a \'gen3\' wrapper, and they use namespaces instead of a \'prefix\' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetNextRefDesSeqNumProcedure", Justification="This can\'t be helped.  It\'s a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class GetNextRefDesSeqNumProcedure : ProcedureBase {
        
        // Holds the single wrapper object, created lazily by _Instance. The private constructor
        // makes that getter the only way to obtain one.
        private static GetNextRefDesSeqNumProcedure instance;
        
        // Backing store for UserProperties; it stays null until the property is first read.
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Handlers added here reach the base class tagged AttachType.Before. Removal passes only
        // the delegate, not the attach type.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GetNextRefDesSeqNumProcedure() {
        }
        
        // The procedure is looked up by name on every access rather than cached, so this string
        // must match the dictionary's procedure name exactly.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Next_RefDes_SeqNum"];
            }
        }
        
        // The first read creates the wrapper and every later read returns that same object, so all
        // callers share its UserProperties dictionary.
        [global::System.CLSCompliant(false)]
        public static GetNextRefDesSeqNumProcedure _Instance {
            get {
                if ((object.ReferenceEquals(GetNextRefDesSeqNumProcedure.instance, null) == true)) {
                    GetNextRefDesSeqNumProcedure.instance = new GetNextRefDesSeqNumProcedure();
                }
                return GetNextRefDesSeqNumProcedure.instance;
            }
        }
        
        // Created on first read so the getter never returns null. Callers add entries to the
        // returned dictionary directly.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // Substitutes an empty string when the field is unset, so readers never receive null.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Casts the stored delegate back to this class's InvokeEventHandler, which throws
        // InvalidCastException for any other delegate type. A new InvokeEventArgs is built from
        // the argument array on each call.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        // Slots 0 to 4 follow the procedure's parameter order: FgItem, Cpnt, OldSeqNum, Insert,
        // SeqNum.
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Cpnt, global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> OldSeqNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Insert, ref global::Microsoft.Dexterity.Bridge.Field<int> SeqNum) {
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = base.PrimitiveToArgument(FgItem);
            args[1] = base.PrimitiveToArgument(Cpnt);
            args[2] = base.PrimitiveToArgument(OldSeqNum);
            args[3] = base.PrimitiveToArgument(Insert);
            args[4] = base.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
            // The script's value in slot 4 is copied into SeqNum only when that field is not
            // anchored. An anchored field is left untouched here.
            if ((SeqNum.IsAnchored == false)) {
                SeqNum.Value = ((int)(args[4].Value));
            }
        }
        
        // Convenience overload for plain values. Each value is converted to its Field wrapper and
        // the Field overload runs. The possibly updated _SeqNum is then converted back into the
        // caller's int, so the script's result reaches the caller whenever _SeqNum was not
        // anchored.
        public void Invoke(string FgItem, string Cpnt, int OldSeqNum, bool Insert, ref int SeqNum) {
            FieldReadOnly<string> _FgItem = ((FieldReadOnly<string>)(FgItem));
            FieldReadOnly<string> _Cpnt = ((FieldReadOnly<string>)(Cpnt));
            FieldReadOnly<int> _OldSeqNum = ((FieldReadOnly<int>)(OldSeqNum));
            FieldReadOnly<bool> _Insert = ((FieldReadOnly<bool>)(Insert));
            Field<int> _SeqNum = ((Field<int>)(SeqNum));
            this.Invoke(_FgItem, _Cpnt, _OldSeqNum, _Insert, ref _SeqNum);
            SeqNum = _SeqNum;
        }
        
        // Gives event handlers the five arguments. inParam1 to inParam4 are read-only copies;
        // inoutParam5 can be changed.
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _FgItem;
            
            private string _Cpnt;
            
            private int _OldSeqNum;
            
            private bool _Insert;
            
            private int _SeqNum;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null slot becomes null for the two
            /// strings but throws InvalidCastException for the int and bool fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._OldSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                this._Insert = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._FgItem;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            public virtual int inParam3 {
                get {
                    return this._OldSeqNum;
                }
            }
            public virtual bool inParam4 {
                get {
                    return this._Insert;
                }
            }
            /// <summary>
            /// The setter updates both the cached copy and _arguments[4], the index at which Invoke
            /// reads SeqNum back. Writing only the field would leave the argument itself unchanged.
            /// </summary>
            public virtual int inoutParam5 {
                get {
                    return this._SeqNum;
                }
                set {
                    this._SeqNum = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        // Signature shared by both events; sender is the wrapper instance that raised the event.
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
