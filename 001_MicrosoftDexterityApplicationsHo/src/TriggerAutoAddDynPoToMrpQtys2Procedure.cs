/*
 * Exposes the dictionary procedure Trigger_Auto_Add_DynPO_To_MRPQtys_2, which takes a single
 * PopPoLineTable, through one shared instance. Invoke sends the table in slot 0 and runs the
 * procedure from WrappedScript. FireInvokeEvent gives each handler attached to the Before or After
 * event an InvokeEventArgs that reads the table from that same slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TriggerAutoAddDynPoToMrpQtys2Procedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, TriggerAutoAddDynPoToMrpQtys2Procedure.InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private PopPoLineTable _PopPoLine;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // The table reference in slot 0 goes through Clone on PopPoLineTable's shared
                // instance rather than through a type conversion.
                this._PopPoLine = PopPoLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }

            public virtual PopPoLineTable inoutParam1 { get { return _PopPoLine; } }
        }

        private static TriggerAutoAddDynPoToMrpQtys2Procedure instance;
        public event TriggerAutoAddDynPoToMrpQtys2Procedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event TriggerAutoAddDynPoToMrpQtys2Procedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects of this class.
        /// </summary>
        private TriggerAutoAddDynPoToMrpQtys2Procedure() { }

        protected override Script WrappedScript
        {
            get {
                // The name must match the dictionary's procedure name exactly, since it is looked
                // up on every read.
                return root.Dictionary.Procedures["Trigger_Auto_Add_DynPO_To_MRPQtys_2"];
            }
        }
        [CLSCompliant(false)]
        public static TriggerAutoAddDynPoToMrpQtys2Procedure _Instance
        {
            get {
                // Created on the first read and reused after that.
                if (instance == null) instance = new TriggerAutoAddDynPoToMrpQtys2Procedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string> {
                    };
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// The cast assumes the handler came in through InvokeBeforeOriginal or
        /// InvokeAfterOriginal; each handler receives a fresh InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler f = (InvokeEventHandler)handler;
            f(this, new InvokeEventArgs(args));
        }


        public void Invoke(
            PopPoLineTable PopPoLine
        )
        {
            // The table is the only argument, and nothing is copied back after the call.
            Argument[] arguments = new Argument[1];
            arguments[0] = Table.ToArgument(PopPoLine);
            WrappedScript.Invoke(arguments, 0);
        }
    }
}
