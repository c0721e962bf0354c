/*
 * Wraps the dictionary procedure Get_Subs_RemoveChildren as one shared object obtained through
 * _Instance. Invoke places DocNum and Parent into a two-slot Argument array in that order and runs
 * the script. It returns nothing to the caller. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal receive both strings through an InvokeEventArgs with getters only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure", Justification="This is a \'gen3\' wrapper, and they use namespaces instead of a \'prefix\' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRemoveChildrenProcedure", Justification="This can\'t be helped.  It\'s a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class GetSubsRemoveChildrenProcedure : ProcedureBase {
        
        // The single wrapper object, created when _Instance is first read.
        private static GetSubsRemoveChildrenProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Handler is registered with the base class as AttachType.Before.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Handler is registered as AttachType.After. The remove accessor does not pass an attach
        // type.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GetSubsRemoveChildrenProcedure() {
        }
        
        // Looked up by name on each access; the string must equal the dictionary procedure name
        // Get_Subs_RemoveChildren.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Subs_RemoveChildren"];
            }
        }
        
        // The private constructor leaves this lazy getter as the only way to reach the wrapper, so
        // all callers share one object.
        [global::System.CLSCompliant(false)]
        public static GetSubsRemoveChildrenProcedure _Instance {
            get {
                if ((object.ReferenceEquals(GetSubsRemoveChildrenProcedure.instance, null) == true)) {
                    GetSubsRemoveChildrenProcedure.instance = new GetSubsRemoveChildrenProcedure();
                }
                return GetSubsRemoveChildrenProcedure.instance;
            }
        }
        
        // Created on first read and returned directly, so entries added by one caller are seen by
        // every other caller.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // An unset value reads as an empty string, never null.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Throws InvalidCastException if the stored delegate is not this class's
        // InvokeEventHandler. Each call builds a fresh InvokeEventArgs.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        // Both values are read-only; slot 0 is DocNum and slot 1 is Parent.
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent) {
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = base.PrimitiveToArgument(DocNum);
            args[1] = base.PrimitiveToArgument(Parent);
            // The argument array is not inspected after this call, so the script's effects are not
            // reported back through Invoke.
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        // Holds string copies of the two arguments for event handlers, with no setters.
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Parent;
            
            /// <summary>
            /// Convert.ChangeType to string turns a null slot into null rather than throwing, so
            /// both properties may return null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// inParam1 maps to slot 0 (DocNum) and inParam2 to slot 1 (Parent).
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Parent;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
