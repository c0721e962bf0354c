namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// <para>Registration Create BOM1 action reference proxy object.</para>
	/// </summary>
	/// <remarks>
	/// Usage examples:
	/// <code>
	/// RegistrationCreateBoM1Procedure._Instance.Invoke(CompName, Product, Type1, Users, ProdNum, Result, Done);
	/// string result;
	/// bool done;
	/// RegistrationCreateBoM1Procedure._Instance.Invoke(CompName, Product, Type1, Users, ProdNum, out result, out done);
	/// RegistrationCreateBoM1Procedure._Instance.InvokeBeforeOriginal += ...;
	/// RegistrationCreateBoM1Procedure._Instance.InvokeAfterOriginal += ...;
	/// </code>
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
	public class RegistrationCreateBoM1Procedure : ProcedureBase
	{
		
		private static RegistrationCreateBoM1Procedure instance;
		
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
		/// <para>Creates a new <see cref="RegistrationCreateBoM1Procedure"/>.</para>
		/// </summary>
		private RegistrationCreateBoM1Procedure()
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
				return root.Dictionary.Procedures["Registration_Create_BOM1"];
			}
		}
		
		/// <summary>
		/// <para>Single instance of this procedure class.</para> 
		/// <para>A singleton instance isn't required since an action doesn't have any state.</para> 
		/// <para>But it makes it easier to refer to the action in different places.</para> 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Shared Code Generator", "15.4.0.0")]
		[System.CLSCompliant(false)]
		public static RegistrationCreateBoM1Procedure _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new RegistrationCreateBoM1Procedure();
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
		public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> Product, FieldReadOnly<string> Type1, FieldReadOnly<short> Users, FieldReadOnly<short> ProdNum, ref Field<string> Result, ref Field<bool> Done)
		{
			Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(CompName);
			args[1] = PrimitiveToArgument(Product);
			args[2] = PrimitiveToArgument(Type1);
			args[3] = PrimitiveToArgument(Users);
			args[4] = PrimitiveToArgument(ProdNum);
			args[5] = PrimitiveToArgument(Result);
			args[6] = PrimitiveToArgument(Done);
			WrappedScript.Invoke(args);
			if ((Done.IsAnchored == false))
			{
				Done.Value = ((bool)(args[6].Value));
			}
			if ((Result.IsAnchored == false))
			{
				Result.Value = ((string)(args[5].Value));
			}
		}
		
		/// <summary>
		/// <para>Invokes the wrapped action.</para> 
		/// </summary>
		public void Invoke(string CompName, string Product, string Type1, short Users, short ProdNum, out string Result, out bool Done)
		{
			FieldReadOnly<string> _compName = ((FieldReadOnly<string>)(CompName));
			FieldReadOnly<string> _product = ((FieldReadOnly<string>)(Product));
			FieldReadOnly<string> _type1 = ((FieldReadOnly<string>)(Type1));
			FieldReadOnly<short> _users = ((FieldReadOnly<short>)(Users));
			FieldReadOnly<short> _prodNum = ((FieldReadOnly<short>)(ProdNum));
			Field<string> _result = ((Field<string>)(string.Empty));
			Field<bool> _done = ((Field<bool>)(false));
			Invoke(_compName, _product, _type1, _users, _prodNum, ref _result, ref _done);
			Result = ((string)(_result));
			Done = ((bool)(_done));
		}
		
		/// <summary>
		/// <para>Provides data for the Invoke* events.</para>
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			
			private string _CompName;
			
			private string _Product;
			
			private string _Type1;
			
			private short _Users;
			
			private short _ProdNum;
			
			private string _Result;
			
			private bool _Done;
			
			internal InvokeEventArgs(Argument[] args) : 
					base(args)
			{
				this._CompName = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Product = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Type1 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._Users = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
				this._ProdNum = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
				this._Result = ((string)(global::System.Convert.ChangeType(args[5].Value, typeof(string))));
				this._Done = ((bool)(global::System.Convert.ChangeType(args[6].Value, typeof(bool))));
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Comp Name parameter.</para>
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._CompName;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Product parameter.</para>
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return this._Product;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Type 1 parameter.</para>
			/// </summary>
			public virtual string inParam3
			{
				get
				{
					return this._Type1;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Users parameter.</para>
			/// </summary>
			public virtual short inParam4
			{
				get
				{
					return this._Users;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Prod Num parameter.</para>
			/// </summary>
			public virtual short inParam5
			{
				get
				{
					return this._ProdNum;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Result parameter.</para>
			/// </summary>
			public virtual string outParam6
			{
				get
				{
					return this._Result;
				}
				set
				{
					this._Result = value;
					this._arguments[5].Value = value;
				}
			}
			
			/// <summary>
			/// <para>Quick access convenience representation of the Done parameter.</para>
			/// </summary>
			public virtual bool outParam7
			{
				get
				{
					return this._Done;
				}
				set
				{
					this._Done = value;
					this._arguments[6].Value = value;
				}
			}
		}
		/// <summary>
		/// <para>Represents the procedures for hooking Invoke* events.</para>
		/// </summary>
		[CLSCompliant(false)]
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
