/*
 * Exposes the dictionary function script "Any_Planned_WOs" as one shared .NET object. Invoke puts
 * a bool result slot and the ReqId input into an Argument array, runs the script, and reads the
 * bool back from slot 0. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are
 * called through FireInvokeEvent, which wraps the arguments and return value in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class AnyPlannedWOsFunction : FunctionBase
	{
		
		#region Type-safe event


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers are tagged Before here and After below; removal passes only the delegate.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		
		public class InvokeEventArgs : FunctionEventArgs
		{			
			private bool _Found;
			private string _ReqId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// The result is read from returnValue and the input from args[0], one index below
				// the slot ReqId fills in Invoke; Convert.ChangeType throws when a value cannot
				// become the target type, such as null to bool.
				_Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result { 
				get { return _Found; }
				// Writes through to the return Argument so the cached field and the argument keep
				// the same value.
				set { _Found = value; _returnValue.Value = value; }
			}

			public virtual string inParam1 { get { return _ReqId; } }

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		#endregion

		
		#region Singleton implementation
		
		private static AnyPlannedWOsFunction instance;

		private AnyPlannedWOsFunction()
		{}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Any_Planned_WOs"]; }
		}

		[CLSCompliant(false)]
		public static AnyPlannedWOsFunction _Instance
		{
			get 
			{
				// Created on first access; later calls get the same object, and the private
				// constructor leaves no other way to get one.
				if(instance == null)
				{
					instance = new AnyPlannedWOsFunction();
				}
				return instance;
			}
		}
		#endregion
		
		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> data = new Dictionary<string, string>();
					this.userProperties = data;
				}
				return this.userProperties;
			}
		}
		string documentation;
		public string Documentation {
			get {
				if (documentation == null) {
					this.documentation = @"";
				}
				return documentation;
			}
		}

		// Invoke Method
		/// <param name="ReqId">In</param>
		public bool Invoke(FieldReadOnly<String> ReqId)
		{
			// Slot 0 takes the result and slot 1 ReqId; the script gets them by position.
			Argument[] args = new Argument[2];

			Field<bool> Found = false;
			args[0] = base.PrimitiveToArgument(Found);
			args[1] = base.PrimitiveToArgument(ReqId);

			WrappedScript.Invoke(args, InvokeOptions.None);
			
		
			// The value is copied back only when the field is not anchored; the unboxing cast
			// needs args[0] to hold a boxed bool.
			if(!Found.IsAnchored)
			{
				Found.Value = (bool)args[0].Value;
			}
			
			return Found;
		}
	}
}
