namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;

	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity SQL_Create_Inventory_Valuation_SP procedure.<br />
	/// To attach to the Before event of the SQL_Create_Inventory_Valuation_SP procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure.InvokeBeforeOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure.InvokeEventHandler(<i>Handler</i>);</code>.<br />
	/// To attach to the After event of the SQL_Create_Inventory_Valuation_SP procedure use:<br />
	/// <code>HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure.InvokeAfterOriginal += new HorizonsManufacturingSuiteDictionary.SqlCreateInventoryValuationSpProcedure.InvokeEventHandler(<i>Handler</i>);</code>
	/// </summary>
	public class SqlCreateInventoryValuationSpProcedure : ProcedureBase
	{
		
		/// <summary>
		/// The InvokeBeforeOriginal event is called before the Dexterity SQL_Create_Inventory_Valuation_SP procedure.<br />
		/// Use InvokeBeforeOriginal to attach scripting to the Before event of the SQL_Create_Inventory_Valuation_SP procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with the base class to run before the wrapped Dexterity
			// procedure executes.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal does not take an attach type, so the same handler comes off whether it was
			// added as Before or After.
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// The InvokeAfterOriginal event is called after the Dexterity SQL_Create_Inventory_Valuation_SP procedure.<br />
		/// Use InvokeAfterOriginal to attach scripting to the After event of the SQL_Create_Inventory_Valuation_SP procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
			
		/// <summary>
		/// Holds the one wrapper for this procedure; it is created lazily and never reset.
		/// </summary>
		private static SqlCreateInventoryValuationSpProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private SqlCreateInventoryValuationSpProcedure() : base()
		{
						
		}
			
		/// <summary>
		/// Returns the wrapped Dexterity SQL_Create_Inventory_Valuation_SP script.
		/// </summary>
		protected override Script WrappedScript
		{ 
			get
			{ 
               // The procedure is looked up by its Dexterity name on every access, so the string
               // must match the dictionary name exactly.
               return root.Dictionary.Procedures["SQL_Create_Inventory_Valuation_SP"];
			}
		}
			
		/// <summary>
		/// Returns singleton instance of the SqlCreateInventoryValuationSpProcedure procedure.
		/// </summary>		
		[CLSCompliant(false)]
		public static SqlCreateInventoryValuationSpProcedure _Instance
		{
			get
			{
				// The null check is not locked, so two threads that arrive at the same time could
				// each construct an instance.
				if (instance == null)
				{
					instance = new SqlCreateInventoryValuationSpProcedure();
				}
				return instance;
			}
		}
			
		/// <summary>
		/// User Properties are additional items that are defined on the Dexterity SQL_Create_Inventory_Valuation_SP procedure.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get
			{
				// Created empty on first access and nothing in this class fills it.
				if (userProperties == null)
				{			
					Dictionary<string, string> createdUserProperties = new Dictionary<string,string>();
					userProperties = createdUserProperties;
				}
				return userProperties;
			}
		}
			
		/// <summary>
		/// Documentation provided for the Dexterity SQL_Create_Inventory_Valuation_SP procedure.
		/// </summary>
		public string Documentation
		{
			get
			{				
				if (documentation == null)
				{
					// Never null after the first read.
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Fires an invoke event.
		/// </summary>
		/// <param name="args">An Argument[] of the arguments that need to be passed to the event handler</param>
		/// <param name="handler">The handler to be called</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The base class passes a handler that was registered through these events, so the
			// cast holds.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
    		invokeHandler(this, new InvokeEventArgs(args));			
		}
		/// <summary>
		/// Invokes the SQL_Create_Inventory_Valuation_SP Dexterity procedure.
		/// </summary>
        public void Invoke(FieldReadOnly<bool> AlterSp)
		{
			// There is one in-parameter, so the array length must stay 1 to match the Dexterity
			// signature.
			Argument[] arguments = new Argument[1];
			arguments[0] = PrimitiveToArgument<bool>(AlterSp);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}
		public class InvokeEventArgs : ProcedureEventArgs
		{
        private bool _AlterSp;
        	
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
                // Index 0 must match the position AlterSp was placed at in Invoke.
                _AlterSp = (bool)Convert.ChangeType(args[0].Value, typeof(bool));

			}

			/// <summary>
			/// Returns the Boolean value of inParam1.
			/// </summary>
			public virtual bool inParam1
			{
				get
				{
					// Exposes the value passed as AlterSp; it is read-only, so handlers cannot
					// change it.
					return _AlterSp;
				}
			}

		}
		/// <summary>
		/// Delegate to declare optional script handlers.
		/// </summary>
		/// <param name="sender">The SqlCreateInventoryValuationSpProcedure that is sending this call.</param>
		/// <param name="e">SqlCreateInventoryValuationSpProcedure.InvokeEventArgs for the SQL_Create_Inventory_Valuation_SP procedure.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
