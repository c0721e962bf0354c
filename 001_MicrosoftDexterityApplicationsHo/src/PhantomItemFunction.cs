/*
 * Wraps the dictionary function Phantom_Item, which takes an item string, returns a bool and fills
 * a short output. The single instance from _Instance resolves the script by name on each use. The
 * ref overload of Invoke lays out a return slot, the item and the output, runs the script, and
 * copies the output and then the result back. The out overload wraps plain values and delegates to
 * it. Before and after handlers get an InvokeEventArgs, where setting result or outParam2 writes
 * through to the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PhantomItemFunction : FunctionBase
    {
 
        private static PhantomItemFunction instance;
        
        /// <summary>
        /// Private, so _Instance controls the only instance.
        /// </summary>
        private PhantomItemFunction()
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
				// Attached to run before the script; removal passes no attach type, so both events
				// share it.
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
                // Resolved by name from the dictionary's Functions on every read.
                return root.Dictionary.Functions["Phantom_Item"];
            }
        }
        
        [CLSCompliant(false)]
        public static PhantomItemFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on the first read of _Instance and reused afterwards.
                    instance = new PhantomItemFunction();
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
                    // No other assignment exists, so Documentation yields an empty string, never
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
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	bool _Result;
            private 	string _Item;
            private 	short _Type;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value comes separately, so args[0] is Item and args[1] is Type. A
                // value slot holding null makes Convert.ChangeType throw.
                this._Result = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Type = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			
            #endregion

            #region [Properties]

			public virtual bool result 
			{
				get { return _Result; }
				set
				{
					_Result = value;
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _Item; }
            }

			public virtual short outParam2 
			{
				get { return _Type; }
				set
				{
					_Type = value;
					// Writing _arguments[1] lets a handler replace the Type output the caller
					// receives, not just this cached copy.
					_arguments[1].Value = value;
				}
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public bool Invoke(FieldReadOnly<string> Item, ref Field<short> Type)
		{
			// Slot 0 is the return value, slot 1 Item and slot 2 Type, so args[2] is where the
			// script's output for Type is read.
			Argument[] args = new Argument[3];
			Field<bool> Result = false;
			args[0] = PrimitiveToArgument(Result);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Type);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // Type is copied back first and Result second. Each is copied only when its field is
            // not anchored, and each cast needs the slot to hold exactly that type.
            if (!Type.IsAnchored)
            {
                Type.Value = (short)args[2].Value;
            }

            if (!Result.IsAnchored)
            {
                Result.Value = (bool)args[0].Value;
            }
			
			return Result.Value;
		}

		/// <summary>
		/// Invoke with the standard .NET <code>out</code> keyword.
		/// </summary>
		public bool Invoke(string Item, out short Type)
		{
			FieldReadOnly<string> ItemParam = Item;
			// Starts at 0. Whatever the script leaves in it is assigned to the out parameter
			// through the conversion from Field<short>.
			Field<short> TypeParam = 0;
			bool Result = Invoke(ItemParam, ref TypeParam);
			Type = TypeParam;
			return Result;
		}
		
		#endregion
    }
}
