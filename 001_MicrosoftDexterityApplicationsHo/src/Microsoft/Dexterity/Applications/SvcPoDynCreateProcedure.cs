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
        
        public class SvcPoDynCreateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            #region Singleton declaration

            /// <summary>
            /// Private constructor, so the only instance comes from _Instance.
            /// </summary>
            SvcPoDynCreateProcedure()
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
                     return  root.Dictionary.Procedures["SvcPO_Dyn_Create"] ;
                }
            }

            private static SvcPoDynCreateProcedure instance = null;
            
            /// <summary>
            /// Gets a singleton instance of the wrapper.
            /// </summary>
            [System.CLSCompliant( false )]
            public static new SvcPoDynCreateProcedure _Instance
            {
                get
                {
                    // Lazily created with no locking. The wrapper keeps no per-call state, so
                    // callers share one instance.
                    if ( instance == null )
                    {
                        instance = new SvcPoDynCreateProcedure();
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
            /// Converts the raw arguments into typed event arguments for each handler. A handler
            /// that sets inoutParam10 or inoutParam11 writes straight into this array.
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
            /// <code>SvcPoDynCreateProcedure._Instance.Invoke(BucketDays, WhichCosts, MinOrderRestrict, OnePoPerVendor, Eaches, OnePoPerLineIn, UseItemPurchUofM, IncludeReorder, OrderEntered, ref CriticalError, ref NoPost, IvProductionCalcErrorsTemp, ErrorId);</code>
            /// </remarks>
            public  void Invoke( Microsoft.Dexterity.Bridge.FieldReadOnly<short> BucketDays, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WhichCosts, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> MinOrderRestrict, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OnePoPerVendor, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Eaches, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OnePoPerLineIn, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseItemPurchUofM, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeReorder, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> OrderEntered, ref Microsoft.Dexterity.Bridge.Field<bool> CriticalError, ref Microsoft.Dexterity.Bridge.Field<bool> NoPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId )
            {   
                // The 13 slots follow the procedure's parameter order exactly. Inserting or
                // reordering one shifts every index below, including the read-back from slots 9
                // and 10 and the indexes used by InvokeEventArgs.
                Microsoft.Dexterity.Bridge.Argument[] procedureArguments = new Microsoft.Dexterity.Bridge.Argument[ 13 ];

                procedureArguments[0] = PrimitiveToArgument<short>( BucketDays );
                procedureArguments[1] = PrimitiveToArgument<short>( WhichCosts );
                procedureArguments[2] = PrimitiveToArgument<bool>( MinOrderRestrict );
                procedureArguments[3] = PrimitiveToArgument<bool>( OnePoPerVendor );
                procedureArguments[4] = PrimitiveToArgument<bool>( Eaches );
                procedureArguments[5] = PrimitiveToArgument<bool>( OnePoPerLineIn );
                procedureArguments[6] = PrimitiveToArgument<bool>( UseItemPurchUofM );
                procedureArguments[7] = PrimitiveToArgument<bool>( IncludeReorder );
                procedureArguments[8] = PrimitiveToArgument<bool>( OrderEntered );
                // CriticalError and NoPost are passed as read-only views only to build the
                // argument. The procedure's result comes back in the array slot, not in the field.
                procedureArguments[9] = PrimitiveToArgument<bool>( ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )CriticalError );
                procedureArguments[10] = PrimitiveToArgument<bool>( ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )NoPost );
                // The error table is passed by reference, so rows the procedure writes land in the
                // caller's table buffer.
                procedureArguments[11] = Microsoft.Dexterity.Bridge.Table.ToArgument( IvProductionCalcErrorsTemp );
                procedureArguments[12] = PrimitiveToArgument<int>( ErrorId );

        // Runs the procedure with the before and after handlers attached to it. Slots 9 and 10
        // then hold the values left by the procedure and any handler.
        WrappedScript.Invoke( procedureArguments, 0 );       

                // Results are copied back only to fields that are not anchored. An anchored field
                // is left as it was, so the caller's field keeps its old value.
                if ( !( ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )NoPost ).IsAnchored )
                {
                    ( ( Microsoft.Dexterity.Bridge.FieldReadWrite<bool> )NoPost ).Value = ( bool )procedureArguments[10].Value;
                }

                // Same rule for CriticalError, which comes from slot 9. NoPost is copied first,
                // but the two are independent.
                if ( !( ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )CriticalError ).IsAnchored )
                {
                    ( ( Microsoft.Dexterity.Bridge.FieldReadWrite<bool> )CriticalError ).Value = ( bool )procedureArguments[9].Value;
                }
            }

            /// <summary>
            /// Invokes the procedure with plain values.
            /// </summary>
            public  void Invoke( short BucketDays, short WhichCosts, bool MinOrderRestrict, bool OnePoPerVendor, bool Eaches, bool OnePoPerLineIn, bool UseItemPurchUofM, bool IncludeReorder, bool OrderEntered, ref bool CriticalError, ref bool NoPost, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId )
            {
                // The plain-value overload wraps each value as a field so that it can reuse the
                // field overload, instead of building arguments twice.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> bucketDaysField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<short> )BucketDays;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> whichCostsField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<short> )WhichCosts;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> minOrderRestrictField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )MinOrderRestrict;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> onePoPerVendorField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )OnePoPerVendor;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> eachesField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )Eaches;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> onePoPerLineInField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )OnePoPerLineIn;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> useItemPurchUofMField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )UseItemPurchUofM;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> includeReorderField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )IncludeReorder;
                Microsoft.Dexterity.Bridge.FieldReadOnly<bool> orderEnteredField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<bool> )OrderEntered;
                // CriticalError and NoPost become writable fields, so the field overload's
                // copy-back has somewhere to store the result.
                Microsoft.Dexterity.Bridge.Field<bool> criticalErrorField = ( Microsoft.Dexterity.Bridge.Field<bool> )CriticalError;
                Microsoft.Dexterity.Bridge.Field<bool> noPostField = ( Microsoft.Dexterity.Bridge.Field<bool> )NoPost;
                Microsoft.Dexterity.Bridge.FieldReadOnly<int> errorIdField = ( Microsoft.Dexterity.Bridge.FieldReadOnly<int> )ErrorId;

                Invoke( bucketDaysField, whichCostsField, minOrderRestrictField, onePoPerVendorField, eachesField, onePoPerLineInField, useItemPurchUofMField, includeReorderField, orderEnteredField, ref criticalErrorField, ref noPostField, IvProductionCalcErrorsTemp, errorIdField );

                // Copies the results out of the fields and back into the ref parameters. Without
                // this step, callers of the plain overload would never see the procedure's
                // outputs.
                CriticalError = ( bool )criticalErrorField;
                NoPost = ( bool )noPostField;
            }
            
            /// <summary>
            /// Typed snapshot of the 13 arguments for handlers. Properties are named by position,
            /// for example inParam1 is BucketDays, so the order must track the procedure's
            /// signature.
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
                ///     result = callplain SvcPO_Dyn_Create( inParam1, inParam2, iParam3, outParam4, outParam5 ) 
                /// 
                /// Assume future developer adds another inParam after handling this procedure is installed.
                /// Your code will not need to change although the order of parameters in the procedure will change slightly:
                /// 
                /// Original Dexterity: SvcPO_Dyn_Create ( inParam1, inParam2, iParam3, outParam4 )
                /// Updated Dexterity : SvcPO_Dyn_Create ( inParam1, inparam99, inParam2, iParam3, outParam4 )
                ///
                /// From the Dynamics Bridge, in the script DEXSCRIPT.CS On the SCRIPTS tab in the Dexterity IDE, locate 
                /// or create a custom script area with name "Event Handlers", then you get access to this invokable procedure.
                /// Add the following code shown below.  (The code here is your original code and you don't change it.)
                /// </example>
                private short _BucketDays;
                private short _WhichCosts;
                private bool _MinOrderRestrict;
                private bool _OnePoPerVendor;
                private bool _Eaches;
                private bool _OnePoPerLineIn;
                private bool _UseItemPurchUofM;
                private bool _IncludeReorder;
                private bool _OrderEntered;
                private bool _CriticalError;
                private bool _NoPost;
                private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
                private int _ErrorId;

                internal InvokeEventArgs( params Microsoft.Dexterity.Bridge.Argument[] args ) : base( args )
                {
                    // Each value is converted to the declared type. A slot holding a value that
                    // cannot convert makes ChangeType throw and stops the handler call.
                    _BucketDays = ( short ) System.Convert.ChangeType( args[0].Value, typeof( short ) );
                    _WhichCosts = ( short ) System.Convert.ChangeType( args[1].Value, typeof( short ) );
                    _MinOrderRestrict = ( bool ) System.Convert.ChangeType( args[2].Value, typeof( bool ) );
                    _OnePoPerVendor = ( bool ) System.Convert.ChangeType( args[3].Value, typeof( bool ) );
                    _Eaches = ( bool ) System.Convert.ChangeType( args[4].Value, typeof( bool ) );
                    _OnePoPerLineIn = ( bool ) System.Convert.ChangeType( args[5].Value, typeof( bool ) );
                    _UseItemPurchUofM = ( bool ) System.Convert.ChangeType( args[6].Value, typeof( bool ) );
                    _IncludeReorder = ( bool ) System.Convert.ChangeType( args[7].Value, typeof( bool ) );
                    _OrderEntered = ( bool ) System.Convert.ChangeType( args[8].Value, typeof( bool ) );
                    _CriticalError = ( bool ) System.Convert.ChangeType( args[9].Value, typeof( bool ) );
                    _NoPost = ( bool ) System.Convert.ChangeType( args[10].Value, typeof( bool ) );
                    // The table argument is wrapped in a clone that shares the procedure's buffer,
                    // not converted like the plain values.
                    _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone( ( Microsoft.Dexterity.Bridge.TableReferenceValue ) args[11].Value );
                    _ErrorId = ( int ) System.Convert.ChangeType( args[12].Value, typeof( int ) );
                }

                public virtual  short inParam1
                {
                    get { return _BucketDays; }
                }

                public virtual  short inParam2
                {
                    get { return _WhichCosts; }
                }

                public virtual  bool inParam3
                {
                    get { return _MinOrderRestrict; }
                }

                public virtual  bool inParam4
                {
                    get { return _OnePoPerVendor; }
                }

                public virtual  bool inParam5
                {
                    get { return _Eaches; }
                }

                public virtual  bool inParam6
                {
                    get { return _OnePoPerLineIn; }
                }

                public virtual  bool inParam7
                {
                    get { return _UseItemPurchUofM; }
                }

                public virtual  bool inParam8
                {
                    get { return _IncludeReorder; }
                }

                public virtual  bool inParam9
                {
                    get { return _OrderEntered; }
                }

                /// <summary>
                /// Setting this updates both the cached copy and argument slot 9, so the new value
                /// reaches the procedure and the caller's copy-back. Writing only the field would
                /// leave the argument unchanged.
                /// </summary>
                public virtual  bool inoutParam10
                {
                    get { return _CriticalError; }
                    set
                    {
                        _CriticalError = value;
                        _arguments[9].Value = value;
                    }
                }

                /// <summary>
                /// Same as inoutParam10, but for NoPost in argument slot 10.
                /// </summary>
                public virtual  bool inoutParam11
                {
                    get { return _NoPost; }
                    set
                    {
                        _NoPost = value;
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// There is no setter because the table is shared by reference. Handlers change its
                /// rows rather than replacing it.
                /// </summary>
                public virtual  IvProductionCalcErrorsTempTable inoutParam12
                {
                    get { return _IvProductionCalcErrorsTemp; }
                }

                public virtual  int inParam13
                {
                    get { return _ErrorId; }
                }
            }
            #endregion // Invoke event declarations
        }
        #region Invoke procedure declarations

        #endregion // Invoke procedure declarations
    }
}
