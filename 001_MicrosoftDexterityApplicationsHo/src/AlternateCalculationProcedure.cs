/*
 * Wraps the dictionary procedure named Alternate_Calculation so .NET code can run it and hook its
 * calls. Callers reach one shared object through _Instance and call Invoke. Invoke packs a work
 * order string, a decimal, two flags and a table into a five-slot Argument array and runs the
 * script that WrappedScript looks up. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under a Before or After tag. The base
 * class fires them through FireInvokeEvent, which wraps the same argument array in an
 * InvokeEventArgs so handlers can read each value by position.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class AlternateCalculationProcedure : ProcedureBase
    {
        /// <summary>
        /// Shared object returned by _Instance; it is created on the first read and this class
        /// never resets it.
        /// </summary>
        private static AlternateCalculationProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;
        
        private AlternateCalculationProcedure() : base()
        {
        }
        
        /// <summary>
        /// The script is fetched by name from the dictionary every time this is read, and nothing
        /// is cached, so each Invoke uses whatever the dictionary holds under that name at that
        /// moment.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Alternate_Calculation"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static AlternateCalculationProcedure _Instance
        {
            get
            {
                // Because the constructor is private, this lazy branch is the only place an
                // instance is ever created.
                if ((instance == null))
                {
                    instance = new AlternateCalculationProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // Created on first read, so the property never returns null, and entries added by
                // one caller stay on the shared instance for all later callers.
                if ((this.userProperties == null))
                {
                    Dictionary<string,string> local = new Dictionary<string,string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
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
        
        public event AlternateCalculationProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                        // The two events differ only in the AttachType passed here. Removal passes
                        // just the delegate, with no AttachType.
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        public event AlternateCalculationProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add {
                        base.AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
                    }
            remove {
                        base.RemoveEventHandler(((System.Delegate)(value)));
                    }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast holds because both events are typed InvokeEventHandler, so every delegate
            // registered through them is of that type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<decimal> CalcQty, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSl, IvProductionMstrTable IvProductionMstr)
        {
            // Slot order must match the indexes InvokeEventArgs reads: 0 WoNum, 1 CalcQty, 2
            // UseWip, 3 UseSl, 4 the table.
            Argument[] args = new Argument[5];
            args[0] = base.PrimitiveToArgument<string>(WoNum);
            args[1] = base.PrimitiveToArgument<decimal>(CalcQty);
            args[2] = base.PrimitiveToArgument<bool>(UseWip);
            args[3] = base.PrimitiveToArgument<bool>(UseSl);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument, and
            // InvokeEventArgs later reads this slot back as a TableReferenceValue.
            args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            // Nothing is read back from args after the call, so all five parameters act as inputs
            // only.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _WoNum;
            private decimal _CalcQty;
            private bool _UseWip;
            private bool _UseSl;
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A null in slot 1, 2 or 3 would
            /// throw, because ChangeType cannot turn null into a value type, while a null in slot 0
            /// simply stays null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                this._WoNum = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._CalcQty = ((decimal)(global::System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._UseWip = ((bool)(global::System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._UseSl = ((bool)(global::System.Convert.ChangeType(args[3].Value, typeof(bool))));
                // Handlers get the object that Clone returns when called on the shared
                // IvProductionMstrTable instance with the reference held in slot 4.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
            }
            
            /// <summary>
            /// inParam1 to inParam5 follow slot order plus one, so inParam1 is WoNum and inParam5
            /// is the table. None has a setter, so handlers cannot change these inputs through this
            /// class.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }
            
            public virtual decimal inParam2
            {
                get
                {
                    return this._CalcQty;
                }
            }
            
            public virtual bool inParam3
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            public virtual bool inParam4
            {
                get
                {
                    return this._UseSl;
                }
            }
            
            public virtual IvProductionMstrTable inParam5
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
        }
    }
}
