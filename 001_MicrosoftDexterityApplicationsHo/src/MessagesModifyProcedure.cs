/*
 * Exposes the dictionary procedure "Messages_Modify" to .NET as a singleton wrapper taking seven
 * read-only inputs: Language, Window and NewWindow, Process and NewProcess, and Id and NewId.
 * Invoke packs them into an Argument array in that order and runs the Script from WrappedScript,
 * without reading anything back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are called via FireInvokeEvent. That method wraps the same array in an
 * InvokeEventArgs, which exposes each slot as a read-only inParam property numbered one higher
 * than its index.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MessagesModifyProcedure : ProcedureBase 
    {
        /// <summary>
        /// The one instance handed out by _Instance; the private constructor keeps other code from
        /// making more.
        /// </summary>
        private static MessagesModifyProcedure instance;
        Dictionary<string,string> userProperties = null;
        string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Passing AttachType.Before here is what sets this event apart from
            // InvokeAfterOriginal; both share one removal call.
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }
                 
        private MessagesModifyProcedure() {}

        protected override Script WrappedScript 
        {
            // Fetched by name on every read, not cached; an entry that is not a Script fails the
            // cast with InvalidCastException.
            get { return (Script) root.Dictionary.Procedures["Messages_Modify"]; }
        }
        
		[CLSCompliant(false)]
        public static MessagesModifyProcedure _Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new MessagesModifyProcedure();
                }
                return instance;
            }
        }
    
        public Dictionary<string, string> UserProperties
        {
           	get
           	{
           		// Created on first use and then returned unchanged, so all callers share one
           		// dictionary for the singleton's lifetime.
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
            // The cast succeeds for handlers added through the two events above; any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        public void Invoke(FieldReadOnly<string> Language,FieldReadOnly<string> Window,FieldReadOnly<string> NewWindow,FieldReadOnly<string> Process,FieldReadOnly<string> NewProcess,FieldReadOnly<int> Id,FieldReadOnly<int> NewId)
        {
            // Seven slots: Language is 0, the window pair is 1 and 2, the process pair is 3 and 4,
            // and the Id pair is 5 and 6. This matches what InvokeEventArgs reads.
            Argument[] args = new Argument[7];
            args[0] = this.PrimitiveToArgument<string>(Language);
            args[1] = this.PrimitiveToArgument<string>(Window);
            args[2] = this.PrimitiveToArgument<string>(NewWindow);
            args[3] = this.PrimitiveToArgument<string>(Process);
            args[4] = this.PrimitiveToArgument<string>(NewProcess);
            args[5] = this.PrimitiveToArgument<int>(Id);
            args[6] = this.PrimitiveToArgument<int>(NewId);

            // Nothing is copied back afterwards, since every parameter is a read-only input.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Language;
            private string _Window;
            private string _NewWindow;
            private string _Process;
            private string _NewProcess;
            private int _Id;
            private int _NewId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
            	// The five string slots yield null when their Value is null.
            	this._Language = (string)Convert.ChangeType(args[0].Value, typeof(string));
            	this._Window = (string)Convert.ChangeType(args[1].Value, typeof(string));
            	this._NewWindow = (string)Convert.ChangeType(args[2].Value, typeof(string));
            	this._Process = (string)Convert.ChangeType(args[3].Value, typeof(string));
            	this._NewProcess = (string)Convert.ChangeType(args[4].Value, typeof(string));
            	// Id and NewId throw InvalidCastException from Convert.ChangeType if their slot
            	// holds null. A string that is not a valid integer fails with FormatException.
            	this._Id = (int)Convert.ChangeType(args[5].Value, typeof(int));
            	this._NewId = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }

 			/// <summary>
 			/// inParam1 through inParam7 map to slots 0 to 6; for example, inParam6 is Id and
 			/// inParam7 is NewId. They are getters only, so handlers can read the inputs but not
 			/// replace them.
 			/// </summary>
 			public virtual string inParam1
            {
                get { return this._Language; }
            }
			public virtual string inParam2
            {
                get { return this._Window; }
            }
			public virtual string inParam3
            {
                get { return this._NewWindow; }
            }
			public virtual string inParam4
            {
                get { return this._Process; }
            }
			public virtual string inParam5
            {
                get { return this._NewProcess; }
            }
			public virtual int inParam6
            {
                get { return this._Id; }
            }
			public virtual int inParam7
            {
                get { return this._NewId; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
