/*
 * Wraps the dictionary procedure "Messages_Get_Next_ID", exchanging one int with it through a
 * single argument slot. The ref overload passes the field in slot 0 and runs the Script from
 * WrappedScript. It then copies slot 0 back unless the field is anchored. The out overload starts
 * from 0 and unwraps the result. Before and after handlers see the slot through InvokeEventArgs,
 * whose setter updates it in place.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MessagesGetNextIdProcedure : ProcedureBase 
    {
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static MessagesGetNextIdProcedure instance;
        Dictionary<string,string> userProperties = null;
        string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type is the only difference from InvokeAfterOriginal.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
                 
        private MessagesGetNextIdProcedure() {}

        protected override Script WrappedScript 
        {
            // Looked up by name on every read; the cast throws InvalidCastException if the entry
            // is not a Script.
            get { return (Script) root.Dictionary.Procedures["Messages_Get_Next_ID"]; }
        }
        
		[CLSCompliant(false)]
        public static MessagesGetNextIdProcedure _Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new MessagesGetNextIdProcedure();
                }
                return instance;
            }
        }
    
        public Dictionary<string, string> UserProperties
        {
           	get
           	{
           		if(userProperties == null)
           		{
           			Dictionary<string,string> tmp = new Dictionary<string,string>();
           			userProperties = tmp;
           		}
           		return userProperties;
           	}
        }
        
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
            	return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke(ref Field<int> Id)
        {
            Argument[] args = new Argument[1];
            // The ref field is cast to FieldReadOnly<Int32> so it goes through the same
            // PrimitiveToArgument call used for inputs.
            args[0] = this.PrimitiveToArgument<int>((FieldReadOnly<Int32>)Id);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field keeps its value; otherwise it receives slot 0. If that Value is
            // not a boxed int, the unboxing cast throws.
            if (!Id.IsAnchored)
            {
                Id.Value = (int)args[0].Value;
            }
        }

        public void Invoke(out int Id)
        {
            // p0 starts at 0 via the int-to-field conversion. After the ref overload runs, Id
            // receives the field's final value, for example 42 if slot 0 came back holding 42.
            Field<int> p0 = 0;
            this.Invoke(ref p0);
            Id = (int)p0;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _Id;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            	// Convert.ChangeType throws InvalidCastException here if slot 0 holds null.
            	this._Id = (int)Convert.ChangeType(args[0].Value, typeof(int));
            }

 			public virtual int outParam1
            {
                get { return this._Id; }
                // The setter changes the cached _Id and slot 0 of the base's _arguments together,
                // so the property and the argument list stay equal.
                set
                {
                    this._Id = value;
                    this._arguments[0].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
