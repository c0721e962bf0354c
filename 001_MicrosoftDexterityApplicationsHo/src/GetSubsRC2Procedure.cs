/*
 * Wraps the dictionary procedure Get_Subs_RC2 as a single shared object from _Instance. Its
 * parameters match those of the Get_Subs2 wrapper: a document number and an
 * IvBomCalculateComponentsTempTable. Only the procedure name in WrappedScript differs. Invoke
 * packs the two values by position, runs the script and reads nothing back. Event handlers receive
 * an InvokeEventArgs that decodes the string in slot 0 and rebuilds the table from slot 1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Intrinsic Classes Populator", "0.9.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2003:ClassNamesMustMatchDexterityNames", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure", Justification="This is a \'gen3\' wrapper, and they use namespaces instead of a \'prefix\' for name" +
        "s.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2008:VariableNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.Naming", "CN2009:MemberNamesMustNotBeginWithUnderscore", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure", Justification="This is our naming convention for our class \'globals\'")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("C#.NET.FrameworkCustom", "CFC1103:DoNotHaveOverridingMethodsThatDifferOnOptionalParameters", Scope="type", Target="Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetSubsRC2Procedure", Justification="This can\'t be helped.  It\'s a variable number of params in a fixed order.  Like a" +
        " mixture of printf() and format().")]
    [global::System.CLSCompliant(false)]
    public class GetSubsRC2Procedure : ProcedureBase {
        
        // The single wrapper object, built lazily by _Instance.
        private static GetSubsRC2Procedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        // Handler goes to the base class tagged AttachType.Before.
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        // Handler goes to the base class tagged AttachType.After. Removal for either event passes
        // only the delegate.
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        private GetSubsRC2Procedure() {
        }
        
        // The exact name Get_Subs_RC2 selects this script. It is the only member that separates
        // this wrapper from the Get_Subs2 one, so a wrong string here would silently run the other
        // procedure.
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Get_Subs_RC2"];
            }
        }
        
        // A null check on each read; the object is built only on the first read.
        [global::System.CLSCompliant(false)]
        public static GetSubsRC2Procedure _Instance {
            get {
                if ((object.ReferenceEquals(GetSubsRC2Procedure.instance, null) == true)) {
                    GetSubsRC2Procedure.instance = new GetSubsRC2Procedure();
                }
                return GetSubsRC2Procedure.instance;
            }
        }
        
        // Allocated on first read and shared by all users of the single instance.
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        // Never null; an unset value reads as an empty string.
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The cast throws InvalidCastException for a delegate of another type. Otherwise the
        // handler gets a new InvokeEventArgs over the current arguments.
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp) {
            Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
            // Slot 0 carries DocNum through the primitive path. Slot 1 below uses
            // Table.ToArgument, and InvokeEventArgs depends on that split.
            args[0] = base.PrimitiveToArgument(DocNum);
            args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomCalculateComponentsTemp);
            // No argument is read back once the script returns.
            this.WrappedScript.Invoke(args, default(global::Microsoft.Dexterity.Bridge.InvokeOptions));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
            
            /// <summary>
            /// Slot 1 must hold a TableReferenceValue or the cast throws InvalidCastException.
            /// Clone on the shared table instance turns it into a typed
            /// IvBomCalculateComponentsTempTable.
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
            /// Read-only property; it hands out the table object built in the constructor.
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
