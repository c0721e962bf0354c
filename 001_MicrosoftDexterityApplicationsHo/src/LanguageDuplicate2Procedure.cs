/*
 * Wraps the dictionary procedure named "Language_Duplicate_2" so .NET code can call it and attach
 * handlers around it. Callers reach the single object through _Instance and call Invoke with three
 * read-only fields. Invoke packs those fields into an Argument array in a fixed order, then runs
 * the Script returned by WrappedScript. When the base raises one of the two events, the call
 * passes through FireInvokeEvent, which builds an InvokeEventArgs that reads the same three slots
 * by index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class LanguageDuplicate2Procedure : ProcedureBase 
    {
        /// <summary>
        /// Shared by every caller; it is set on the first read of _Instance and never reset.
        /// </summary>
        private static LanguageDuplicate2Procedure instance;
        Dictionary<string,string> userProperties = null;
        string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with AttachType.Before, and the After event differs only in that value.
            // Removal for both events goes through the same RemoveEventHandler call, with no
            // attach type.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
                 
        private LanguageDuplicate2Procedure() {}

        protected override Script WrappedScript 
        {
            // The lookup by name runs on every access rather than being cached. The cast throws
            // InvalidCastException if the entry is not a Script.
            get { return (Script) root.Dictionary.Procedures["Language_Duplicate_2"]; }
        }
        
		[CLSCompliant(false)]
        public static LanguageDuplicate2Procedure _Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new LanguageDuplicate2Procedure();
                }
                return instance;
            }
        }
    
        public Dictionary<string, string> UserProperties
        {
           	get
           	{
           		// Created on first read and kept, so entries a caller adds stay on the singleton
           		// for later callers.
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
                // This is the only assignment to documentation, so the property always yields an
                // empty string and never null.
                if (documentation == null)
                {
                    documentation = "";
                }
            	return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers added through the two events above are InvokeEventHandler; a delegate of
            // another type would make this cast throw InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke(FieldReadOnly<string> Language,FieldReadOnly<string> Window,FieldReadOnly<int> Id)
        {
            // The slot order Language, Window, Id must match the indexes InvokeEventArgs reads.
            // Reordering here alone would hand handlers mismatched values.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<string>(Language);
            args[1] = this.PrimitiveToArgument<string>(Window);
            args[2] = this.PrimitiveToArgument<int>(Id);

            // No values are copied back, since all three parameters are read-only inputs.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Language;
            private string _Window;
            private int _Id;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            	// Reads slot 0 and then slot 1; Convert.ChangeType returns null for a null Value
            	// when the target is string.
            	this._Language = (string)Convert.ChangeType(args[0].Value, typeof(string));
            	this._Window = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	// For Id, a null Value makes Convert.ChangeType throw InvalidCastException,
            	// because int cannot hold null.
            	this._Id = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }

 			public virtual string inParam1
            {
                get { return this._Language; }
            }
			public virtual string inParam2
            {
                get { return this._Window; }
            }
			public virtual int inParam3
            {
                get { return this._Id; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
