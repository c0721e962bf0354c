/*
 * Wraps the dictionary procedure named Compile_Final_WO_Cpnts for calls from .NET. Invoke passes
 * an IvProductionMstr table, a final work order number and two flags as four arguments in a fixed
 * order, then runs the script. Nothing is read back afterwards, because every parameter is
 * read-only. Handlers attached before or after the script through the two events receive an
 * InvokeEventArgs built from that array. It exposes the four inputs through getters only. The
 * single object comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Bridge.SqlTypes;
    
    public class CompileFinalWoCpntsProcedure : ProcedureBase
    {
        
        private static CompileFinalWoCpntsProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The before and after events differ only in the AttachType passed when a handler is
        /// added. Removal takes the handler alone.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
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
        
        private CompileFinalWoCpntsProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name in the dictionary's procedure collection on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_Final_WO_Cpnts"];
            }
        }

        /// <summary>
        /// Created on first read and then reused for every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileFinalWoCpntsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileFinalWoCpntsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Starts as an empty dictionary on first read. This class never reads or fills it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Always yields an empty string, since the private field is only ever assigned "".
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast holds because only InvokeEventHandler delegates can be added through the
        /// events.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new CompileFinalWoCpntsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 carries the table through Table.ToArgument, not PrimitiveToArgument. Slots 1 to 3
        /// hold the work order number, Reset and UseWip, the order that InvokeEventArgs relies on.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, FieldReadOnly<string> FinalWoNumber, FieldReadOnly<bool> Reset, FieldReadOnly<bool> UseWip)
        {
            Argument[] methodArgs = new Argument[4];
            methodArgs[0] = Table.ToArgument(IvProductionMstr);
            methodArgs[1] = this.PrimitiveToArgument(FinalWoNumber);
            methodArgs[2] = this.PrimitiveToArgument(Reset);
            methodArgs[3] = this.PrimitiveToArgument(UseWip);
            this.WrappedScript.Invoke(methodArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private string _FinalWoNumber;
            
            private bool _Reset;
            
            private bool _UseWip;
            
            /// <summary>
            /// The constructor reads the same four slots that Invoke filled.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Slot 0 holds a TableReferenceValue. It is turned back into an
                // IvProductionMstrTable through Clone on the shared table instance, while the
                // scalar slots go through Convert.ChangeType.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._FinalWoNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Reset = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// None of the four properties has a setter, so handlers cannot change what the script
            /// receives through these args.
            /// </summary>
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._FinalWoNumber;
                }
            }
            
            public virtual bool inParam3
            {
                get
                {
                    return this._Reset;
                }
            }
            
            public virtual bool inParam4
            {
                get
                {
                    return this._UseWip;
                }
            }
        }
    }
}
