/*
 * Wraps the dictionary procedure named "SQL_Service_PO_RecordsHist", which takes nine strings, all
 * passed in as read-only fields. Invoke packs them into an argument array in a fixed order and
 * runs the script. Nothing is read back, and this wrapper has no overload taking plain strings.
 * Handlers on the two events receive InvokeEventArgs, which converts each slot to a string and
 * exposes it through a get-only property. A handler can read the inputs but cannot replace them
 * through these properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlServicePoRecordsHistProcedure : ProcedureBase
    {
        /// <summary>
        /// Singleton. It stays null until _Instance first reads it.
        /// </summary>
        private static SqlServicePoRecordsHistProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with the base class tagged AttachType.Before. Both events use the same
            // base call for removal.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Private, so _Instance is the only way to get an object.
        /// </summary>
        private SqlServicePoRecordsHistProcedure() 
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every access, so the string must match the dictionary's
            // procedure name exactly.
            get { return root.Dictionary.Procedures["SQL_Service_PO_RecordsHist"]; }
        }

        [System.CLSCompliantAttribute(false)]
        public static SqlServicePoRecordsHistProcedure _Instance
        {
            get
            {
                // Creates the object on the first read and returns that same object on every later
                // read.
                if (instance == null)
                    instance = new SqlServicePoRecordsHistProcedure();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            // Never returns null, because an empty dictionary is created on first access.
            get { if (userProperties == null)  userProperties = new Dictionary<string, string>(); return userProperties; }
        }

        public string Documentation
        {
            // Falls back to an empty string, so callers never receive null.
            get { if (documentation == null)  documentation = ""; return documentation; }
        }
         

        /// <summary>
        /// The cast assumes the stored delegate is this class's InvokeEventHandler. Each handler
        /// call builds a new InvokeEventArgs over the given array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler tHandler = (InvokeEventHandler)handler;
            tHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> WoMessage, FieldReadOnly<string> ItemMessage, FieldReadOnly<string> WcMessage, FieldReadOnly<string> VendorMessage, FieldReadOnly<string> WhereMesasage, FieldReadOnly<string> BatchMessage, FieldReadOnly<string> DateMessage, FieldReadOnly<string> WhereMesasage2, FieldReadOnly<string> PostedUnposted)
        { 
            // The nine slots follow the procedure's parameter order. InvokeEventArgs reads them
            // back by the same indexes 0 to 8, so reordering here requires the same change there.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(WoMessage);
            args[1] = PrimitiveToArgument(ItemMessage);
            args[2] = PrimitiveToArgument(WcMessage);
            args[3] = PrimitiveToArgument(VendorMessage);
            args[4] = PrimitiveToArgument(WhereMesasage);
            args[5] = PrimitiveToArgument(BatchMessage);
            args[6] = PrimitiveToArgument(DateMessage);
            args[7] = PrimitiveToArgument(WhereMesasage2);
            args[8] = PrimitiveToArgument(PostedUnposted);
            // No copy-back follows, because every parameter is read-only.
            WrappedScript.Invoke(args);
        }

        
        /// <summary>
        /// Holds string copies of the nine inputs, taken when the event is raised.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs 
        {
            private string _WoMessage;
            private string _ItemMessage;
            private string _WcMessage;
            private string _VendorMessage;
            private string _WhereMesasage;
            private string _BatchMessage;
            private string _DateMessage;
            private string _WhereMesasage2;
            private string _PostedUnposted;
            /// <summary>
            /// Convert.ChangeType returns null for a null slot, so a handler may see null in any of
            /// these properties.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _WoMessage = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _ItemMessage = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _WcMessage = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _VendorMessage = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _WhereMesasage = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _BatchMessage = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _DateMessage = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _WhereMesasage2 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                _PostedUnposted = (string)Convert.ChangeType(args[8].Value, typeof(string));
            }
            /// <summary>
            /// Get-only. inParam1 through inParam9 map to slots 0 through 8, in the order Invoke
            /// fills them.
            /// </summary>
            public virtual string inParam1
            {
                get { return this._WoMessage; }
            }
            public virtual string inParam2
            {
                get { return this._ItemMessage; }
            }
            public virtual string inParam3
            {
                get { return this._WcMessage; }
            }
            public virtual string inParam4
            {
                get { return this._VendorMessage; }
            }
            public virtual string inParam5
            {
                get { return this._WhereMesasage; }
            }
            public virtual string inParam6
            {
                get { return this._BatchMessage; }
            }
            public virtual string inParam7
            {
                get { return this._DateMessage; }
            }
            public virtual string inParam8
            {
                get { return this._WhereMesasage2; }
            }
            public virtual string inParam9
            {
                get { return this._PostedUnposted; }
            }
        }
        /// <summary>
        /// Handler signature shared by both events. The sender is this wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
