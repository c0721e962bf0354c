/*
 * Wraps the dictionary function GL_Acct_From_Index in a single shared .NET object. Invoke takes an
 * integer index and places a fresh account-number composite in slot 0 and the index in slot 1. It
 * runs the script, rebuilds the composite from the component values left in slot 0, and returns it
 * as AccountNumberCompositeData. Handlers subscribed to the before and after events get an
 * InvokeEventArgs built by FireInvokeEvent, which exposes the index and the account as an
 * AccountNumberComposite; here result is read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Derives from FunctionBase, which supplies root, AddEventHandler, RemoveEventHandler and
    /// PrimitiveToArgument used below.
    /// </summary>
    public class GlAcctFromIndexFunction : FunctionBase
    {
        
        private static GlAcctFromIndexFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before; the after event differs only in
                // that value.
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
        
        /// This class is initialized through the singleton _Instance property
        private GlAcctFromIndexFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The name is resolved in root.Dictionary.Functions every time the property is
                // read, and the result is cast to Script.
                return ((Script)(root.Dictionary.Functions["GL_Acct_From_Index"]));
            }
        }
        
        [CLSCompliant(false)]
        public static GlAcctFromIndexFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Created on first read; the constructor is private, so this is the only way
                    // to obtain an instance.
                    instance = new GlAcctFromIndexFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    // One dictionary per instance, and with a single instance that means one
                    // shared set of properties for this function.
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// Fires the invoke handler.
        /// The args.
        /// The return value.
        /// The handler.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Valid Account.
        /// The Index.
        /// Account Number Structure
        public AccountNumberCompositeData Invoke(FieldReadOnly<int> Index)
        {
            Argument[] invokeArgs = new Argument[2];
            // The composite starts from a new AccountNumberCompositeData and goes through its own
            // ToArgument, while the integer index uses PrimitiveToArgument.
            AccountNumberComposite ValidAccount = ((AccountNumberComposite)(new AccountNumberCompositeData()));
            invokeArgs[0] = ValidAccount.ToArgument();
            invokeArgs[1] = PrimitiveToArgument<int>(Index);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // Unless ValidAccount reports IsAnchored, FromResult reloads it from the
            // ComponentValueCollection the script left in slot 0; if slot 0 holds another type,
            // the cast throws.
            if ((ValidAccount.IsAnchored == false))
            {
                ValidAccount.FromResult(((ComponentValueCollection)(invokeArgs[0].Value)));
            }
            return ((AccountNumberCompositeData)(ValidAccount));
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the GL_Acct_From_Index function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="GlAcctFromIndexFunction" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private AccountNumberComposite _ValidAccount;
            private int _Index;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The handler's returnValue is wrapped in a new AccountNumberComposite, and the
                // index is read from args[0], whereas Invoke placed it at index 1.
                this._ValidAccount = new AccountNumberComposite(((ComponentValueCollection)(returnValue.Value)));
                this._Index = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            /// Returns return_description .
            public virtual AccountNumberComposite result
            {
                // With no setter, a handler cannot assign a different composite through this
                // property.
                get
                {
                    return this._ValidAccount;
                }
            }
            
            /// Returns in_parameter .
            public virtual int inParam1
            {
                get
                {
                    return this._Index;
                }
                
            }
            
        }
        
        /// <summary>
        /// Delegate type for both events; sender is the instance that raised them.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
