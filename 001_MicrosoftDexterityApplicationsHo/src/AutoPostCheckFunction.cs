/*
 * Wraps the dictionary function Auto_Post_Check, which takes no inputs and returns one boolean.
 * Invoke sends a one-slot Argument array whose slot 0 holds the result, runs the script and
 * returns what is in that slot. Before and after handlers receive an InvokeEventArgs whose result
 * property reads and writes the return value. One lazily created instance is shared through
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

    public class AutoPostCheckFunction : FunctionBase
    {
        /// <summary>
        /// This instance is created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static AutoPostCheckFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private AutoPostCheckFunction() { }
        protected override Script WrappedScript
        {
            // The script is resolved by name on every read.
            get { return root.Dictionary.Functions["Auto_Post_Check"]; }
        }
        [CLSCompliant(false)]
        public static AutoPostCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AutoPostCheckFunction();
                }
                return instance;
            }
        }
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty on first access and kept for the life of the
                    // shared instance.
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args, returnValue));
        }      
 
        public bool Invoke()
        {
            Argument[] args = new Argument[1];
            // The initial false is replaced by whatever args[0] holds after the call, unless the
            // field is anchored.
            Field<bool> GlSetToAutoPost = false;
            args[0] = PrimitiveToArgument(GlSetToAutoPost);
            WrappedScript.Invoke(args);
            if (!(GlSetToAutoPost.IsAnchored))
            {
                GlSetToAutoPost.Value = ((bool)((Argument)args[0]).Value);
            }
            return GlSetToAutoPost;
        }
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _GlSetToAutoPost;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Only returnValue is read here. The args array is passed to the base class, but
                // nothing from it is cached, since the function has no parameters.
                this._GlSetToAutoPost = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            public virtual bool result {
                get {
                    return this._GlSetToAutoPost;
                }
                set {
                    this._GlSetToAutoPost = value;
                    // This writes through to the underlying return Argument, so a handler can
                    // replace the boolean that the call produces.
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
