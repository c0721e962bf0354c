/*
 * Exposes the dictionary function Any_WO_SubSources to .NET code as one shared object that can be
 * called and hooked. Callers get it from _Instance and call Invoke, which puts a bool result slot
 * first, then the work-order number and three optional inputs. Invoke runs the script and reads
 * the answer back from that first slot. Handlers added to the two events are registered with the
 * base class as Before or After. When the base raises them, FireInvokeEvent wraps the raw values
 * in InvokeEventArgs, through which a handler can read the inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using System;
    using System.Runtime.InteropServices;
    
    
    public class AnyWoSubSourcesFunction : FunctionBase
    {
        private static AnyWoSubSourcesFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Handlers added here are attached with AttachType.Before; the after event differs only in
        /// that value, and both remove through the same base call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        private AnyWoSubSourcesFunction()
        {
        }

        /// <summary>
        /// The script is looked up by name in root.Dictionary.Functions on every read, so each
        /// Invoke repeats the lookup rather than holding a reference.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Any_WO_SubSources"];
            }
        }

        [CLSCompliant(false)]
        public static AnyWoSubSourcesFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new AnyWoSubSourcesFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first access; because the instance is shared, entries one caller writes
        /// are visible to all others.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> obj = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = obj;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Falls back to an empty string on first read, and nothing shown assigns any other value.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Receives one registered delegate at a time. The cast holds because both events only
        /// accept InvokeEventHandler values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 carries the result, starting false, and slots 1 to 4 carry WoNum, FromMpp, FgItem
        /// and LineSeq in that order. The optional inputs always take their slots even when the
        /// caller leaves them out, so a call with only a work-order number still sends five
        /// arguments.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, [Optional] FieldReadOnly<bool> FromMpp, [Optional] FieldReadOnly<string> FgItem, [Optional] FieldReadOnly<int> LineSeq)
        {
            Argument[] args = new Argument[5];
            Field<bool> _Found = false;
            args[0] = this.PrimitiveToArgument(_Found);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(FromMpp);
            args[3] = this.PrimitiveToArgument(FgItem);
            args[4] = this.PrimitiveToArgument(LineSeq);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left untouched; only an unanchored one is filled from slot 0.
            // The cast unboxes, so the slot must hold a bool by then.
            if (((FieldReadOnly<bool>)(_Found)).IsAnchored == false)
            {
                ((FieldReadWrite<bool>)(_Found)).Value = ((bool)(args[0].Value));
            }
            return _Found;
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Found;
            private string _WoNum;
            private bool _FromMpp;
            private string _FgItem;
            private int _LineSeq;

            /// <summary>
            /// Unlike Invoke's array, these args start at the first input: args[0] is WoNum and
            /// args[3] is LineSeq, while the result comes from returnValue. ChangeType keeps a null
            /// string as null but throws if a bool or int slot holds null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._FromMpp = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }

            /// <summary>
            /// The setter also writes base._returnValue, so the new value reaches the Argument the
            /// base class passed in, not just this copy.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._Found;
                }
                set
                {
                    this._Found = value;
                    base._returnValue.Value = value;
                }
            }

            /// <summary>
            /// The inputs are read-only snapshots taken in the constructor; only result can be
            /// changed by a handler.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._WoNum;
                }
            }

            public virtual bool inOptionalParam2
            {
                get
                {
                    return this._FromMpp;
                }
            }

            public virtual string inOptionalParam3
            {
                get
                {
                    return this._FgItem;
                }
            }

            public virtual int inOptionalParam4
            {
                get
                {
                    return this._LineSeq;
                }
            }
        }
    }
}
