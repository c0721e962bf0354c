/*
 * Lets .NET code run the Print_GL_Dist_Rpt procedure with three text values and an
 * IvDistributionTemp table, and attach handlers before or after it runs. Invoke fills a four-slot
 * Argument array, then runs the script it looks up by name. The strings go in as primitives and
 * the table goes in through Table.ToArgument. When a handler fires, InvokeEventArgs reads the same
 * four slots back and turns the last one into an IvDistributionTempTable, so both sides must keep
 * the same slot positions.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class PrintGlDistRptProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created lazily by _Instance. The constructor is private, so no
        /// other instance can exist.
        /// </summary>
        private static PrintGlDistRptProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Attaches the handler as AttachType.Before; the After event below differs only in that
        /// value.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PrintGlDistRptProcedure() {
        }
        
        /// <summary>
        /// The procedure name is resolved on each access, so it has to match the dictionary entry
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Print_GL_Dist_Rpt"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static PrintGlDistRptProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PrintGlDistRptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty when first read and kept on the instance afterwards.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null when nothing has been set.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Wraps the array in a new InvokeEventArgs for each handler call. A delegate that isn't
        /// this class's InvokeEventHandler fails the cast.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler handler0 = ((InvokeEventHandler)(handler));
            handler0(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// BatchNum, TrxSource and BatchComment take slots 0 to 2. The table must stay in slot 3,
        /// because InvokeEventArgs casts that slot to TableReferenceValue. Nothing is written back
        /// to the caller after the run.
        /// </summary>
        public void Invoke(FieldReadOnly<string> BatchNum, FieldReadOnly<string> TrxSource, FieldReadOnly<string> BatchComment, IvDistributionTempTable IvDistributionTemp) {
            Argument[] args = new Argument[4];
            args[0] = this.PrimitiveToArgument(BatchNum);
            args[1] = this.PrimitiveToArgument(TrxSource);
            args[2] = this.PrimitiveToArgument(BatchComment);
            args[3] = Table.ToArgument(IvDistributionTemp);
            this.WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _BatchNum;
            
            private string _TrxSource;
            
            private string _BatchComment;
            
            private IvDistributionTempTable _IvDistributionTemp;
            
            /// <summary>
            /// The three text slots go through Convert.ChangeType, so a null value stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._BatchNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._TrxSource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._BatchComment = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Builds the handler's table object from the TableReferenceValue in slot 3,
                // through the shared IvDistributionTempTable._Instance. The cast throws if that
                // slot holds anything else.
                this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
            }
            
            /// <summary>
            /// inParam1 to inParam3 map to slots 0 to 2, and inParam4 maps to the table in slot 3.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._BatchNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._TrxSource;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._BatchComment;
                }
            }
            
            public virtual IvDistributionTempTable inParam4 {
                get {
                    return this._IvDistributionTemp;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
