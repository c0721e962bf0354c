/*
 * Wraps the dictionary function RW_Print_Sub, which takes one item string and returns a short. The
 * single instance from _Instance resolves the script by name on each use. Invoke puts a return
 * slot and the item into a two-slot Argument array, runs the script and returns the short from
 * slot 0. Before and after handlers get an InvokeEventArgs, where setting result changes what the
 * script returns.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwPrintSubFunction : FunctionBase
    {
 
        private static RwPrintSubFunction instance;
        
        /// <summary>
        /// Private, so _Instance hands out the only instance.
        /// </summary>
        private RwPrintSubFunction()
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
				// Attached to run before the script; removal passes no attach type and covers both
				// events.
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
                // Looked up by name in the dictionary's Functions on every read.
                return root.Dictionary.Functions["RW_Print_Sub"];
            }
        }
        
        [CLSCompliant(false)]
        public static RwPrintSubFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Built on first access and reused afterwards.
                    instance = new RwPrintSubFunction();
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
                    // No other assignment exists, so the property returns an empty string, never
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
            // Casts the stored Delegate back to its typed form before calling it.
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	short _Print;
            private 	string _Item;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value is passed separately, so args[0] is Item here rather than the
                // return slot. A null short value makes Convert.ChangeType throw.
                this._Print = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
            #endregion

            #region [Properties]

			public virtual short result 
			{
				get { return _Print; }
				set
				{
					_Print = value;
					// Writing through to _returnValue makes a handler's change reach the script's
					// result.
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _Item; }
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public short Invoke(FieldReadOnly<string> Item)
		{
			// Slot 0 holds the return value and slot 1 the item, so Item "X" gives [0, "X"] before
			// the call.
			Argument[] args = new Argument[2];
			Field<short> Print = 0;
			args[0] = PrimitiveToArgument(Print);
			args[1] = PrimitiveToArgument(Item);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // The short is read back from slot 0 only when Print is not anchored; the unboxing
            // cast needs that slot to hold a short.
            if (!Print.IsAnchored)
            {
                Print.Value = (short)args[0].Value;
            }
			
			return Print.Value;
		}

		#endregion
    }
}
