/*
 * Wraps the dictionary function Router_Inactive so .NET code can call it with two strings and a
 * short and get a bool back. The single instance from _Instance looks the script up by name each
 * time it is used. Invoke builds a four-slot Argument array with the return value first, runs the
 * script and reads the bool from slot 0. Before and after handlers receive an InvokeEventArgs
 * exposing the three inputs read-only. Through it, only result can be changed, and that change
 * reaches the script's return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RouterInactiveFunction : FunctionBase
    {
 
        private static RouterInactiveFunction instance;
        
        /// <summary>
        /// Private, so only _Instance creates the object.
        /// </summary>
        private RouterInactiveFunction()
        {
        }
        

		#region [Inner Types]

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
        
		#region [Events]

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add 
            { 
				// Runs the handler before the script; the remove accessor passes no attach type,
				// so the same removal serves both events.
				AddEventHandler(value, AttachType.Before);
            }
            remove 
            { 
				RemoveEventHandler(value);
            }
        }
		
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add 
            { 
				AddEventHandler(value, AttachType.After);
            }
            remove 
            { 
				RemoveEventHandler(value);
            }
        }
		#endregion

        protected override Script WrappedScript
        {
            get
            {
                // Fetched from the dictionary's Functions by name on every access, not cached.
                return root.Dictionary.Functions["Router_Inactive"];
            }
        }
        
        [CLSCompliant(false)]
        public static RouterInactiveFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created lazily on first access and then reused.
                    instance = new RouterInactiveFunction();
                }
                return instance;
            }
        }
		
        #region [Custom Properties]
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                    
                    userProperties = dict;
                }
                return userProperties;
            }
        }
		
		private string documentation;
		
        public string Documentation 
		{
            get
            {
                if (documentation == null)
                {
                    // Nothing else sets the field, so this returns an empty string rather than
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }
		
        #endregion
		
		#region [Function Overrides]
		
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            // Recasts the base class's plain Delegate so handlers get typed event data.
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	bool _Inactive;
            private 	string _Router;
            private 	string _Item;
            private 	short _Type;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value is separate, so args[0..2] are Router, Item and Type.
                // Convert.ChangeType throws if the bool or short slot holds null.
                this._Inactive = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._Router = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Type = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
			
            #endregion

            #region [Properties]

			public virtual bool result 
			{
				get { return _Inactive; }
				set
				{
					_Inactive = value;
					// Also updating _returnValue lets a handler override what the script returns.
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _Router; }
            }

			public virtual string inParam2 
			{
				get { return _Item; }
            }

			public virtual short inParam3 
			{
				get { return _Type; }
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public bool Invoke(FieldReadOnly<string> Router, FieldReadOnly<string> Item, FieldReadOnly<short> Type)
		{
			// The layout is [Inactive, Router, Item, Type]; for example, Router "R", Item "I" and
			// Type 2 give [false, "R", "I", 2] before the call.
			Argument[] args = new Argument[4];
			Field<bool> Inactive = false;
			args[0] = PrimitiveToArgument(Inactive);
			args[1] = PrimitiveToArgument(Router);
			args[2] = PrimitiveToArgument(Item);
			args[3] = PrimitiveToArgument(Type);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // The result is read from slot 0 only when Inactive is not anchored, and the cast
            // requires a boxed bool there.
            if (!Inactive.IsAnchored)
            {
                Inactive.Value = (bool)args[0].Value;
            }
			
			return Inactive.Value;
		}

		#endregion
    }
}
