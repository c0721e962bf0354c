/*
 * Exposes the dictionary function "Node_Has_Children" as a singleton whose Invoke method takes an
 * integer node id and returns a boolean. Invoke places a result slot set to false ahead of the id
 * in the argument array, runs the named script and reads slot 0 back. Handlers registered to run
 * before or after the script get InvokeEventArgs through FireInvokeEvent and may override the
 * boolean result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class NodeHasChildrenFunction : FunctionBase
	{
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _HasChildren;
			private int _NodeId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType throws when the return value is null, because it cannot
				// produce a bool from null.
				this._HasChildren = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
			}

			public virtual bool result
			{
				get { return this._HasChildren; }
				// The setter also assigns the return Argument, so the overridden flag is carried
				// in it.
				set { this._HasChildren = value;  _returnValue.Value = value; }
			}

			public virtual int inParam1
			{
				get { return this._NodeId; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static NodeHasChildrenFunction instance;

		private Dictionary<String, String> userProperties;
		private String documentation;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		private NodeHasChildrenFunction()
		{
		}

		protected override Script WrappedScript
		{
			// The function is resolved by its dictionary name each time this property is read.
			get { return root.Dictionary.Functions["Node_Has_Children"]; }
		}

		[System.CLSCompliant(false)]
		public static NodeHasChildrenFunction _Instance
		{
			get {
				// The single instance is created lazily here, and the private constructor stops
				// any other code from constructing one.
				if (instance == null) {
					instance = new NodeHasChildrenFunction();
				}
				return instance;
			}
		}

		public Dictionary<String, String> UserProperties
		{
			get
			{
				// The dictionary is created empty on first read, so callers can add entries
				// without checking for null.
				if (userProperties == null) {
					Dictionary<String, String> userDict = new Dictionary<String, String>(); 
				    userProperties = userDict;
				}
				return userProperties;
			}
		}

		public String Documentation
		{
			get
			{
				if (documentation == null) {
					// This property never returns null.
					documentation = "";
				}

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
			handlerDelegate(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<int> NodeId)
		{
			Argument[] args = new Argument[2];

			// The result slot goes first, at index 0, to match the read-back after the script
			// runs.
			Field<bool> HasChildren = (Field<bool>)false;
			args[0] = PrimitiveToArgument(HasChildren);

			args[1] = PrimitiveToArgument(NodeId);

			WrappedScript.Invoke(args);

			// An anchored field is left alone; otherwise slot 0 is unboxed as a bool and returned.
			if (!HasChildren.IsAnchored)
				HasChildren.Value = (bool)args[0].Value;

			return (bool)HasChildren;
		}

	}
}
