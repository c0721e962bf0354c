/*
 * Wraps the dictionary procedure "Trigger_IV_Trx_Post" as one shared object that takes a whole
 * table buffer instead of simple values. Invoke turns the IvTrxHistSerialLotTable into the single
 * argument with Table.ToArgument, runs the script, and copies nothing back. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal are fired by the base class through FireInvokeEvent,
 * which builds InvokeEventArgs holding a clone of that table made from the same argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public class TriggerIvTrxPostProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Made on the first read of _Instance and reused afterwards; the private constructor
        /// prevents outside construction.
        /// </summary>
        private static TriggerIvTrxPostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        private TriggerIvTrxPostProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name from the root dictionary on every read.
                return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Procedures["Trigger_IV_Trx_Post"]));
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static TriggerIvTrxPostProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new TriggerIvTrxPostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    string _documentation = "";
                    documentation = _documentation;
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers attach with AttachType.Before; both events remove handlers through the same
        /// RemoveEventHandler call.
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
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Unlike the simple-value wrappers there is no copy-back after the call, so any result has
        /// to be read from the table object the caller passed.
        /// </summary>
        public void Invoke(IvTrxHistSerialLotTable IvTrxHistSerialLot)
        {
            Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            _arguments[0] = Table.ToArgument(IvTrxHistSerialLot);
            WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvTrxHistSerialLotTable _IvTrxHistSerialLot;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Builds the event's table by cloning from the TableReferenceValue in slot 0,
                // using the shared IvTrxHistSerialLotTable instance as the source of Clone; a slot
                // value of another type makes this cast throw.
                _IvTrxHistSerialLot = IvTrxHistSerialLotTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }

            /// <summary>
            /// Read-only despite the inout name: there is no setter, so handlers work through the
            /// cloned table object itself.
            /// </summary>
            public virtual IvTrxHistSerialLotTable inoutParam1
            {
                get
                {
                    return _IvTrxHistSerialLot;
                }
            }
        }
    }
}
