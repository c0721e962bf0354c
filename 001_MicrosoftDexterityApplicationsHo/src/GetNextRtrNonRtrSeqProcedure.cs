/*
 * Exposes the dictionary procedure "Get_Next_Rtr_NonRtrSeq" to .NET code through one shared
 * wrapper object, and lets subscribers run code before or after it. Callers invoke it with three
 * text inputs (Router, Item, Variant) and get an Int32 SeqNum back. Invoke packs the inputs into a
 * positional Argument array and runs the script. It then copies slot 3 back out as SeqNum. The
 * same positions are read by InvokeEventArgs when the handlers fire, so the array order and the
 * constructor's indexes must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class GetNextRtrNonRtrSeqProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removing one uses the same
        /// RemoveEventHandler call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler((Delegate)value);
            }
        }

        /// <summary>
        /// Identical to the before event except that AttachType.After is passed when a handler is
        /// added.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler((Delegate)value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler((Delegate)value);
            }
        }

        /// <summary>
        /// Private, so the only way to get an object is through _Instance.
        /// </summary>
        private GetNextRtrNonRtrSeqProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access rather than cached in a field.
                return (root.Dictionary.Procedures)["Get_Next_Rtr_NonRtrSeq"];
            }
        }

        private static GetNextRtrNonRtrSeqProcedure instance;

        [CLSCompliant(false)]
        public static GetNextRtrNonRtrSeqProcedure _Instance
        {
            get
            {
                // The first read creates the object and stores it in the static field. Every later
                // read returns that same object.
                if (instance == null)
                {
                    instance = new GetNextRtrNonRtrSeqProcedure();
                }
               
                return instance;
            }
            
        }
        
        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then kept. Entries that
                // callers add persist for the life of the single instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> __tempUserProperties = new Dictionary<string, string>();
                    
                    userProperties = __tempUserProperties;
                }
                
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                // Within this class the field is only ever assigned "", so this always returns an
                // empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                
                return documentation;
            }
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _Router;
            
            private string _Item;
            
            private string _Variant;
            
            private int _SeqNum;
            
            /// <summary>
            /// Reads the arguments by position: 0 Router, 1 Item, 2 Variant, 3 SeqNum. Changing the
            /// array order in Invoke without changing these indexes would mislabel the values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Variant = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._SeqNum = (int)Convert.ChangeType(args[3].Value, typeof(int));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return _Router;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _Item;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return _Variant;
                }
            }
            
            public virtual int outParam4
            {
                get
                {
                    return _SeqNum;
                }
                // Updates both the cached field and _arguments[3]. A handler's new value therefore
                // lands in the argument array as well as in later reads of outParam4.
                set
                {
                    _SeqNum = value; _arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The stored Delegate must be an InvokeEventHandler. Both events only ever register
            // that type, so the cast holds for handlers added through them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            
            typedHandler(this, new InvokeEventArgs(args));

        }
        
        public void Invoke(FieldReadOnly<String> Router, FieldReadOnly<String> Item, FieldReadOnly<String> Variant, ref Field<Int32> SeqNum)
        {
            // Order matters: slot 3 is read back after the call and by InvokeEventArgs.
            Argument[] _args = new Argument[]
            {
                    this.PrimitiveToArgument(Router),
                    this.PrimitiveToArgument(Item),
                    this.PrimitiveToArgument(Variant),
                    this.PrimitiveToArgument(SeqNum)
            };

            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // Slot 3 now holds the procedure's result. It is copied into SeqNum only when the
            // field is not anchored. The unboxing cast requires the value to be a boxed Int32.
            if (!((FieldReadOnly<Int32>) SeqNum).IsAnchored)
            {
                SeqNum.Value = (Int32)_args[3].Value;
            }

        }


        
        public void Invoke(String Router, String Item, String Variant, out Int32 SeqNum)
        {
            FieldReadOnly<String> Router_F = (FieldReadOnly<String>)Router;
            FieldReadOnly<String> Item_F = (FieldReadOnly<String>)Item;
            FieldReadOnly<String> Variant_F = (FieldReadOnly<String>)Variant;
            // SeqNum starts as 0 wrapped in a field. The ref overload fills it, and the final
            // conversion hands the result out; for example, a script result of 7 ends up in SeqNum
            // as 7.
            Field<Int32> SeqNum_F = (Field<Int32>)default(Int32);
            this.Invoke(Router_F, Item_F, Variant_F, ref SeqNum_F);
            SeqNum = (Int32)SeqNum_F;
        }
    }
}
