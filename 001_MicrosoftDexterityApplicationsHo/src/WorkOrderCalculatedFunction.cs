/*
 * Wraps the dictionary function WorkOrder_Calculated, which takes one string and returns a bool.
 * The single instance from _Instance looks the script up by name each time. Invoke places a return
 * slot and the input in a two-slot Argument array, runs the script and returns the bool from slot
 * 0. Before and after handlers receive an InvokeEventArgs, where setting result overrides the
 * script's return value.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class WorkOrderCalculatedFunction : FunctionBase
    {
 
        private static WorkOrderCalculatedFunction instance;
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain the object.
        /// </summary>
        private WorkOrderCalculatedFunction()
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
				// Attached to run before the script; removal passes no attach type and serves both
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
                // Fetched by name from the dictionary's Functions on every read.
                return root.Dictionary.Functions["WorkOrder_Calculated"];
            }
        }
        
        [CLSCompliant(false)]
        public static WorkOrderCalculatedFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created lazily on first access and reused.
                    instance = new WorkOrderCalculatedFunction();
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
                    // No other assignment exists, so this returns an empty string, never null.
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
            // Casts the base class's plain Delegate back so the handler gets typed arguments.
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	bool _Calculated;
            private 	string _WoNum;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value is separate, so args[0] is WoNum. A null bool value makes
                // Convert.ChangeType throw.
                this._Calculated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
            #endregion

            #region [Properties]

			public virtual bool result 
			{
				get { return _Calculated; }
				set
				{
					_Calculated = value;
					// Updating _returnValue as well makes a handler's change reach the script's
					// result.
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _WoNum; }
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public bool Invoke(FieldReadOnly<string> WoNum)
		{
			// Slot 0 is the return value and slot 1 the input, so WoNum "W1" gives [false, "W1"]
			// before the call.
			Argument[] args = new Argument[2];
			Field<bool> Calculated = false;
			args[0] = PrimitiveToArgument(Calculated);
			args[1] = PrimitiveToArgument(WoNum);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // The bool is read from slot 0 only when Calculated is not anchored, and the cast
            // needs a boxed bool there.
            if (!Calculated.IsAnchored)
            {
                Calculated.Value = (bool)args[0].Value;
            }
			
			return Calculated.Value;
		}

		#endregion
    }
}
