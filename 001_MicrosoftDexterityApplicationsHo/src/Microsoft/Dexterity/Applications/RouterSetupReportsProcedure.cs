/*
 * Wraps the dictionary procedure Router_Setup_Reports, which takes one short input named
 * WhichReport. Invoke packs that value into a one-slot array and runs the script without reading
 * back. Before and after handlers receive the same value through InvokeEventArgs.inParam1. The
 * single shared object comes from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications
{
    namespace HorizonsManufacturingSuiteDictionary
    {
        public class RouterSetupReportsProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _WhichReport;
                internal InvokeEventArgs(Argument[] args) : base( args )
                {
                    // Slot 0 is converted to Int16 with Convert.ChangeType. A value outside the
                    // Int16 range, such as 40000, throws OverflowException.
                    _WhichReport = (Int16) Convert.ChangeType( args[0].Value, typeof( Int16 ) );
                }
                
                /// <summary>
                /// The property has no setter, so handlers can read the report selector but not
                /// change it.
                /// </summary>
                public virtual Int16 inParam1 { get { return _WhichReport; } }
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler is registered with the base class as AttachType.Before. The after
                // event uses AttachType.After, and both remove through RemoveEventHandler.
                add { AddEventHandler( value, AttachType.Before ); }
                remove { RemoveEventHandler( value ); }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler( value, AttachType.After ); }
                remove { RemoveEventHandler( value ); }
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The procedure is looked up by name on each read, not cached.
                    return root.Dictionary.Procedures["Router_Setup_Reports"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The cast throws InvalidCastException if the delegate is of another type.
                InvokeEventHandler handlerLocal = (InvokeEventHandler) handler;
                handlerLocal( this, new InvokeEventArgs( args ) );
            }
            private static RouterSetupReportsProcedure instance;
            private RouterSetupReportsProcedure()
            {
            }
            
            [CLSCompliant(false)]
            public static RouterSetupReportsProcedure _Instance
            {
                get {
                      // The object is created on the first read and the same one is returned
                      // afterwards. The private constructor allows no other instances.
                      if ((instance == null)) {
                          instance = new RouterSetupReportsProcedure();
                      }
                      return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary is created empty on demand and kept for later reads.
                    if ((userProperties == null)) {
                        Dictionary<string, string> @userProperties = new Dictionary<string, string>();
                        this.userProperties = @userProperties;
                    }
                    return userProperties;
                }
            }
            private string documentation;
            public string Documentation
            {
                get {
                    // Nothing here sets a value other than the empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            public void Invoke(FieldReadOnly<short> WhichReport)
            {
                Argument[] args = new Argument[1];
                // The single slot matches the script's one parameter. The value is input-only, so
                // nothing is copied back after the call.
                args[0] = PrimitiveToArgument<short>( WhichReport );
                WrappedScript.Invoke(args,  InvokeOptions.None);
            }
        }
    }
}
