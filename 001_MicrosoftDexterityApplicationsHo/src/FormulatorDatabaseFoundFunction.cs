/*
 * Wraps the dictionary script Formulator_Database_Found as a .NET method that takes a database
 * name string and returns a Boolean. Callers use the shared object from _Instance and call Invoke.
 * Invoke packs a result slot and the name into an argument array, runs the script, and reads the
 * Boolean back from slot 0. Handlers attached through the two events get an InvokeEventArgs from
 * FireInvokeEvent, which exposes the name and lets them replace the Boolean result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class FormulatorDatabaseFoundFunction : FunctionBase
    {
        /// <summary>
        /// Shared object, created on the first read of _Instance and returned on every later read.
        /// </summary>
        private static FormulatorDatabaseFoundFunction instance;
        
        private FormulatorDatabaseFoundFunction()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Formulator_Database_Found"]; }
        }

        [CLSCompliant(false)]
        public static FormulatorDatabaseFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new FormulatorDatabaseFoundFunction();

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created lazily so the getter never returns null, and the same dictionary is
                // returned on later reads.
                userProperties = userProperties ?? new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                documentation = documentation ?? "";
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and after handlers differ only in the AttachType passed here, and removal
            // passes just the handler.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) 
        {
            InvokeEventHandler invokeMethod = (InvokeEventHandler)handler;
			invokeMethod(this, new InvokeEventArgs(args, returnValue));
		}

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _FormulatorFound;
            private String _FormulatorDatabase;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue) 
            {
                // The return value arrives as its own Argument, so here index 0 is read as the
                // first script parameter, the database name.
                _FormulatorFound = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
				_FormulatorDatabase = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

	        public virtual Boolean result
	        {
		        get {return _FormulatorFound;}
		        // Also writes the return Argument, so a handler's new value is not held only in
		        // this object.
		        set {_FormulatorFound = value; _returnValue.Value = value;}
	        }
            public virtual String inParam1 { get {return _FormulatorDatabase;} }
        }

		public bool Invoke(FieldReadOnly<String> FormulatorDatabase)
		{
			// Two slots: index 0 receives the script's result and index 1 carries the database
			// name.
			Argument[] args = new Argument[2];

			Field<Boolean> FormulatorFound = false;
			args[0] = this.PrimitiveToArgument(((FieldReadOnly<Boolean>)(FormulatorFound)));
			args[1] = this.PrimitiveToArgument(((FieldReadOnly<String>)(FormulatorDatabase)));

			this.WrappedScript.Invoke(args, InvokeOptions.None);

			// The unboxing cast needs slot 0 to hold a Boolean, and an anchored field is not
			// overwritten here.
			if(!((FieldReadOnly<Boolean>)(FormulatorFound)).IsAnchored)
				((FieldReadWrite<Boolean>)(FormulatorFound)).Value = (Boolean)args[0].Value;

			return FormulatorFound;
		}
    }
}
