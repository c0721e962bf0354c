using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Array = System.Array;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity Router_Copy_FG_Router global procedure.
    /// </summary>
    public class RouterCopyFgRouterProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Lazily created single instance; no locking around creation.
        /// </summary>
        private static RouterCopyFgRouterProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Occurs before the Router_Copy_FG_Router global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the Router_Copy_FG_Router global procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        RouterCopyFgRouterProcedure()
        {
        }
        
        /// <summary>
        /// Represents the script wrapped by this procedure.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The name must match the Dexterity procedure exactly.
                return root.Dictionary.Procedures["Router_Copy_FG_Router"];
            }
        }
        
        /// <summary>
        /// Returns an instance of the <see cref="RouterCopyFgRouterProcedure"/> class.
        /// </summary>
        [CLSCompliant(false)]
        public static RouterCopyFgRouterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RouterCopyFgRouterProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns a dictionary that can be used to associate additional information about the Dexterity Router_Copy_FG_Router global procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    Dictionary<string, string> reportInfos = new Dictionary<string, string>();
                    userProperties = reportInfos;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns the XML documentation for the Dexterity Router_Copy_FG_Router global procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the associated <see cref="InvokeEventHandler"/> with the specified event data.
        /// </summary>
        /// <param name="args">The original arguments passed to the procedure.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // The cast assumes the handler was attached through the typed events above.
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the Dexterity Router_Copy_FG_Router global procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> FgItem, FieldReadOnly<string> Variant, FieldReadOnly<string> NewVariant)
        {
            // All four are input only, so nothing is read back after the call and handlers cannot
            // alter them.
            Argument[] args = new Argument[4];
            // Order is Router, FgItem, Variant, NewVariant, matching the Dexterity parameter
            // order.
            args[0] = PrimitiveToArgument(Router);
            args[1] = PrimitiveToArgument(FgItem);
            args[2] = PrimitiveToArgument(Variant);
            args[3] = PrimitiveToArgument(NewVariant);
            WrappedScript.Invoke(args, default(InvokeOptions));
        }
        
        /// <summary>
        /// Provides data for the BeforeInvoke and AfterInvoke events of the Router_Copy_FG_Router global procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            string _Router;
            string _FgItem;
            string _Variant;
            string _NewVariant;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType returns null for a null value, so these strings can be null.
                _Router = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _FgItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Variant = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _NewVariant = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the value of the Router parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the value of the Router parameter.
            /// </returns>
            public virtual string inParam1 {
                get {
                    return _Router;
                }
            }
            
            /// <summary>
            /// Gets the value of the FgItem parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the value of the FgItem parameter.
            /// </returns>
            public virtual string inParam2 {
                get {
                    return _FgItem;
                }
            }
            
            /// <summary>
            /// Gets the value of the Variant parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the value of the Variant parameter.
            /// </returns>
            public virtual string inParam3 {
                get {
                    return _Variant;
                }
            }
            
            /// <summary>
            /// Gets the value of the NewVariant parameter.
            /// </summary>
            /// <returns>
            /// A <see cref="string"/> that represents the value of the NewVariant parameter.
            /// </returns>
            public virtual string inParam4 {
                get {
                    return _NewVariant;
                }
            }
        }
        
        /// <summary>
        /// Represents methods to handle BeforeInvoke and AfterInvoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
