/*
 * Wraps a dictionary procedure that takes four flags and an item string, exposing it as a lazily
 * created shared object with Invoke and with before and after events. Invoke packs the five values
 * into an argument array in the script's parameter order and runs the script. Nothing is read back
 * afterwards, because every parameter here is input only. When an event fires, FireInvokeEvent
 * hands the argument array to InvokeEventArgs, which converts each slot by position into a
 * read-only property.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class MrpCalculateGetSopProcedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// AttachType.Before and AttachType.After decide which of the two lists a handler
            /// joins. Removal is the same call for both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Filled on the first read of _Instance; later reads return this same object.
            /// </summary>
            static private MrpCalculateGetSopProcedure instance;

            private MrpCalculateGetSopProcedure() {}

            /// <summary>
            /// Resolved by name on every read of this property rather than stored.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_Calculate_Get_SOP"]; } }

            [CLSCompliant(false)]
            static public MrpCalculateGetSopProcedure _Instance { get { if (instance == null) instance = new MrpCalculateGetSopProcedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Never null to callers, because the first read creates an empty dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            /// <summary>
            /// The handler arrives as a plain Delegate, so it is cast back to the
            /// InvokeEventHandler type the events accept before it is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke(FieldReadOnly<bool> AddSop, FieldReadOnly<bool> ThisItemOnly, FieldReadOnly<bool> ResetSop, FieldReadOnly<bool> GetHist, FieldReadOnly<string> ItemIn) {
                // Slots 0 to 3 are the flags and slot 4 is the item. InvokeEventArgs reads them by
                // these same indices, so the order must not change on only one side.
                Argument[] parameters = new Argument[]
                {
                    PrimitiveToArgument(AddSop),
                    PrimitiveToArgument(ThisItemOnly),
                    PrimitiveToArgument(ResetSop),
                    PrimitiveToArgument(GetHist),
                    PrimitiveToArgument(ItemIn)
                };
                // The method returns nothing, because no argument is copied back after the script
                // runs.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // A null in any of the four bool slots makes ChangeType throw; a null in the
                    // string slot converts to null.
                    _AddSop = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                    _ThisItemOnly = (bool) Convert.ChangeType(args[1].Value, typeof(bool));
                    _ResetSop = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                    _GetHist = (bool) Convert.ChangeType(args[3].Value, typeof(bool));
                    _ItemIn = (string) Convert.ChangeType(args[4].Value, typeof(string));
                    
                }

                /// <summary>
                /// These properties have no setters, so through this class handlers can read these
                /// values but not change them.
                /// </summary>
                private bool _AddSop;
                public virtual bool inParam1 { get { return _AddSop; } }
                
                private bool _ThisItemOnly;
                public virtual bool inParam2 { get { return _ThisItemOnly; } }
                
                private bool _ResetSop;
                public virtual bool inParam3 { get { return _ResetSop; } }
                
                private bool _GetHist;
                public virtual bool inParam4 { get { return _GetHist; } }
                
                private string _ItemIn;
                public virtual string inParam5 { get { return _ItemIn; } }
                
            }

        }
    }
}
