/*
 * Wraps the Register_Check_SBF_Test dictionary procedure as one shared .NET object. The procedure
 * has in-out Ok, Users and Comment parameters and a read-only Window. Invoke packs the four values
 * into an Argument array in parameter order, runs the script resolved by WrappedScript, and writes
 * the results back into the in-out fields. The plain-value overload converts to and from Field
 * wrappers around that same call. Event handlers receive InvokeEventArgs, whose setters write
 * changes into the argument array.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	// INVOCATION
	// 
	// bool Register_Check_SBF_Test__11:7:10(boolean Ok, boolean Users, string Window, string Comment)
	// {
	//     Register_Check_SBF_Test(Ok, Users, Window, Comment);
	// 
	//     // ...
	// }

	public class RegisterCheckSbfTestProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		#region Entry point information

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Register_Check_SBF_Test"];
			}
		}

		#endregion

		#region Singleton infrastructure

		private static RegisterCheckSbfTestProcedure instance = null;

		private RegisterCheckSbfTestProcedure()
			: base()
		{
		}

		[CLSCompliant(false)]
		public static RegisterCheckSbfTestProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// A single lazily created instance is shared by all callers.
					instance = new RegisterCheckSbfTestProcedure();
				}
				return instance;
			}
		}

		#endregion

		#region User properties

		private Dictionary<string,string> userProperties = null;

		public Dictionary<string,string> UserProperties
		{
			get
			{
				if (userProperties == null) 
				{
					Dictionary<string,string> m = new Dictionary<string,string>();
					userProperties = m;
				}
				return userProperties;
			}
		}
		
		#endregion

		#region Documentation

		private string documentation = null;

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		#endregion

		#region Invoke members
		
		public void Invoke(
			ref Field<bool> Ok, 
			ref Field<bool> Users, 
			FieldReadOnly<string> Window, 
			ref Field<string> Comment
			)
		{
			// Indexes 0 to 3 follow the procedure's parameter order, and InvokeEventArgs reads the
			// same indexes, so both must change together.
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<bool>(Ok); 
			args[1] = PrimitiveToArgument<bool>(Users); 
			args[2] = PrimitiveToArgument<string>(Window);
			args[3] = PrimitiveToArgument<string>(Comment); 

			WrappedScript.Invoke(args);

			// Each in-out field that is not anchored takes the value now in its slot, and Window
			// is never read back. The bool casts unbox, so those slots must hold bools.
			if (!Comment.IsAnchored) { Comment.Value = (string)args[3].Value; }
			if (!Users.IsAnchored) { Users.Value = (bool)args[1].Value; }
			if (!Ok.IsAnchored) { Ok.Value = (bool)args[0].Value; }
		}
		
		public void Invoke(
			ref bool Ok, 
			ref bool Users, 
			string Window, 
			ref string Comment
			)
		{
			// Plain values are wrapped with the Field conversion operators so this overload can
			// reuse the Field-based Invoke.
			Field<bool> _Ok = (Field<bool>)(Ok);
			Field<bool> _Users = (Field<bool>)(Users);
			FieldReadOnly<string> _Window = (FieldReadOnly<string>)(Window);
			Field<string> _Comment = (Field<string>)(Comment);
			
			Invoke(
				ref _Ok, 
				ref _Users, 
				_Window, 
				ref _Comment);

			// Results are copied back into the caller's variables. For example, Ok passed as false
			// comes back true if the script set slot 0 to true.
			Ok = (bool)_Ok;
			Users = (bool)_Users;
			Comment = (string)_Comment;
		}
		#endregion

		#region Events

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove	{ RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove	{ RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			var h = (InvokeEventHandler)handler;

			h(this, new InvokeEventArgs(args));
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private bool _Ok;
			private bool _Users;
			private string _Window;
			private string _Comment;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each argument is converted once into a typed copy, and the getters return these
				// copies rather than rereading the array.
				_Ok = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_Users = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_Window = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Comment = (string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			
			public virtual bool inoutParam1
			{
				get { return _Ok; }
				// The setter updates both the copy and the shared argument slot, so a handler's
				// change is visible in the args array.
				set { _Ok = value; _arguments[0].Value = value; }
			}

			public virtual bool inoutParam2
			{
				get { return _Users; }
				set { _Users = value; _arguments[1].Value = value; }
			}

			/// <summary>
			/// Has no setter because Window is an input parameter.
			/// </summary>
			public virtual string inParam3
			{
				get { return _Window; }
			}

			public virtual string inoutParam4
			{
				get { return _Comment; }
				set { _Comment = value; _arguments[3].Value = value; }
			}
		}
		#endregion
	}

}
