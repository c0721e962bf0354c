/*
 * Wraps the dictionary procedure Get_Subs1 as one shared object obtained through _Instance. Invoke
 * takes five read-only values (DocNum, Item, Rev, StartLevel and ReSet) and places them into an
 * Argument array in that order. It then runs the wrapped script and reads nothing back, so the
 * call returns no values to the caller. Handlers registered through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs that decodes the same five positions. That class has
 * getters only, so a handler can inspect the arguments but cannot rewrite them.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs1Procedure", Justification="This is a \'gen3\' wrapper, and they use namespaces instead of a \'prefix\' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs1Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs1Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs1Procedure", Justification="This can\'t be helped.  It\'s a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class GetSubs1Procedure : ProcedureBase {
        
        // The one wrapper object. It is created the first time _Instance is read and reused after
        // that.
        private static GetSubs1Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Registers the handler with the base class using AttachType.Before.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Registers the handler with AttachType.After. Removal here, as for the other event, hands
        // only the delegate to the base class.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GetSubs1Procedure() {
        }
        
        // Resolved by the exact dictionary name on each access; renaming the procedure requires
        // changing this string.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Subs1"];
            }
        }
        
        // Lazy creation: the null check runs on every read, but a new object is built only the
        // first time.
        [global::System.CLSCompliant(false)]
        public static GetSubs1Procedure _Instance {
            get {
                if ((object.ReferenceEquals(GetSubs1Procedure.instance, null) == true)) {
                    GetSubs1Procedure.instance = new GetSubs1Procedure();
                }
                return GetSubs1Procedure.instance;
            }
        }
        
        // Allocated on first access, so callers always get a usable dictionary shared across every
        // use of the single instance.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // Falls back to an empty string when nothing has been assigned, so the getter never yields
        // null.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The cast to InvokeEventHandler throws InvalidCastException if a delegate of another type
        // was stored. Each firing wraps the current argument array in a fresh InvokeEventArgs.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        // Positions 0 to 4 carry DocNum, Item, Rev, StartLevel and ReSet. InvokeEventArgs reads
        // the same indices, so the two must change together.
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Rev, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> StartLevel, global::Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReSet) {
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
            args[0] = base.PrimitiveToArgument(DocNum);
            args[1] = base.PrimitiveToArgument(Item);
            args[2] = base.PrimitiveToArgument(Rev);
            args[3] = base.PrimitiveToArgument(StartLevel);
            args[4] = base.PrimitiveToArgument(ReSet);
            // Runs with default InvokeOptions. No slot is copied back afterwards, because every
            // parameter here is read-only.
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        // Converts each slot to its typed field once, at construction.
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _Rev;
            
            private short _StartLevel;
            
            private bool _ReSet;
            
            /// <summary>
            /// A short is expected at index 3 and a bool at index 4. A null in either slot makes
            /// Convert.ChangeType throw InvalidCastException, while a null in the string slots
            /// yields null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Rev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._StartLevel = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                this._ReSet = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
            }
            
            /// <summary>
            /// The property numbering is one-based against zero-based slots: inParam1 is slot 0
            /// (DocNum) and inParam5 is slot 4 (ReSet).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._Rev;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._StartLevel;
                }
            }
            public virtual bool inParam5 {
                get {
                    return this._ReSet;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
