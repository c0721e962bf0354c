/*
 * Wraps the procedure script named Production_Transfer_RemoveMultiLocs, which takes one table
 * argument, so .NET code can run it and attach handlers before or after it. Invoke converts an
 * IvProductionCpntIssueTable into a Bridge argument and runs the script. When a handler fires,
 * FireInvokeEvent passes the raw arguments to InvokeEventArgs, which rebuilds a table object from
 * the passed reference and exposes it as inParam1. All callers share the one object returned by
 * _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary
    {
        public   class ProductionTransferRemoveMultiLocsProcedure : ProcedureBase
        {
            private   static ProductionTransferRemoveMultiLocsProcedure instance = null;
        
            private ProductionTransferRemoveMultiLocsProcedure() :base(){}
        
            protected override Script WrappedScript
            {
                get
                {
                    return  root.Dictionary.Procedures["Production_Transfer_RemoveMultiLocs"];
                }
            }
        
            
            [System.CLSCompliant(false)]
            public static new ProductionTransferRemoveMultiLocsProcedure _Instance
            {
                get
                {
                    // Created on the first read; later reads return the same object, so event
                    // subscriptions made through it are shared by every caller.
                    if ( instance == null ) { instance = new ProductionTransferRemoveMultiLocsProcedure(); }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null ) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
                    return userProperties;
                }
            }
        
            private string documentation;
        
            public string Documentation
            {
                get
                {
                    // Falls back to an empty string so callers never see null.
                    if ( documentation == null ) { documentation = ""; }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException if the delegate is not an
                // InvokeEventHandler; the events below accept only that type.
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h( this, new InvokeEventArgs(args) );
            }
            
        
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before, while the matching remove passes only the
                    // delegate, so removal does not need the attach type.
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public   delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            
            public  void Invoke(IvProductionCpntIssueTable IvProductionCpntIssue)
            {
                Argument[] procedureArguments = new Argument[1];
                // The table must go in slot 0 because InvokeEventArgs reads the table reference
                // back from args[0].
                procedureArguments[0] = Bridge.Table.ToArgument(IvProductionCpntIssue);
                WrappedScript.Invoke( procedureArguments, 0 );
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private IvProductionCpntIssueTable _IvProductionCpntIssue;
                
                internal InvokeEventArgs(params Argument[] args) : base(args)
                {
                    
                    // args[0].Value must be a TableReferenceValue or the cast throws
                    // InvalidCastException; Clone on the shared table instance builds the object
                    // that inParam1 returns.
                    _IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
                    
                }
                
                /// <summary>
                /// Read-only: the table object is set once, in the constructor, and there is no
                /// setter to change it.
                /// </summary>
                public virtual IvProductionCpntIssueTable inParam1
                {
                    get { return  _IvProductionCpntIssue; }
                }
            }
        }
    }
}
