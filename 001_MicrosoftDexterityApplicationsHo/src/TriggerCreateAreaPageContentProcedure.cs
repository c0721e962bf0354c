/*
 * Wraps a procedure script that takes three short values as one shared instance. Invoke packs them
 * into a positional argument array and runs the script. InvokeEventArgs unpacks the same three
 * slots, in the same order, into typed fields for handlers attached through the Before and After
 * events.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict=Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Support for "Trigger_CreateAreaPageContent" script in the "HorizonsManufacturingSuite" Modifier.
    /// </summary>
    public class TriggerCreateAreaPageContentProcedure : ProcedureBase
    {
        /// <summary>
        /// Registered with AttachType.Before. Handlers receive the three shorts through
        /// InvokeEventArgs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registered with AttachType.After. Removal uses the same RemoveEventHandler call as the
        /// Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        static TriggerCreateAreaPageContentProcedure instance;

        TriggerCreateAreaPageContentProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name among the procedures of root's dictionary on each access, with no
            // caching.
            get { return root.Dictionary.Procedures[@"Trigger_CreateAreaPageContent"]; }
        }

        [CLSCompliant(false)]
        public static TriggerCreateAreaPageContentProcedure _Instance
        {
            get
            {
                // Lazily created on first access and returned unchanged afterwards. The private
                // constructor makes this the only source of instances.
                if (instance == null) { instance = new TriggerCreateAreaPageContentProcedure(); }
                return instance;
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get 
            {
                if (userProperties == null)
                {
                    var tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> DictId, FieldReadOnly<short> FormId, FieldReadOnly<short> CommandId)
        {
            // Three slots, in the order DictId, FormId, CommandId. The constructor below reads
            // them back by the same indices.
            var args = new Argument[3];
            args[0] = PrimitiveToArgument(DictId);
            args[1] = PrimitiveToArgument(FormId);
            args[2] = PrimitiveToArgument(CommandId);
            WrappedScript.Invoke(args);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _DictId;
            short _FormId;
            short _CommandId;

            /// <summary>
            /// Each value is converted to short once. A null value throws InvalidCastException, and
            /// a number above 32767 throws OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _DictId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                _CommandId = (short)Convert.ChangeType(args[2].Value, typeof(short));
            }

            /// <summary>
            /// inParam1 to inParam3 return slots 0 to 2, which are DictId, FormId and CommandId.
            /// </summary>
            public virtual short inParam1 { get { return _DictId; } }

            public virtual short inParam2 { get { return _FormId; } }

            public virtual short inParam3 { get { return _CommandId; } }
        }
    }
}
