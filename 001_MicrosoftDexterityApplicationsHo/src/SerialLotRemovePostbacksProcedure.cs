/*
 * Wraps the dictionary procedure SerialLot_Remove_Postbacks for .NET callers. The single object
 * from _Instance packs three strings, two ints and a flag into a six-slot Argument array and runs
 * the procedure through WrappedScript; nothing is read back. When FireInvokeEvent is given a
 * handler, it builds an InvokeEventArgs that reads the six slots by the same indices Invoke wrote
 * them to.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class SerialLotRemovePostbacksProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then the one object every caller shares.
        /// </summary>
        private static SerialLotRemovePostbacksProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler under AttachType.Before; removal passes only the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal but registers under AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, leaving _Instance as the only way to create the object.
        /// </summary>
        private SerialLotRemovePostbacksProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get {
                // Looked up by dictionary name on every read, so each Invoke fetches the Script
                // again.
                return root.Dictionary.Procedures["SerialLot_Remove_Postbacks"];
            }
        }
        
        [CLSCompliant(false)]
        public static SerialLotRemovePostbacksProcedure _Instance
        {
            get {
                // The object is created on the first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new SerialLotRemovePostbacksProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary of user properties that can be used to associate
        /// custom data with a graph element.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get {
                // Created on first access and kept for this object, so the shared instance's
                // dictionary is shared too.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _tmpDict = new Dictionary<string, string>();
                    this.userProperties = _tmpDict;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation that was provided for this element.
        /// </summary>
        public string Documentation
        {
            get {
                // Nothing else assigns documentation, so an empty string is what this returns.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException for a delegate that is not an
            // InvokeEventHandler. Each handler call gets a fresh InvokeEventArgs.
            InvokeEventHandler _tmpHandler = ((InvokeEventHandler)(handler));
            _tmpHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only read-only fields, with no tables and no ref parameters, so the caller receives
        /// nothing back from this method. WipSeq is an int here, while
        /// CompileSerialLotPostbackCheckProcedure takes WipSeq as a decimal, so a value taken from
        /// that call needs converting before it is passed here.
        /// </summary>
        public void Invoke(
            FieldReadOnly<string> DocNum,
            FieldReadOnly<string> Item,
            FieldReadOnly<string> Parent,
            FieldReadOnly<int> SeqNum,
            FieldReadOnly<int> WipSeq,
            FieldReadOnly<bool> Wip)
        {
            // Six slots in parameter order; InvokeEventArgs reads them at the same indices, so
            // SeqNum at index 3 comes back as inParam4.
            Argument[] _arguments = new Argument[6];
            _arguments[0] = this.PrimitiveToArgument(DocNum);
            _arguments[1] = this.PrimitiveToArgument(Item);
            _arguments[2] = this.PrimitiveToArgument(Parent);
            _arguments[3] = this.PrimitiveToArgument(SeqNum);
            _arguments[4] = this.PrimitiveToArgument(WipSeq);
            _arguments[5] = this.PrimitiveToArgument(Wip);
            // No options are passed, and the array is not read again after the call.
            WrappedScript.Invoke(_arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Snapshot of the six arguments for handlers. All properties are read-only and numbered
        /// from 1, so inParam1 is args[0] and inParam6 is args[5].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            
            private string _Item;
            
            private string _Parent;
            
            private int _SeqNum;
            
            private int _WipSeq;
            
            private bool _Wip;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // A null in a string slot converts to null. A non-string value is converted
                // through its IConvertible implementation, and InvalidCastException is thrown if
                // it has none.
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                // The int slots throw InvalidCastException on null and OverflowException for
                // numbers outside the int range.
                _SeqNum = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                // Slot 4 is converted to int. If it holds a decimal with a fraction,
                // Convert.ChangeType rounds to the nearest even number on a tie, so 2.5 becomes 2
                // and 3.5 becomes 4.
                _WipSeq = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                // The flag in slot 5 throws InvalidCastException on null.
                _Wip = ((bool)(Convert.ChangeType(args[5].Value, typeof(bool))));
            }
            
            /// <summary>
            /// inParam1:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam1.
            /// </returns>
            public virtual string inParam1
            {
                get {
                    return _DocNum;
                }
            }
            
            /// <summary>
            /// inParam2:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam2.
            /// </returns>
            public virtual string inParam2
            {
                get {
                    return _Item;
                }
            }
            
            /// <summary>
            /// inParam3:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam3.
            /// </returns>
            public virtual string inParam3
            {
                get {
                    return _Parent;
                }
            }
            
            /// <summary>
            /// inParam4:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam4.
            /// </returns>
            public virtual int inParam4
            {
                get {
                    return _SeqNum;
                }
            }
            
            /// <summary>
            /// inParam5:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam5.
            /// </returns>
            public virtual int inParam5
            {
                get {
                    return _WipSeq;
                }
            }
            
            /// <summary>
            /// inParam6:
            /// </summary>
            /// <returns>
            /// Returns the value of the inParam6.
            /// </returns>
            public virtual bool inParam6
            {
                get {
                    return _Wip;
                }
            }
        }
    }
}
