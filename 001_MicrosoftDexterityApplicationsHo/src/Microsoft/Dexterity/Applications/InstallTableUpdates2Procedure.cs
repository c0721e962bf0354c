/*
 * Wraps the dictionary procedure Install_Table_Updates_2, which takes no arguments, so .NET code
 * can run it or attach handlers around it. One shared object, reached through _Instance, carries
 * the Invoke method and both events. The base class calls FireInvokeEvent when a handler must run,
 * and this class converts the raw argument array into its own InvokeEventArgs type.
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
        public class InstallTableUpdates2Procedure : ProcedureBase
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
                // This registers the handler with the base class as AttachType.Before.
                // InvokeAfterOriginal does the same with AttachType.After.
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
                    // The procedure is fetched from the dictionary by its name on every read. A
                    // misspelt or missing name fails here, not when the object is created.
                    return root.Dictionary.Procedures["Install_Table_Updates_2"];
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // This is an explicit cast, so a delegate of any other type throws
                // InvalidCastException.
                InvokeEventHandler handlerLocal = (InvokeEventHandler) handler;
                handlerLocal( this, new InvokeEventArgs( args ) );
            }
            private static InstallTableUpdates2Procedure instance;
            private InstallTableUpdates2Procedure()
            {
            }
            
            [CLSCompliant(false)]
            public static InstallTableUpdates2Procedure _Instance
            {
                get {
                      // The object is built on the first read and returned unchanged afterwards.
                      // The constructor is private, so this is the only way to get one.
                      if ((instance == null)) {
                          instance = new InstallTableUpdates2Procedure();
                      }
                      return instance;
                }
            }
            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get {
                    // This is filled in lazily with an empty dictionary. Later reads share the
                    // same object, so callers' entries persist.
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
                    // No code here sets a different value, so this returns the empty string.
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            public void Invoke()
            {
                // A zero-length array matches a script with no parameters, and there are no
                // outputs to copy back.
                Argument[] args = new Argument[0];
                WrappedScript.Invoke(args,  InvokeOptions.None);
            }
        }
    }
}
