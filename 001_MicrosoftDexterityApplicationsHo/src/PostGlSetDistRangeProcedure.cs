/*
 * Makes the dictionary procedure Post_GL_SetDistRange callable from .NET through one shared
 * wrapper object. Invoke packs five input values and two table references into a seven-slot
 * argument array and runs the wrapped script, copying nothing back. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal read those slots through InvokeEventArgs, which
 * exposes every member as read-only.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostGlSetDistRangeProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor keeps other code from making a second object.
        /// </summary>
        private static PostGlSetDistRangeProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler with AttachType.Before, whereas InvokeAfterOriginal uses
            // AttachType.After; removal goes through RemoveEventHandler with no attach type.
            add {
                AddEventHandler(value, AttachType.Before);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private PostGlSetDistRangeProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access rather than stored.
                return root.Dictionary.Procedures["Post_GL_SetDistRange"];
            }
        }
        
        [CLSCompliant(false)]
        public static PostGlSetDistRangeProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new PostGlSetDistRangeProcedure();
                }
                
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, and the same dictionary is returned after that;
                // nothing in this class adds entries.
                if (userProperties == null) {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException for a delegate of another type, and a new
            // InvokeEventArgs is built for each handler call.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Every value parameter is FieldReadOnly and no ref parameter exists, so there is nothing
        /// to copy back after the script runs. The two tables go last, in slots 5 and 6.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> DisAssemble, FieldReadOnly<string> FromType, FieldReadOnly<string> ToType, IvProductionMstrDistTable IvProductionMstrDist, IvProductionMstrDistHistTable IvProductionMstrDistHist) {
            var args = new Argument[7];
            args[0] = PrimitiveToArgument(DocNum);
            args[1] = PrimitiveToArgument(SeqNum);
            args[2] = PrimitiveToArgument(DisAssemble);
            args[3] = PrimitiveToArgument(FromType);
            args[4] = PrimitiveToArgument(ToType);
            // The tables go in as references through Table.ToArgument, so whatever the script does
            // to them is done on the objects the caller passed, not on copies made here.
            args[5] = Table.ToArgument(IvProductionMstrDist);
            args[6] = Table.ToArgument(IvProductionMstrDistHist);
            
            // Unlike the procedures with ref fields, this call reads no slot back once the script
            // returns.
            WrappedScript.Invoke(args);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private int _SeqNum;
            private bool _DisAssemble;
            private string _FromType;
            private string _ToType;
            private IvProductionMstrDistTable _IvProductionMstrDist;
            private IvProductionMstrDistHistTable _IvProductionMstrDistHist;
            
            /// <summary>
            /// Reads all seven slots once, at construction. Convert.ChangeType throws for a null
            /// int or bool slot, and a null string slot becomes null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _DisAssemble = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _FromType = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _ToType = (string)Convert.ChangeType(args[4].Value, typeof(string));
                // Table slots must hold a TableReferenceValue for the cast; the table's
                // _Instance.Clone turns it into a table object for the handler.
                _IvProductionMstrDist = IvProductionMstrDistTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _IvProductionMstrDistHist = IvProductionMstrDistHistTable._Instance.Clone((TableReferenceValue)args[6].Value);
            }
            
            public virtual string inParam1 {
                get {
                    return _DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
            
            public virtual bool inParam3 {
                get {
                    return _DisAssemble;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return _FromType;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return _ToType;
                }
            }
            
            /// <summary>
            /// The name marks it as in-out, but there is no setter, so a handler can reach this
            /// table only through the object returned here.
            /// </summary>
            public virtual IvProductionMstrDistTable inoutParam6 {
                get {
                    return _IvProductionMstrDist;
                }
            }
            
            public virtual IvProductionMstrDistHistTable inoutParam7 {
                get {
                    return _IvProductionMstrDistHist;
                }
            }
        }
        
        // Declaration to match the naming guideline for delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
