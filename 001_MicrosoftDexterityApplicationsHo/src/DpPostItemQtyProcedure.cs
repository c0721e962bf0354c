/*
 * Exposes the Dexterity procedure DP_PostItemQty to .NET code, both for calling it and for
 * attaching handlers that run before or after it. Callers use the single shared _Instance. Invoke
 * packs an item-master table, a work-line table and two decimals into a four-slot Argument array
 * and runs the script returned by WrappedScript. When the procedure fires, FireInvokeEvent
 * rebuilds those slots into an InvokeEventArgs, so Invoke and the event-args constructor must use
 * the same slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpPostItemQtyProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and returned by every later read; the private
        /// constructor stops any other instance from being made.
        /// </summary>
        private static DpPostItemQtyProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        public delegate void InvokeEventHandler(object sender, Dict.DpPostItemQtyProcedure.InvokeEventArgs e);

        /// <summary>
        /// Handlers are registered with AttachType.Before; removal uses the same RemoveEventHandler
        /// call as the after event and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private DpPostItemQtyProcedure() { }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["DP_PostItemQty"]; }
        }

        [CLSCompliant(false)]
        public static DpPostItemQtyProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DpPostItemQtyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first access and the same dictionary is returned afterwards, so entries
        /// added by callers stay on the singleton.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> tmpUserProperties = new Dictionary<string, string>();
                    userProperties = tmpUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast needs the stored delegate to be this class's InvokeEventHandler; any other
            // delegate type throws InvalidCastException. Each handler call gets a newly built
            // InvokeEventArgs.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            DynamicsDictionary.IvItemMstrTable IvItemMstr, 
            DynamicsDictionary.IvTrxWorkLineTable IvTrxWorkLine, 
            FieldReadOnly<decimal> BaseQty, 
            FieldReadOnly<decimal> BaseUnitCost)
        {
            // All four parameters are read-only, so nothing is copied back out of args after the
            // call.
            Argument[] args = new Argument[4];
            args[0] = DynamicsDictionary.IvItemMstrTable.ToArgument(IvItemMstr);
            args[1] = DynamicsDictionary.IvTrxWorkLineTable.ToArgument(IvTrxWorkLine);
            args[2] = PrimitiveToArgument(BaseQty);
            args[3] = PrimitiveToArgument(BaseUnitCost);
            
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            private DynamicsDictionary.IvTrxWorkLineTable _IvTrxWorkLine;
            private decimal _BaseQty;
            private decimal _BaseUnitCost;

            
            internal InvokeEventArgs( Argument[] args) : base(args)
            {
                _IvItemMstr = DynamicsDictionary.IvItemMstrTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[0].Value );
                
                _IvTrxWorkLine = DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[1].Value );
                
                // Convert.ChangeType turns any IConvertible slot value into a decimal; a null slot
                // throws, because decimal cannot be null.
                _BaseQty = ( decimal ) Convert.ChangeType( args[2].Value, typeof( decimal ) );
                
                _BaseUnitCost = ( decimal ) Convert.ChangeType( args[3].Value, typeof( decimal ) );
            }

            /// <summary>
            /// Accessors are named by one-based position, so inoutParam1 reads slot 0 and inParam4
            /// reads slot 3. None of them has a setter.
            /// </summary>
            public virtual DynamicsDictionary.IvItemMstrTable inoutParam1
            {
                get { return _IvItemMstr; }
            }

            public virtual DynamicsDictionary.IvTrxWorkLineTable inoutParam2
            {
                get { return _IvTrxWorkLine; }
            }

            public virtual decimal inParam3
            {
                get { return _BaseQty; }
            }

            public virtual decimal inParam4
            {
                get { return _BaseUnitCost; }
            }
        }
    }
}
