/*
 * Wraps the dictionary procedure ECO_Synch_Rev_EffDate_Item, which takes five string inputs and
 * one date input and returns nothing. Callers get the shared object from _Instance and call
 * Invoke; it packs the six values in parameter order and runs the script named by WrappedScript.
 * Handlers attached through the two events receive an InvokeEventArgs that snapshots the six slots
 * as read-only properties, with inParamN holding slot N-1.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure ECO_Synch_Rev_EffDate_Item
    ///  inParam1: Eco (string)
    ///  inParam2: EcoItem (string)
    ///  inParam3: OldRev (string)
    ///  inParam4: NewRev (string)
    ///  inParam5: ReplaceWith (string)
    ///  inParam6: NewEff (System.DateTime)
    /// </summary>
    public class EcoSynchRevEffDateItemProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance; the private constructor leaves that property as the
        /// only way to get an object outside this class.
        /// </summary>
        private static EcoSynchRevEffDateItemProcedure instance;

        /// <summary>
        /// Backing store for UserProperties, null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Attach an event handler to be invoked before ECO_Synch_Rev_EffDate_Item.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before; both events remove handlers through
            // the same RemoveEventHandler call.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Attach an event handler to be invoked after ECO_Synch_Rev_EffDate_Item.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal but with AttachType.After.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private EcoSynchRevEffDateItemProcedure() {
            
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its dictionary name on every access rather than being
                // kept in a field.
                return root.Dictionary.Procedures["ECO_Synch_Rev_EffDate_Item"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static EcoSynchRevEffDateItemProcedure _Instance {
            get {
                // The first access creates the object and every later access returns it, so
                // attached handlers and UserProperties are shared by all callers.
                if ((instance == null)) {
                    instance = new EcoSynchRevEffDateItemProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and kept, so later reads return the same dictionary
                // with any added entries.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = _tmpDictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Replaced on first read so the getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the stored delegate is not this class's
            // InvokeEventHandler; the handler receives this object as sender.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure ECO_Synch_Rev_EffDate_Item
        ///  inParam1: Eco (string)
        ///  inParam2: EcoItem (string)
        ///  inParam3: OldRev (string)
        ///  inParam4: NewRev (string)
        ///  inParam5: ReplaceWith (string)
        ///  inParam6: NewEff (System.DateTime)
        /// </summary>
        public void Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> OldRev, FieldReadOnly<string> NewRev, FieldReadOnly<string> ReplaceWith, FieldReadOnly<System.DateTime> NewEff) {
            // Slots follow the procedure's parameter order: Eco 0, EcoItem 1, OldRev 2, NewRev 3,
            // ReplaceWith 4, NewEff 5. InvokeEventArgs reads them by these indexes.
            Argument[] _args = new Argument[6];
            _args[0] = PrimitiveToArgument(Eco);
            _args[1] = PrimitiveToArgument(EcoItem);
            _args[2] = PrimitiveToArgument(OldRev);
            _args[3] = PrimitiveToArgument(NewRev);
            _args[4] = PrimitiveToArgument(ReplaceWith);
            _args[5] = PrimitiveToArgument(NewEff);
            
            // No slot is read back afterward, since every parameter is input-only.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the EcoSynchRevEffDateItemProcedure.InvokeEventHandler event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _Eco;

            private string _EcoItem;

            private string _OldRev;

            private string _NewRev;

            private string _ReplaceWith;

            private System.DateTime _NewEff;

            /// <summary>
            /// Snapshots all six slots; the five string slots stay null if null, but a null date
            /// slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._Eco = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoItem = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._OldRev = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._NewRev = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._ReplaceWith = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._NewEff = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Get-only like every property here, so a handler can inspect the inputs but cannot
            /// change what the procedure receives through these properties.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Eco;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._EcoItem;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._OldRev;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._NewRev;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._ReplaceWith;
                }
            }
            
            /// <summary>
            /// Property numbers are one higher than slot indexes, so inParam6 returns the snapshot
            /// of slot 5.
            /// </summary>
            public virtual System.DateTime inParam6 {
                get {
                    return this._NewEff;
                }
            }
        }
        
        /// <summary>
        /// Delegate type for the EcoSynchRevEffDateItemProcedure.InvokeEventHandler event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
