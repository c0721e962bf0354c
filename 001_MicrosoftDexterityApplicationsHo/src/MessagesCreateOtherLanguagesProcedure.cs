/*
 * Exposes the dictionary procedure "Messages_Create_Other_Languages" to .NET callers as a
 * singleton with a typed Invoke and before/after events. Invoke turns its three read-only fields
 * into an Argument array and runs the Script returned by WrappedScript; nothing is read back
 * afterwards. When the base raises an event, the call routes through FireInvokeEvent, which wraps
 * the same argument array in an InvokeEventArgs. Handlers then see Language, Window and Id by
 * position. UserProperties and Documentation are lazily filled and kept on the single instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MessagesCreateOtherLanguagesProcedure : ProcedureBase 
    {
        /// <summary>
        /// Holds the one wrapper handed out by _Instance; the private constructor means nothing
        /// outside this class can make another.
        /// </summary>
        private static MessagesCreateOtherLanguagesProcedure instance;
        Dictionary<string,string> userProperties = null;
        string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before is the only thing separating this event from InvokeAfterOriginal,
            // and both remove through the same call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
                 
        private MessagesCreateOtherLanguagesProcedure() {}

        protected override Script WrappedScript 
        {
            // Resolved by name each time it is read, so every Invoke looks the script up afresh.
            // An entry of another type fails the cast with InvalidCastException.
            get { return (Script) root.Dictionary.Procedures["Messages_Create_Other_Languages"]; }
        }
        
		[CLSCompliant(false)]
        public static MessagesCreateOtherLanguagesProcedure _Instance 
        {
            get
            {
                // The first read creates the object; every later read returns that same reference.
                if (instance == null)
                {
                    instance = new MessagesCreateOtherLanguagesProcedure();
                }
                return instance;
            }
        }
    
        public Dictionary<string, string> UserProperties
        {
           	get
           	{
           		// An empty dictionary is made once and returned on every later read, so all
           		// callers share and change one map.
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
                    // The only assignment to documentation, so the property always returns an
                    // empty string.
                    documentation = "";
                }
            	return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Handlers arrive here only as the general Delegate type. Casting back to
            // InvokeEventHandler throws InvalidCastException for any other kind.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke(FieldReadOnly<string> Language,FieldReadOnly<string> Window,FieldReadOnly<int> Id)
        {
            // Indexes 0, 1 and 2 are the contract with InvokeEventArgs, which reads Language,
            // Window and Id from these same positions.
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<string>(Language);
            args[1] = this.PrimitiveToArgument<string>(Window);
            args[2] = this.PrimitiveToArgument<int>(Id);

            // InvokeOptions.None is passed, and the array is not examined afterwards, since no
            // parameter is an output.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Language;
            private string _Window;
            private int _Id;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            	// Language and Window come through as null if their Value is null.
            	this._Language = (string)Convert.ChangeType(args[0].Value, typeof(string));
            	this._Window = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	// Id at index 2 throws InvalidCastException when its Value is null, because int
            	// cannot hold null.
            	this._Id = (int)Convert.ChangeType(args[2].Value, typeof(int));
            }

 			/// <summary>
 			/// These properties are getters only, so handlers can inspect the inputs but have no
 			/// setter to change them.
 			/// </summary>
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
