/*
 * Wraps the Location_Add dictionary procedure, which takes an item range, a location range and a
 * location work table. Invoke fills five positional arguments: four strings through
 * PrimitiveToArgument and the table through Table.ToArgument. It then runs the script found by
 * name. Handlers on the Before and After events receive the same five values rebuilt by
 * InvokeEventArgs from the matching slots. The table comes back through IvBomLocationTempTable's
 * singleton Clone on the passed table reference. The wrapper is a lazily created singleton, so
 * every subscriber shares one event registration point.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class LocationAddProcedure : ProcedureBase
    {
        /// <summary>
        /// Set once by the _Instance getter and reused after that.
        /// </summary>
        private static LocationAddProcedure instance;

        private LocationAddProcedure() { }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered to run before the procedure's own code.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override Script WrappedScript
        {
            // Looked up by name on every access, so it relies on the dictionary holding a
            // procedure named Location_Add.
            get { return root.Dictionary.Procedures["Location_Add"]; }
        }

        [CLSCompliant(false)]
        public static LocationAddProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new LocationAddProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> newValue = new Dictionary<string, string> { };
                    userProperties = newValue;
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    string newValue = "";
                    documentation = newValue;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so every call converts the
            // arguments again.
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<string> FromLoc, FieldReadOnly<string> ToLoc, IvBomLocationTempTable IvBomLocationTemp)
        {
            // The order here is fixed: from item, to item, from location, to location, then the
            // table. InvokeEventArgs reads slots 0 to 4 in that same order.
            Argument[] tempArgs = new Argument[5];
            tempArgs[0] = PrimitiveToArgument(FromItem);
            tempArgs[1] = PrimitiveToArgument(ToItem);
            tempArgs[2] = PrimitiveToArgument(FromLoc);
            tempArgs[3] = PrimitiveToArgument(ToLoc);
            // The table goes last and uses Table.ToArgument, because it is passed as a table and
            // not as a field.
            tempArgs[4] = Table.ToArgument(IvBomLocationTemp);
            WrappedScript.Invoke(tempArgs, InvokeOptions.None);
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs( Argument[] args ) : base( args )
            {
				// Each string slot goes through Convert.ChangeType, which throws
				// InvalidCastException if a value cannot become a string.
				_FromItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
				_ToItem = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
				_FromLoc = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
				_ToLoc = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
				// Slot 4 must hold a TableReferenceValue, or this cast throws before any handler
				// runs.
				_IvBomLocationTemp = IvBomLocationTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
            }

            private string _FromItem;
            public virtual string inParam1 { get { return _FromItem; } }  
			
			            private string _ToItem;
            public virtual string inParam2 { get { return _ToItem; } }  
			
			            private string _FromLoc;
            public virtual string inParam3 { get { return _FromLoc; } }  
			
			            private string _ToLoc;
            public virtual string inParam4 { get { return _ToLoc; } }  
			
			            private IvBomLocationTempTable _IvBomLocationTemp;
            /// <summary>
            /// The table is exposed as an inout parameter, while the four strings are exposed as in
            /// parameters.
            /// </summary>
            public virtual IvBomLocationTempTable inoutParam5 { get { return _IvBomLocationTemp; } }  
        }
    }
}
