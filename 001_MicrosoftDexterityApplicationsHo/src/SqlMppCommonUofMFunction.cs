/*
 * Wraps the dictionary function SQL_MPP_Common_UofM, which takes a document number and returns a
 * boolean. It also passes back a unit-of-measure string through a reference parameter. The
 * plain-value overload wraps its arguments in fields, delegates to the field-based overload, and
 * copies the string back to the caller. The field-based overload uses a three-slot array: the
 * boolean result, the document number, and the unit string. After the script runs, it reads the
 * unit string and the result back out of that array. Handlers receive an InvokeEventArgs that lets
 * them replace both the boolean and the unit string.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SqlMppCommonUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This is the single instance, created on the first read of _Instance.
        /// </summary>
        private static SqlMppCommonUofMFunction instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Adds the handler with attach type Before. Like the After event, it removes by delegate
        /// only.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate) value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate) value);
            }
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only entry point.
        /// </summary>
        private SqlMppCommonUofMFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The function is resolved by name on every read of this property.
                return root.Dictionary.Functions["SQL_MPP_Common_UofM"];
            }
        }
        
        [CLSCompliant(false)]
        public static SqlMppCommonUofMFunction _Instance
        {
            get
            {
                if ((object)SqlMppCommonUofMFunction.instance == (object)null)
                {
                    SqlMppCommonUofMFunction.instance = new SqlMppCommonUofMFunction();
                }
                return SqlMppCommonUofMFunction.instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and then shared by all users of
                // the singleton.
                if ((object)this.userProperties == (object)null)
                {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    
                    this.userProperties = dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)this.documentation == (object)null)
                {
                    // No other assignment exists, so this always returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The stored delegate is cast back to InvokeEventHandler, the only type the two events
            // accept.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<string> DocNum, ref Field<string> UofMOut)
        {
            Argument[] args = new Argument[3];
            // The boolean result starts as false, and the method returns false if the result is
            // not read back.
            Field<bool> numberOfDifferentUofMs = false;
            args[0] = this.PrimitiveToArgument<bool>((FieldReadOnly<bool>)(numberOfDifferentUofMs));
            args[1] = this.PrimitiveToArgument<string>(DocNum);
            // The caller's current unit string goes into slot 2, so the script starts from
            // whatever value the caller passed in.
            args[2] = this.PrimitiveToArgument<string>((FieldReadOnly<string>)(UofMOut));
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored unit field is updated from slot 2 before the result is read from slot
            // 0. The two reads do not depend on each other.
            if (!UofMOut.IsAnchored)
            {
                UofMOut.Value = (string) args[2].Value;
            }
            if (!numberOfDifferentUofMs.IsAnchored)
            {
                numberOfDifferentUofMs.Value = (bool) args[0].Value;
            }
            return ((bool) (numberOfDifferentUofMs));
        }
        
        public bool Invoke(string DocNum, ref string UofMOut)
        {
            FieldReadOnly<string> docNum = DocNum;
            // The unit string is wrapped in a writable Field so the other overload can change it
            // through the ref parameter.
            Field<string> uofMOut = UofMOut;
            bool returnValue = this.Invoke(docNum, ref uofMOut);
            // Copies the script's unit string back to the caller. For example, passing an empty
            // string and getting a value set by the script leaves that value in UofMOut.
            UofMOut = ((string) (uofMOut));
            return returnValue;
        }
        
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _NumberOfDifferentUofMs;
            private string _DocNum;
            private string _UofMOut;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The boolean comes from returnValue, while the document number and the unit
                // string are read from args[0] and args[1] of the parameter-only array.
                this._NumberOfDifferentUofMs = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._UofMOut = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._NumberOfDifferentUofMs;
                }
                // The setter updates both the cached boolean and the returned Argument.
                set
                {
                    this._NumberOfDifferentUofMs = value;
                    this._returnValue.Value = ((bool) (value));
                }
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
            }
            
            public virtual string inoutParam2
            {
                get
                {
                    return this._UofMOut;
                }
                // A handler's new string is written to _arguments[1], the index the constructor
                // read the unit string from.
                set
                {
                    this._UofMOut = value;
                    this._arguments[1].Value = ((string) (value));
                }
            }
        }
    }
}
