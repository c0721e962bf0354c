#region Using Directives
#endregion

using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications
{
    
    namespace HorizonsManufacturingSuiteDictionary
    {

        #region Interfaces
        
        #endregion
        
        // EventHandlerDelegate Types
        
        public class RouterCopyItemsGenericProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            #region Singleton declaration

            /// <summary>
            /// Private constructor, so the only instance comes from _Instance.
            /// </summary>
            RouterCopyItemsGenericProcedure()
                : base()
            {
            }

            /// <summary>
            /// Indicates the script that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                     // The procedure is resolved by name on every access to WrappedScript.
                     return  root.Dictionary.Procedures["Router_Copy_Items_Generic"] ;
                }
            }

            private static RouterCopyItemsGenericProcedure instance = null;
            
            /// <summary>
            /// Gets a singleton instance of the wrapper.
            /// </summary>
            [System.CLSCompliant( false )]
            public static new RouterCopyItemsGenericProcedure _Instance
            {
                get
                {
                    // Lazily created with no locking. A race at most builds a second wrapper for
                    // the same procedure.
                    if ( instance == null )
                    {
                        instance = new RouterCopyItemsGenericProcedure();
                    }
                    
                    return instance;
                }
            }
            #endregion // Singleton declaration
            
            #region User properties
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if ( userProperties == null )
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    
                    return userProperties;
                }
            }
            
            private string documentation = null;

            public string Documentation
            {
                get
                {
                    if ( documentation == null )
                    {
                        documentation = "";
                    }
                    
                    return documentation;
                }
            }
            #endregion // User properties
            
            /// <summary>
            /// The handler receives event arguments that carry no typed properties, because the
            /// procedure has no parameters.
            /// </summary>
            protected override void FireInvokeEvent( Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler )
            {
                InvokeEventHandler h = ( InvokeEventHandler )handler;
                h( this, new InvokeEventArgs( args ) );
            }
            
            #region Invoke event declarations
            
            /// <summary>
            /// Event that is invoked before Invoke runs.  Adding an event
            /// handler to this event will place your code before the
            /// original code for the script.
            /// </summary>
            /// <example>
            /// In DEXSCRIPT.CS:
            /// 
            /// Replace this code (the multicast += operator):
            /// ItemNumberEntryProcedure.Invoke_Before += ...code here...
            /// 
            /// With the singlecast &lt;- operator:
            /// ItemNumberEntryProcedure.Invoke_Before <- ...code here...
            /// </example>
            public  event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.Before );
                }
                remove
                {
                    RemoveEventHandler( value );
                }
            }
            
            /// <summary>
            /// Defines the delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events
            /// </summary>
            public  delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

            /// <summary>
            /// Event that is invoked after Invoke runs.  Adding an event
            /// handler to this event will place your code after the
            /// original code (but before post processing) for the script. 
            /// </summary>
            /// <example>
            /// In DEXSCRIPT.CS:
            /// 
            /// Replace this code (the multicast += operator):
            /// ItemNumberEntryProcedure.Invoke_After += ...code here...
            /// 
            /// With the singlecast &lt;- operator:
            /// ItemNumberEntryProcedure.Invoke_After <- ...code here...
            /// </example>
            public  event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler( value, Microsoft.Dexterity.Bridge.AttachType.After );
                }
                remove
                {
                    RemoveEventHandler( value );
                }
            }
            
            /// <summary>
            /// Invokes the <see cref="Invoke" /> replacement logic.
            /// </summary>
            /// <remarks>
            /// In your script, add the following line to call this procedure:
            /// <code>RouterCopyItemsGenericProcedure._Instance.Invoke();</code>
            /// </remarks>
            public  void Invoke()
            {   
                // An empty array, because Router_Copy_Items_Generic declares no parameters.
                // Passing any arguments would no longer match its signature.
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[ 0 ];

        // Attached before and after handlers run around this call. There is nothing to copy back
        // afterwards.
        WrappedScript.Invoke( procedureArguments, 0 );       
            }
            
            /// <summary>
            /// Holds no fields because there are no arguments to expose. Handlers get only the
            /// sender and the timing of the call.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                /// <summary>
                /// Returns all arguments in their original order within the procedure. 
                /// Call "Results" to get the updated arguments array
                /// </summary>
                /// 
                /// <example>
                /// This example shows how the procedure is called in Dexterity and how you 
                /// would access its arguments in The Dynamics Bridge.
                /// 
                /// From Dexterity:
                ///     result = callplain Router_Copy_Items_Generic( inParam1, inParam2, iParam3, outParam4, outParam5 ) 
                /// 
                /// Assume future developer adds another inParam after handling this procedure is installed.
                /// Your code will not need to change although the order of parameters in the procedure will change slightly:
                /// 
                /// Original Dexterity: Router_Copy_Items_Generic ( inParam1, inParam2, iParam3, outParam4 )
                /// Updated Dexterity : Router_Copy_Items_Generic ( inParam1, inparam99, inParam2, iParam3, outParam4 )
                ///
                /// From the Dynamics Bridge, in the script DEXSCRIPT.CS On the SCRIPTS tab in the Dexterity IDE, locate 
                /// or create a custom script area with name "Event Handlers", then you get access to this invokable procedure.
                /// Add the following code shown below.  (The code here is your original code and you don't change it.)
                /// </example>

                internal InvokeEventArgs( params Microsoft.Dexterity.Bridge.Argument[] args ) : base( args )
                {
                            
                }
            }
            #endregion // Invoke event declarations
        }
        #region Invoke procedure declarations

        #endregion // Invoke procedure declarations
    }
}
