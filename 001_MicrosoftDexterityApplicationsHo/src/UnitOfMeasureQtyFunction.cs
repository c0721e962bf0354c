/*
 * Wraps the dictionary function UnitOfMeasureQty, which takes an item and a unit string, returns a
 * decimal and sets a bool output. The single instance from _Instance resolves the script by name
 * on each use. The ref overload of Invoke lays out the return slot, both strings and the bool
 * output, runs the script, and copies back Ok and then the decimal result. The out overload adapts
 * plain strings and a nullable bool to it. Before and after handlers get an InvokeEventArgs, where
 * result and outOptionalParam3 write through to the underlying arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class UnitOfMeasureQtyFunction : FunctionBase
    {
 
        private static UnitOfMeasureQtyFunction instance;
        
        /// <summary>
        /// Private, so the only instance comes from _Instance.
        /// </summary>
        private UnitOfMeasureQtyFunction()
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
				// so both events share it.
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
                // Read from the dictionary's Functions by name on every access.
                return root.Dictionary.Functions["UnitOfMeasureQty"];
            }
        }
        
        [CLSCompliant(false)]
        public static UnitOfMeasureQtyFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first access and reused for later calls.
                    instance = new UnitOfMeasureQtyFunction();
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
                    // Nothing else assigns the field, so an empty string is returned instead of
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
            // Restores the typed handler from the base class's Delegate.
            h(this, new InvokeEventArgs(args, returnValue));
        }
		
		#endregion
		
        #region [InvokeEventArgs]
        
		public class InvokeEventArgs : FunctionEventArgs
		{
		
			#region [Fields]

            private 	decimal _Qty;
            private 	string _Item;
            private 	string _UofM;
            private 	bool _Ok;

			#endregion

			#region [Constructors]

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
                // The return value comes separately, so args[0..2] are Item, UofM and Ok.
                // Convert.ChangeType throws if the decimal or bool slot holds null.
                this._Qty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._UofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Ok = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}
			
            #endregion

            #region [Properties]

			public virtual decimal result 
			{
				get { return _Qty; }
				set
				{
					_Qty = value;
					_returnValue.Value = value;
				}
            }

			public virtual string inParam1 
			{
				get { return _Item; }
            }

			public virtual string inParam2 
			{
				get { return _UofM; }
            }

			public virtual bool outOptionalParam3 
			{
				get { return _Ok; }
				set
				{
					_Ok = value;
					// Writing _arguments[2] lets a handler replace the Ok value the caller gets
					// back.
					_arguments[2].Value = value;
				}
            }
			
            #endregion
        }
        
        #endregion
		
		#region [Invoke Method]
		
		public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> UofM, [System.Runtime.InteropServices.Optional] ref Field<bool> Ok)
		{
			// The layout is [Qty, Item, UofM, Ok], so Ok sits at index 3 here but at index 2 in
			// the event arguments.
			Argument[] args = new Argument[4];
			Field<decimal> Qty = 0;
			args[0] = PrimitiveToArgument(Qty);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(UofM);
			args[3] = PrimitiveToArgument(Ok);
			
			WrappedScript.Invoke(args, InvokeOptions.None);

            // Ok is copied back before Qty, and each only when its field is not anchored. The
            // casts require a boxed bool in slot 3 and a boxed decimal in slot 0.
            if (!Ok.IsAnchored)
            {
                Ok.Value = (bool)args[3].Value;
            }

            if (!Qty.IsAnchored)
            {
                Qty.Value = (decimal)args[0].Value;
            }
			
			return Qty.Value;
		}

		/// <summary>
		/// Invoke with the standard .NET <code>out</code> keyword.
		/// </summary>
		public decimal Invoke(string Item, string UofM, [System.Runtime.InteropServices.Optional] out Nullable<bool> Ok)
		{
			FieldReadOnly<string> ItemParam = Item;
			FieldReadOnly<string> UofMParam = UofM;
			// Starts as false, so Ok is passed as an empty field and any value set by the call is
			// copied out.
			Field<bool> OkParam = false;
			decimal Result = Invoke(ItemParam, UofMParam, ref OkParam);
			// The Field<bool> is converted to Nullable<bool>, so callers of this overload get the
			// value the script left in slot 3.
			Ok = OkParam;
			return Result;
		}
		
		#endregion
    }
}
