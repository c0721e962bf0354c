using System;
using Dex = Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    // *** NEW BEHAVIOR FOR PROCEDURES ***
    public class AutoProcessPostAddMppFgProcedure : Dex.ProcedureBase
    {
        
        private static AutoProcessPostAddMppFgProcedure instance;
        
        /// <summary>
        /// Handlers attached here run before the wrapped procedure. They get read-only copies of
        /// the two numbers, so they cannot change what the procedure receives.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers attached here run after the wrapped procedure and see its arguments through the
        /// same read-only properties.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to obtain the wrapper.
        /// </summary>
        private AutoProcessPostAddMppFgProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact dictionary name on every access, so the
                // string must match the dictionary.
                return root.Dictionary.Procedures["Auto_Process_Post_Add_MPP_FG"];
            }
        }
        
        [CLSCompliant(false)]
        public static AutoProcessPostAddMppFgProcedure _Instance
        {
            get
            {
                // Created on first access and reused on every later one.
                if ((instance == null))
                {
                    instance = new AutoProcessPostAddMppFgProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localCollection3 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localCollection3;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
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
        /// The base class hands over the stored delegate untyped. The cast holds because both
        /// events accept only InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument order must match the procedure's parameter list: the three tables, then the
        /// error number, then the work order sequence number. Both numbers are read-only fields, so
        /// nothing is copied back after the call.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable HmsAutoPostWip, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable IvProductionMstr, Dex.FieldReadOnly<int> ErrorId, Dex.FieldReadOnly<int> WoSeqNum)
        {
            Dex.Argument[] args = new Dex.Argument[5];
            args[0] = Dex.Table.ToArgument(HmsAutoPostWip);
            args[1] = Dex.Table.ToArgument(IvBomSetp);
            args[2] = Dex.Table.ToArgument(IvProductionMstr);
            args[3] = this.PrimitiveToArgument(ErrorId);
            args[4] = this.PrimitiveToArgument(WoSeqNum);
            this.WrappedScript.Invoke(args, Dex.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Dex.ProcedureEventArgs
        {
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable _HmsAutoPostWip;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable _IvProductionMstr;
            
            private int _ErrorId;
            
            private int _WoSeqNum;
            
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args)
            {
                // Each table is cloned from the passed table reference, so a handler works with
                // its own table object bound to that reference.
                this._HmsAutoPostWip = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable._Instance.Clone(((Dex.TableReferenceValue)(args[0].Value)));
                this._IvBomSetp = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable._Instance.Clone(((Dex.TableReferenceValue)(args[1].Value)));
                this._IvProductionMstr = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable._Instance.Clone(((Dex.TableReferenceValue)(args[2].Value)));
                // ChangeType converts the boxed value to int and throws if it cannot be converted.
                this._ErrorId = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                this._WoSeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsAutoPostWipTable inoutParam1
            {
                get
                {
                    return this._HmsAutoPostWip;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inoutParam2
            {
                get
                {
                    return this._IvBomSetp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionMstrTable inoutParam3
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual int inParam4
            {
                get
                {
                    return this._ErrorId;
                }
            }
            
            public virtual int inParam5
            {
                get
                {
                    return this._WoSeqNum;
                }
            }
        }
    }
}
