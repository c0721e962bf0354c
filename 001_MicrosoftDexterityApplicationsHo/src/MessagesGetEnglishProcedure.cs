/*
 * Lets .NET code run the dictionary procedure "Messages_Get_English", passing an Id and four
 * string fields named Message, Wind, Process and Exp. The field-based Invoke packs all five values
 * into an Argument array and runs the Script from WrappedScript. It then copies each of the four
 * string slots back into its Field, unless that field reports IsAnchored. The plain overload wraps
 * an int and four empty strings in fields, delegates to the field version, and unwraps the results
 * into out parameters. Handlers on the two events get an InvokeEventArgs over the same array,
 * whose outParam setters write both a cached copy and the argument slot.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MessagesGetEnglishProcedure : ProcedureBase 
    {
        /// <summary>
        /// Shared instance returned by _Instance; it is created lazily and never cleared.
        /// </summary>
        private static MessagesGetEnglishProcedure instance;
        Dictionary<string,string> userProperties = null;
        string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and After differ only in the AttachType passed here, and removal does not use
            // it.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
                 
        private MessagesGetEnglishProcedure() {}

        protected override Script WrappedScript 
        {
            // Looked up by the procedure name on each read; a non-Script entry throws
            // InvalidCastException at the cast.
            get { return (Script) root.Dictionary.Procedures["Messages_Get_English"]; }
        }
        
		[CLSCompliant(false)]
        public static MessagesGetEnglishProcedure _Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new MessagesGetEnglishProcedure();
                }
                return instance;
            }
        }
    
        public Dictionary<string, string> UserProperties
        {
           	get
           	{
           		// Made once and then reused, so properties stored here persist on the singleton
           		// across callers.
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
                    // The only assignment to documentation, so callers always get an empty string,
                    // never null.
                    documentation = "";
                }
            	return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Cast to the typed delegate so handlers receive an InvokeEventArgs; a delegate of any
            // other type throws InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke(FieldReadOnly<int> Id,ref Field<string> Message,ref Field<string> Wind,ref Field<string> Process,ref Field<string> Exp)
        {
            // Five slots in the order Id, Message, Wind, Process, Exp. The write-back below and
            // InvokeEventArgs both rely on these indexes.
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument<int>(Id);
            // The ref fields are cast to FieldReadOnly<String> so they pass through the same
            // PrimitiveToArgument overload as the input Id.
            args[1] = this.PrimitiveToArgument<string>((FieldReadOnly<String>)Message);
            args[2] = this.PrimitiveToArgument<string>((FieldReadOnly<String>)Wind);
            args[3] = this.PrimitiveToArgument<string>((FieldReadOnly<String>)Process);
            args[4] = this.PrimitiveToArgument<string>((FieldReadOnly<String>)Exp);

            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Write-back runs in reverse slot order and skips any field whose IsAnchored is true,
            // leaving that field's value untouched. A slot whose Value is not a string makes the
            // cast throw InvalidCastException.
            if (!Exp.IsAnchored)
            {
                Exp.Value = (string)args[4].Value;
            }
            if (!Process.IsAnchored)
            {
                Process.Value = (string)args[3].Value;
            }
            if (!Wind.IsAnchored)
            {
                Wind.Value = (string)args[2].Value;
            }
            if (!Message.IsAnchored)
            {
                Message.Value = (string)args[1].Value;
            }
        }

        public void Invoke(int Id,out string Message,out string Wind,out string Process,out string Exp)
        {
            // Plain values are wrapped in fields through their conversions, and the four string
            // fields start as string.Empty. For example, Invoke(7, out m, out w, out p, out e)
            // builds p0 from 7 and passes p1 to p4 by ref. It then hands whatever the field
            // overload left in them to m, w, p and e.
            FieldReadOnly<int> p0 = Id;
            Field<string> p1 = string.Empty;
            Field<string> p2 = string.Empty;
            Field<string> p3 = string.Empty;
            Field<string> p4 = string.Empty;
            this.Invoke(p0,ref p1,ref p2,ref p3,ref p4);
            // The explicit casts unwrap each Field<string> back to a plain string.
            Message = (string)p1;
            Wind = (string)p2;
            Process = (string)p3;
            Exp = (string)p4;
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _Id;
            private string _Message;
            private string _Wind;
            private string _Process;
            private string _Exp;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            	// Id in slot 0 throws InvalidCastException if its Value is null; the string slots
            	// give null instead.
            	this._Id = (int)Convert.ChangeType(args[0].Value, typeof(int));
            	this._Message = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	this._Wind = (string)Convert.ChangeType(args[2].Value, typeof(string));
            	this._Process = (string)Convert.ChangeType(args[3].Value, typeof(string));
            	this._Exp = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }

 			public virtual int inParam1
            {
                get { return this._Id; }
            }
			/// <summary>
			/// Each setter updates the cached field and the base's _arguments slot at the same
			/// index the constructor read from. This keeps the property and the argument list in
			/// step when a handler assigns a value.
			/// </summary>
			public virtual string outParam2
            {
                get { return this._Message; }
                set
                {
                    this._Message = value;
                    this._arguments[1].Value = value;
                }
            }
			public virtual string outParam3
            {
                get { return this._Wind; }
                set
                {
                    this._Wind = value;
                    this._arguments[2].Value = value;
                }
            }
			public virtual string outParam4
            {
                get { return this._Process; }
                set
                {
                    this._Process = value;
                    this._arguments[3].Value = value;
                }
            }
			public virtual string outParam5
            {
                get { return this._Exp; }
                set
                {
                    this._Exp = value;
                    this._arguments[4].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
