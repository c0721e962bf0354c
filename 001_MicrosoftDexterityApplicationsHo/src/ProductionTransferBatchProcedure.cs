namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// <para>Production Transfer Batch action reference proxy object.</para>
	/// </summary>
	/// <remarks>
	/// Usage examples:
	/// <code>
	/// ProductionTransferBatchProcedure._Instance.Invoke();
	/// ProductionTransferBatchProcedure._Instance.Invoke();
	/// ProductionTransferBatchProcedure._Instance.InvokeBeforeOriginal += ...;
	/// ProductionTransferBatchProcedure._Instance.InvokeAfterOriginal += ...;
	/// </code>
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
	public class ProductionTransferBatchProcedure : ProcedureBase
	{
		
		private static ProductionTransferBatchProcedure instance;
		
		/// <summary>
		/// <para>This property is a dictionary suitable for storing user data.</para> 
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> userProperties;
		
		/// <summary>
		/// <para>Documentation comments if any.</para> 
		/// </summary>
		private string documentation;
		
		/// <summary>
		/// <para>Occurs when all other attached Before Original actions have completed.</para>
		/// </summary>
		/// <remarks>
		/// To prevent the wrapped type's original code from executing, set Item[canContinue] to False.
		/// If a previously attached action sets Item[canContinue] to False then this action will not run.
		/// </remarks>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
#region ' AfterOriginal event accessors '
		/// <summary>
		/// <para>Occurs when after the wrapped type's original code has completed.</para> 
		/// <para>If a Result action short-circuited the original code this action will not run.</para> 
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove{
				RemoveEventHandler(value);
			}
		}
#endregion
		
		/// <summary>
		/// <para>Creates a new <see cref="ProductionTransferBatchProcedure"/>.</para>
		/// </summary>
		private ProductionTransferBatchProcedure()
		{
		}
		
		/// <summary>
		/// <para>Identifies the script to wrap.</para> 
		/// <para>Note, the script might be hidden (private) or in a sanscript (restricted scope).</para> 
		/// <para>Override if necessary.</para> 
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Production_Transfer_Batch"];
			}
		}
		
		/// <summary>
		/// <para>Single instance of this procedure class.</para> 
		/// <para>A singleton instance isn't required since an action doesn't have any state.</para> 
		/// <para>But it makes it easier to refer to the action in different places.</para> 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
		[System.CLSCompliant(false)]
		public static ProductionTransferBatchProcedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new ProductionTransferBatchProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// <para>This property is a dictionary suitable for storing user data.</para> 
		/// </summary>
		public global::System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					global::System.Collections.Generic.Dictionary<string, string> initialValue = new global::System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = initialValue;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// <para>Documentation comments if any.</para> 
		/// </summary>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		/// <summary>
		/// <para>Wrapped script invocation supporting.</para> 
		/// <para>Used internally.</para>
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// <para>Invokes the wrapped action.</para> 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
		public void Invoke()
		{
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// <para>Provides data for the Invoke* events.</para>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
			}
		}
		/// <summary>
		/// <para>Represents the procedures for hooking Invoke* events.</para>
		/// </summary>
		[CLSCompliant(false)]
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
