/*
 * Wraps the dictionary procedure Router_Saved_Scripts, which has no parameters. Code runs it
 * through Invoke on the single object from _Instance, or attaches before and after handlers. The
 * base class routes each handler call through FireInvokeEvent, which wraps the argument array in
 * an InvokeEventArgs with no typed properties.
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
        public class RouterSavedScriptsProcedure : ProcedureBase
        {
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base( args )
                {
                }
                
            }
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The handler is passed to the base class tagged AttachType.Before. Both events
                // use RemoveEventHandler for removal.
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
                    // The lookup is by name on every read. The name must match the dictionary's
                    // procedure exactly.
                    return root.Dictionary.Procedures["Router_Saved_Scripts"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // This is an explicit delegate cast, so a handler of another type throws
                // InvalidCastException.
                InvokeEventHandler handlerLocal = (InvokeEventHandler) handler;
                handlerLocal( this, new InvokeEventArgs( args ) );
            }
            private static RouterSavedScriptsProcedure instance;
            private RouterSavedScriptsProcedure()
            {
            }
            
            [CLSCompliant(false)]
            public static RouterSavedScriptsProcedure _Instance
            {
                get {
                      // The object is created on first access and then reused. The constructor is
                      // private, so this is the only source of instances.
                      if ((instance == null)) {
                          instance = new RouterSavedScriptsProcedure();
                      }
                      return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // The dictionary starts empty and is kept once made, so entries persist across
                    // reads.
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
                    // No code here assigns anything other than the empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            public void Invoke()
            {
                // There are no parameters, so the array has length zero and nothing comes back.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args,  InvokeOptions.None);
            }
        }
    }
}
