#region Using Directives

using System;
using System.Collections.Generic;
using Microsoft.Dexterity;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

#endregion // Using Directives
namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        #region Interfaces
        #endregion // interfaces

        #region Delegates
        #endregion // delegates

        /// <summary>
        /// Wraps SQL_Service_PO_Records, which takes nine input-only values, so add-in code can
        /// call it and hook before and after it.
        /// </summary>
        public class SqlServicePoRecordsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            #region Singleton declaration
            SqlServicePoRecordsProcedure()
                : base() // Leave this!
            {

            }

            /// <summary>
            /// Indicates the script that is being wrapped.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                     // The procedure is looked up by name. A rename in the dictionary breaks this
                     // lookup at run time, not at compile time.
                     return  root.Dictionary.Procedures["SQL_Service_PO_Records"] ;
                }
            }

            private static SqlServicePoRecordsProcedure instance = null;
            /// <summary>
            /// Gets a singleton instance of the wrapper.
            /// </summary>
            [System.CLSCompliant( false )]
            public static new SqlServicePoRecordsProcedure _Instance
            {
                get
                {
                    // Lazily created singleton with no locking. The wrapper holds no per-call
                    // state.
                    if ( instance == null )
                    {
                        instance = new SqlServicePoRecordsProcedure();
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
            /// Builds the typed read-only snapshot for each handler call.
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
            public event InvokeEventHandler InvokeBeforeOriginal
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
            public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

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
            public event InvokeEventHandler InvokeAfterOriginal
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
            /// <code>SqlServicePoRecordsProcedure._Instance.Invoke(DocNum, Item, Wc, Vendor, Batch, FromDate, ToDate, ParentOrWcItem, ShowGb);</code>
            /// </remarks>
            public void Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Wc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Vendor, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Batch, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ParentOrWcItem, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ShowGb )
            {
                // Nine slots, in the order of the procedure's parameters. The event-argument
                // indexes depend on this same order.
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[ 9 ];

                procedureArguments[0] = PrimitiveToArgument<string>( DocNum );
                procedureArguments[1] = PrimitiveToArgument<string>( Item );
                procedureArguments[2] = PrimitiveToArgument<string>( Wc );
                procedureArguments[3] = PrimitiveToArgument<string>( Vendor );
                procedureArguments[4] = PrimitiveToArgument<string>( Batch );
                // The date range is passed through unchanged. Nothing here checks that FromDate
                // falls on or before ToDate.
                procedureArguments[5] = PrimitiveToArgument<DateTime>( FromDate );
                procedureArguments[6] = PrimitiveToArgument<DateTime>( ToDate );
                procedureArguments[7] = PrimitiveToArgument<short>( ParentOrWcItem );
                procedureArguments[8] = PrimitiveToArgument<short>( ShowGb );
                
                // Nothing is read back after the call, because every parameter is input-only.
                // Handler changes to the arguments are not returned to the caller.
                WrappedScript.Invoke( procedureArguments, 0 );

                

            }
            
            /// <summary>
            /// Read-only snapshot of the nine arguments. The fields are readonly and there are no
            /// setters, so handlers can inspect the values but cannot change what the procedure
            /// receives.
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
                ///     result = callplain SQL_Service_PO_Records( inParam1, inParam2, inParam3, outParam4, outParam5 ) 
                /// 
                /// Assume future developer adds another inParam after handling this procedure is installed.
                /// Your code will not need to change although the order of parameters in the procedure will change slightly:
                /// 
                /// Original Dexterity: SQL_Service_PO_Records ( inParam1, inParam2, inParam3, inParam4 )
                /// Updated Dexterity : SQL_Service_PO_Records ( inParam1, inparam99, inParam2, inParam3, outParam4 )
                ///
                /// From the Dynamics Bridge, in the script DEXSCRIPT.CS On the SCRIPTS tab in the Dexterity IDE, locate 
                /// or create a custom script area with name "Event Handlers", then you get access to this invokable procedure.
                /// Add the following code shown below.  (The code here is your original code and you don't change it.)
                /// </example>
                private readonly string _DocNum;

                private readonly string _Item;
                private readonly string _Wc;
                private readonly string _Vendor;
                private readonly string _Batch;
                private readonly DateTime _FromDate;
                private readonly DateTime _ToDate;
                private readonly short _ParentOrWcItem;
                private readonly short _ShowGb;

                internal InvokeEventArgs( params Microsoft.Dexterity.Bridge.Argument[] args )
                    : base( args )
                {
                    // Convert.ChangeType returns null for a null value when the target is string.
                    // For the date and short slots, a null value makes it throw, so those slots
                    // must carry values.
                    _DocNum = ( string ) Convert.ChangeType( args[0].Value, typeof( string ) );
                    _Item = ( string ) Convert.ChangeType( args[1].Value, typeof( string ) );
                    _Wc = ( string ) Convert.ChangeType( args[2].Value, typeof( string ) );
                    _Vendor = ( string ) Convert.ChangeType( args[3].Value, typeof( string ) );
                    _Batch = ( string ) Convert.ChangeType( args[4].Value, typeof( string ) );
                    _FromDate = ( DateTime ) Convert.ChangeType( args[5].Value, typeof( DateTime ) );
                    _ToDate = ( DateTime ) Convert.ChangeType( args[6].Value, typeof( DateTime ) );
                    _ParentOrWcItem = ( short ) Convert.ChangeType( args[7].Value, typeof( short ) );
                    _ShowGb = ( short ) Convert.ChangeType( args[8].Value, typeof( short ) );
                    
                }

                public virtual  string inParam1
                {
                    get { return _DocNum; }
                }

                public virtual  string inParam2
                {
                    get { return _Item; }
                }

                public virtual  string inParam3
                {
                    get { return _Wc; }
                }

                public virtual  string inParam4
                {
                    get { return _Vendor; }
                }

                public virtual  string inParam5
                {
                    get { return _Batch; }
                }

                /// <summary>
                /// inParam6 and inParam7 are the FromDate and ToDate bounds, in that order.
                /// </summary>
                public virtual  System.DateTime inParam6
                {
                    get { return _FromDate; }
                }

                public virtual  System.DateTime inParam7
                {
                    get { return _ToDate; }
                }

                /// <summary>
                /// The two short arguments are passed as numbers. Their meanings come only from the
                /// procedure.
                /// </summary>
                public virtual  short inParam8
                {
                    get { return _ParentOrWcItem; }
                }

                public virtual  short inParam9
                {
                    get { return _ShowGb; }
                }
            }
            #endregion // Invoke event declarations
        }

        #region Invoke procedure declarations

        #endregion // Invoke procedure declarations
    }// namespace Dictionary
}//namespace Microsoft.Dexterity.Applications
