/*
 * Wraps the dictionary procedure Get_Subs2 as a single shared object from _Instance. Invoke passes
 * a document number as a primitive argument and an IvBomCalculateComponentsTempTable as a table
 * argument, then runs the script without copying anything back. Handlers attached to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs that converts slot 0 to a
 * string and turns slot 1 back into a table object. The handler reaches that table through
 * inoutParam2.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs2Procedure", Justification="This is a \'gen3\' wrapper, and they use namespaces instead of a \'prefix\' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs2Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs2Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubs2Procedure", Justification="This can\'t be helped.  It\'s a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class GetSubs2Procedure : ProcedureBase {
        
        // The single wrapper object, created on the first read of _Instance.
        private static GetSubs2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Handler is passed to the base class with AttachType.Before.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Handler is passed to the base class with AttachType.After.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GetSubs2Procedure() {
        }
        
        // The name lookup runs on each access; it must match the dictionary entry Get_Subs2.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Subs2"];
            }
        }
        
        // Because the constructor is private, this getter is the only way to reach the wrapper.
        // Every caller gets the same object.
        [global::System.CLSCompliant(false)]
        public static GetSubs2Procedure _Instance {
            get {
                if ((object.ReferenceEquals(GetSubs2Procedure.instance, null) == true)) {
                    GetSubs2Procedure.instance = new GetSubs2Procedure();
                }
                return GetSubs2Procedure.instance;
            }
        }
        
        // Created lazily so the property never returns null.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // Empty-string fallback keeps the getter from returning null.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // Casting to this class's InvokeEventHandler throws InvalidCastException for any other
        // delegate type.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = base.PrimitiveToArgument(DocNum);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, which is
            // why slot 1 later arrives as a TableReferenceValue.
            args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            // Nothing is read back after the script runs. Any results are left in the table the
            // caller passed, not in a return value.
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            /// <summary>
            /// Slot 0 is converted to a string. Slot 1 is cast to TableReferenceValue, which throws
            /// InvalidCastException if the slot holds anything else, and then handed to the table's
            /// Clone to produce a typed table object.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            /// <summary>
            /// Getter only: the property cannot be replaced, but the returned table object is
            /// available for the handler to work with.
            /// </summary>
            public virtual IvBomCalculateComponentsTempTable inoutParam2 {
                get {
                    return this._IvBomCalculateComponentsTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
