/*
 * Lets .NET code call the Dexterity procedure BoM_Peg_Loop_1 and hook its calls. A caller gets the
 * one shared object through _Instance and calls either Invoke overload. The plain-value overload
 * converts its values to bridge fields and forwards to the field overload. That overload packs six
 * arguments in the procedure's parameter order, runs the script and copies StopProcess back.
 * Handlers on the two events are run through FireInvokeEvent, which hands each one an
 * InvokeEventArgs built from the argument array it is given.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class BoMPegLoop1Procedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Handlers added here are attached to run before the original procedure. Through
        /// inoutParam5 they can set the StopProcess value held in the argument array.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are attached to run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private BoMPegLoop1Procedure()
        {
        }

        override protected Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by name in the root dictionary on every access, not
            // cached in a field.
            get { return root.Dictionary.Procedures["BoM_Peg_Loop_1"]; }
        }

        [System.CLSCompliant(false)]
        public static BoMPegLoop1Procedure _Instance
        {
            get
            {
                // The object is created on the first read and returned on every later read, so all
                // callers share one object with its handlers, UserProperties and Documentation.
                if (object.ReferenceEquals(instance, null))
                {
                    instance = new BoMPegLoop1Procedure();
                }
                return instance;
            }
        }
                
        private static BoMPegLoop1Procedure instance = null;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created the first time it is read. Callers store their own
                // key/value pairs in the object it returns.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                                        this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        public string Documentation
        {
            get
            {
                // This property has no setter, and nothing else in the class assigns the field, so
                // it reads as the empty string.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        private string documentation = null;

        override protected void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The bridge passes the handler as an untyped delegate. The cast expects a handler
            // added through one of the two events above, which are typed InvokeEventHandler.
            InvokeEventHandler del = (InvokeEventHandler)handler;
            del(this, new InvokeEventArgs(args));
        }

        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> CpntItem, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> New, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ThisItemOnly, ref Microsoft.Dexterity.Bridge.Field<bool> StopProcess, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckBoMParentOnly)
        {
            // Slot order follows the procedure's parameter list. A value in the wrong slot reaches
            // the wrong Dexterity parameter, and InvokeEventArgs reads the slots back by these
            // same indexes.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = PrimitiveToArgument<string>(CpntItem);
            args[1] = PrimitiveToArgument<string>(Parent);
            args[2] = PrimitiveToArgument<bool>(New);
            args[3] = PrimitiveToArgument<bool>(ThisItemOnly);
            // StopProcess is passed in like the inputs, carrying the caller's starting value.
            args[4] = PrimitiveToArgument<bool>(StopProcess);
            args[5] = PrimitiveToArgument<bool>(CheckBoMParentOnly);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only StopProcess is read back, from slot 4, and an anchored field is left untouched.
            // Example: it goes in false, the procedure sets it to true, args[4].Value is true, and
            // StopProcess.Value becomes true.
            if (StopProcess.IsAnchored == false)
            {
                StopProcess.Value = ((bool)args[4].Value);
            }
        }

        public void Invoke(string CpntItem, string Parent, bool New, bool ThisItemOnly, ref bool StopProcess, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<bool> CheckBoMParentOnly)
        {
            // Each plain value is turned into a bridge field by its explicit conversion, so the
            // field overload does the real work.
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __CpntItem = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)CpntItem;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> __Parent = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __New = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)New;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __ThisItemOnly = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)ThisItemOnly;
            Microsoft.Dexterity.Bridge.Field<bool> __StopProcess = (Microsoft.Dexterity.Bridge.Field<bool>)StopProcess;
            // A null CheckBoMParentOnly is passed on as a null field. Otherwise its bool value is
            // wrapped.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> __CheckBoMParentOnly = CheckBoMParentOnly==null ? null : (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)((System.Nullable<bool>)CheckBoMParentOnly);
            this.Invoke(__CpntItem, __Parent, __New, __ThisItemOnly, ref __StopProcess, __CheckBoMParentOnly);
            // The field overload may have replaced the value in __StopProcess, so it is copied
            // back into the caller's ref bool. No other parameter is returned.
            StopProcess = (bool)__StopProcess;
        }
        /// <summary>
        /// Holds one call's arguments for event handlers. Its properties are named by direction and
        /// one-based position, not by the procedure's parameter names.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _CpntItem;
            private string _Parent;
            private bool _New;
            private bool _ThisItemOnly;
            private bool _StopProcess;
            private bool _CheckBoMParentOnly;

            /// <summary>
            /// Each slot is read by index and converted with Convert.ChangeType to its parameter's
            /// type. The indexes must match the order in which Invoke fills the array.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _CpntItem = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Parent = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _New = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _ThisItemOnly = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _StopProcess = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                _CheckBoMParentOnly = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));

            }
            public virtual string inParam1
            {
                get { return _CpntItem; }
            }
            public virtual string inParam2
            {
                get { return _Parent; }
            }
            public virtual bool inParam3
            {
                get { return _New; }
            }
            public virtual bool inParam4
            {
                get { return _ThisItemOnly; }
            }
            /// <summary>
            /// The setter updates both the cached copy and argument slot 4 held by the base class,
            /// so a handler's change does not stay inside this object.
            /// </summary>
            public virtual bool inoutParam5
            {
                get { return _StopProcess; }
                set
                {
                    this._StopProcess = value;
                    this._arguments[4].Value = value;
                }
            }
            /// <summary>
            /// This property is read-only like the other inputs. Only inoutParam5 has a setter.
            /// </summary>
            public virtual bool inOptionalParam6
            {
                get { return _CheckBoMParentOnly; }
            }
        }

        /// <summary>
        /// This is the signature every handler of the two events must have; sender is this
        /// procedure object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #region instance members
        #endregion
    }
}
