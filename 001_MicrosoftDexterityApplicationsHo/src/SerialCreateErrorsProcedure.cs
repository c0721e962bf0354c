/*
 * Wraps the dictionary procedure named Serial_Create_Errors as a singleton that is created on
 * first use. Callers can run the procedure with typed arguments and attach handlers that run
 * before or after its own script. Invoke packs seven read-only scalar fields and one temp table
 * into a positional Argument array and passes it to the script that WrappedScript finds by name.
 * When a handler is raised, FireInvokeEvent rebuilds typed values from an Argument array through
 * InvokeEventArgs, so the index order there must match the order Invoke uses. Nothing is read back
 * from the array after the call.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialCreateErrorsProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, SerialCreateErrorsProcedure.InvokeEventArgs e);

        /// <summary>
        /// Attaches the handler to run before the procedure's script. The new keyword hides the
        /// inherited event of the same name, so handlers receive the typed InvokeEventArgs.
        /// </summary>
        public new event SerialCreateErrorsProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Attaches the handler to run after the script instead. Removal uses the same
        /// RemoveEventHandler call for either timing.
        /// </summary>
        public new event SerialCreateErrorsProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        static SerialCreateErrorsProcedure instance;
        private SerialCreateErrorsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is looked up by name on every read rather than cached, so this string
            // must match the dictionary's procedure name exactly.
            get { return root.Dictionary.Procedures["Serial_Create_Errors"]; }
        }
        
        /// <summary>
        /// Gets the singleton instance of the wrapper class.
        /// </summary>
        [CLSCompliant(false)]
        public static SerialCreateErrorsProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SerialCreateErrorsProcedure();
                return instance;
            }
        }

        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets a dictionary of user properties on the procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary starts empty on first access and the same one is returned
                // afterwards, so entries a caller adds stay on the singleton.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> up = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = up;
                }
                return userProperties;
            }
        }

        string documentation;
        
        /// <summary>
        /// Gets the documentation appearing in the Help property of the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to this literal so the property never returns null.
                if (documentation == null)
                    documentation = @"";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) 
        {
            // A delegate of any other type makes this cast throw InvalidCastException.
            InvokeEventHandler handler_ = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so handlers do not share one
            // args object.
            handler_(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Serial_Create_Errors procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<string> Location, FieldReadOnly<string> FgSerial, FieldReadOnly<string> Comment, FieldReadOnly<System.DateTime> RecvDate, IvProductionSerialErrorTempTable IvProductionSerialErrorTemp)

        {
            // Slot order is the contract with InvokeEventArgs: index 0 is DocNum and index 7 is
            // the table, so any reordering here must be mirrored in its constructor.
            Argument[] args = new Argument[8];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(SerialLot);
            args[3] = PrimitiveToArgument(Location);
            args[4] = PrimitiveToArgument(FgSerial);
            args[5] = PrimitiveToArgument(Comment);
            args[6] = PrimitiveToArgument(RecvDate);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument; the event
            // side turns it back into a wrapper with Clone.
            args[7] = Table.ToArgument(IvProductionSerialErrorTemp);


            // This overload copies nothing back after the call, so the caller's fields keep their
            // values.
            WrappedScript.Invoke(args, InvokeOptions.None);

        }

        /// <summary>
        /// Provides typed access to the arguments for the associated event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            private System.String _DocNum;

            
            private System.String _Item;

            
            private System.String _SerialLot;

            
            private System.String _Location;

            
            private System.String _FgSerial;

            
            private System.String _Comment;

            
            private System.DateTime _RecvDate;

            
            private IvProductionSerialErrorTempTable _IvProductionSerialErrorTemp;

            
            /// <summary>
            /// Each argument is converted into a typed field once, at construction, and the getters
            /// below return these copies.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _DocNum = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));

                
                _Item = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));

                
                _SerialLot = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));

                
                _Location = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));

                
                _FgSerial = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));

                
                _Comment = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));

                
                _RecvDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));

                
                // args[7].Value must hold a TableReferenceValue or this cast throws. The table
                // wrapper's singleton then makes a clone bound to that reference.
                _IvProductionSerialErrorTemp = IvProductionSerialErrorTempTable._Instance.Clone((TableReferenceValue)args[7].Value);

            }
            
            /// <summary>
            /// Getters are numbered by position, so inParam1 is args[0] and inParam8 is args[7].
            /// None has a setter, so handlers cannot change these values through this class.
            /// </summary>
            public virtual System.String inParam1
            {
                get { return _DocNum; }
            }

            public virtual System.String inParam2
            {
                get { return _Item; }
            }

            public virtual System.String inParam3
            {
                get { return _SerialLot; }
            }

            public virtual System.String inParam4
            {
                get { return _Location; }
            }

            public virtual System.String inParam5
            {
                get { return _FgSerial; }
            }

            public virtual System.String inParam6
            {
                get { return _Comment; }
            }

            public virtual System.DateTime inParam7
            {
                get { return _RecvDate; }
            }

            /// <summary>
            /// Only a getter is provided despite the inout name; handlers work through the returned
            /// table object.
            /// </summary>
            public virtual IvProductionSerialErrorTempTable inoutParam8
            {
                get { return _IvProductionSerialErrorTemp; }
            }

        }
    }
}
