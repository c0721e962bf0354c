/*
 * Wraps the MRP_Recheck_LotSizes_Start procedure script so .NET code can call it with five
 * input-only arguments and can attach handlers that run before or after it. Callers go through the
 * _Instance singleton. Invoke packs ReqId, MarkDate and three optional values into a five-slot
 * array, runs the script and reads nothing back. FireInvokeEvent wraps that array in an
 * InvokeEventArgs whose five properties have only getters, so handlers can read the values but
 * cannot change them through this class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Checks to see if the most efficient lot sizes were chosen for
    ///the Planned Work Orders.
    /// </summary>
    public class MrpRecheckLotSizesStartProcedure : ProcedureBase
    {
        /// <summary>
        ///Raised before MrpRecheckLotSizesStartProcedure.Invoke is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the Before attach type; the remove accessor passes
                // only the delegate.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///Raised when MrpRecheckLotSizesStartProcedure.Invoke is after called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MrpRecheckLotSizesStartProcedure()
        {
        }

        /// <summary>
        ///Gets the underlying MrpRecheckLotSizesStartProcedure script object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access; Invoke reaches the script only
                // through this property.
                return root.Dictionary.Procedures["MRP_Recheck_LotSizes_Start"];
            }
        }

        private static MrpRecheckLotSizesStartProcedure instance;

        /// <summary>
        ///Gets a singleton instance of MrpRecheckLotSizesStartProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpRecheckLotSizesStartProcedure _Instance
        {
            get
            {
                // Created on the first read only; later reads return the same object, which also
                // owns the shared UserProperties map.
                if (instance == null)
                {
                    instance = new MrpRecheckLotSizesStartProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        ///Allows storage of additional customization-specific properties for MrpRecheckLotSizesStartProcedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    userProperties = properties;
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        ///Contains customization-specific notes for MrpRecheckLotSizesStartProcedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Set on the first read so the getter never returns null; the property has no
                    // setter.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        ///Called before or after MrpRecheckLotSizesStartProcedure.Invoke is called.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast succeeds only for InvokeEventHandler delegates; a new InvokeEventArgs is
            // built for each handler call, so each handler gets its own converted copy of the five
            // slots.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Provides access to the Invoke method with paramters of types FieldReadOnly&lt;String&gt;, FieldReadOnly&lt;DateTime&gt;, [FieldReadOnly&lt;String&gt;], [FieldReadOnly&lt;Boolean&gt;], [FieldReadOnly&lt;Boolean&gt;].
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<DateTime> MarkDate, [Optional()] FieldReadOnly<string> Batch, [Optional()] FieldReadOnly<bool> DoNotMarkPlWOs, [Optional()] FieldReadOnly<bool> UseNewRoutine)
        {
            // Slots follow the script's parameter order. Batch, DoNotMarkPlWOs and UseNewRoutine
            // are marked Optional, so a caller that omits them passes the parameter type's default
            // value into PrimitiveToArgument.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = PrimitiveToArgument(ReqId);
            arguments[1] = PrimitiveToArgument(MarkDate);
            arguments[2] = PrimitiveToArgument(Batch);
            arguments[3] = PrimitiveToArgument(DoNotMarkPlWOs);
            arguments[4] = PrimitiveToArgument(UseNewRoutine);
            // There are no ref parameters, so nothing is copied back from the argument array after
            // the script runs.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        ///Provides access to the event arguments for the InvokeMrpRecheckLotSizesStart event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // ChangeType gives null for a null string slot but throws for a null in the
                // DateTime or bool slots, so slots 1, 3 and 4 must hold values when a handler
                // fires.
                _ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                _Batch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
            }

            private string _ReqId;
            public virtual string inParam1
            {
                get
                {
                    return _ReqId;
                }
            }

            private System.DateTime _MarkDate;
            public virtual System.DateTime inParam2
            {
                get
                {
                    return _MarkDate;
                }
            }

            private string _Batch;
            /// <summary>
            /// Names use one-based positions: inOptionalParam3 reads slot 2, which holds Batch, and
            /// the Optional in the name matches the Optional marker on Invoke.
            /// </summary>
            public virtual string inOptionalParam3
            {
                get
                {
                    return _Batch;
                }
            }

            private bool _DoNotMarkPlWOs;
            public virtual bool inOptionalParam4
            {
                get
                {
                    return _DoNotMarkPlWOs;
                }
            }

            private bool _UseNewRoutine;
            public virtual bool inOptionalParam5
            {
                get
                {
                    return _UseNewRoutine;
                }
            }
        }

        /// <summary>
        ///Represents the method that will handle the InvokeMrpRecheckLotSizesStart event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
