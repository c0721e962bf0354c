/*
 * Wraps the procedure script named MRP_SQL_CopyPurchaseData so .NET code can run it and attach
 * handlers before or after it. Callers reach the one shared object through _Instance. They call
 * Invoke to run the script with an empty argument list, and they subscribe to the two events. When
 * a handler fires, FireInvokeEvent turns the raw arguments into InvokeEventArgs. The script is
 * looked up by name through root each time WrappedScript is read, so no script reference is kept
 * between calls.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary
    {
        public   class MrpSqlCopyPurchaseDataProcedure : ProcedureBase
        {
            private   static MrpSqlCopyPurchaseDataProcedure instance = null;
        
            /// <summary>
            /// Private, so the only object ever built is the one _Instance creates.
            /// </summary>
            private MrpSqlCopyPurchaseDataProcedure() :base(){}
        
            protected override Script WrappedScript
            {
                get
                {
                    return  root.Dictionary.Procedures["MRP_SQL_CopyPurchaseData"];
                }
            }
        
            
            [System.CLSCompliant(false)]
            public static new MrpSqlCopyPurchaseDataProcedure _Instance
            {
                get
                {
                    // Built on the first read and returned on every later read, so handlers added
                    // through one reference stay attached for all callers.
                    if ( instance == null ) { instance = new MrpSqlCopyPurchaseDataProcedure(); }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read so the property never returns null; this class itself
                    // neither reads nor writes the entries.
                    if ( userProperties == null ) { userProperties = new System.Collections.Generic.Dictionary<string, string>(); }
                    return userProperties;
                }
            }
        
            private string documentation;
        
            public string Documentation
            {
                get
                {
                    if ( documentation == null ) { documentation = ""; }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                // The cast throws InvalidCastException unless the stored delegate is an
                // InvokeEventHandler, which the two events below guarantee by accepting only that
                // type.
                InvokeEventHandler h = (InvokeEventHandler) handler;
                h( this, new InvokeEventArgs(args) );
            }
            
        
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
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
            
            
            public  void Invoke()
            {
                // The procedure takes no parameters, so the array is empty and InvokeEventArgs has
                // no values to unpack.
                Argument[] procedureArguments = new Argument[0];
                WrappedScript.Invoke( procedureArguments,0 );
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                internal InvokeEventArgs(params Argument[] args) : base(args)
                {
                }
            }
        }
    }
}
