/*
 * Wraps the dictionary function Get_Indented_Level so .NET code can call it and hook it. One
 * shared instance, reached through _Instance, looks the script up by name whenever it is used.
 * Invoke packs a return slot and the two string inputs into an Argument array, runs the script and
 * reads the short result back. Handlers on the before and after events are registered with the
 * base class, which calls FireInvokeEvent to give them an InvokeEventArgs, where setting result
 * changes the value the script returns.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetIndentedLevelFunction : FunctionBase
    {
 
        private static GetIndentedLevelFunction instance;
        
        /// <summary>
        /// Private, so the instance held in the static field and handed out by _Instance is the
        /// only one.
        /// </summary>
        private GetIndentedLevelFunction()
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
				// Registered to run before the script body; the remove accessor passes no attach
				// type, so both events share one removal path.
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
                // Looked up in the dictionary's Functions by name on every read rather than
                // stored.
                return root.Dictionary.Functions["Get_Indented_Level"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetIndentedLevelFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetIndentedLevelFunction();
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
                    // Nothing in this class assigns another value, so this property returns an
                    // empty string, never null.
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
            // The base class holds the handler as a plain Delegate, and casting it back gives the
            // handler typed arguments.
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	short _Level;
            private 	string _FgItem;
            private 	string _Parent;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value arrives separately here, so args[0] is FgItem, not the return
                // slot Invoke uses. Convert.ChangeType throws if a short slot holds null.
                this._Level = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Parent = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			
            #endregion

            #region [Properties]

			public virtual short result 
			{
				get { return _Level; }
				set
				{
					_Level = value;
					// Writing through to _returnValue lets a handler's change reach the script's
					// result, not only this cached copy.
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _FgItem; }
            }

			public virtual string inParam2 
			{
				get { return _Parent; }
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public short Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Parent)
		{
			// Index 0 carries the return value and indexes 1 and 2 the inputs in order, so FgItem
			// "A" and Parent "B" give [0, "A", "B"] before the call.
			Argument[] args = new Argument[3];
			Field<short> Level = 0;
			args[0] = PrimitiveToArgument(Level);
			args[1] = PrimitiveToArgument(FgItem);
			args[2] = PrimitiveToArgument(Parent);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // The value is copied back from slot 0 only when Level is not anchored. The unboxing
            // cast requires that slot to hold a short.
            if (!Level.IsAnchored)
            {
                Level.Value = (short)args[0].Value;
            }
			
			return Level.Value;
		}

		#endregion
    }
}
