/*
 * Exposes the dictionary function "SL_Trace_Collapse_Tree_GetNext", which takes a parent node and
 * two in-out values, the next node and whether that node has children, and returns a boolean named
 * More. Invoke lays out four argument slots with the result first, runs the named script, and
 * copies the result and each in-out slot back into the caller's fields. The plain-value overload
 * wraps its arguments in fields, delegates to the field overload, and copies the fields back into
 * the caller's ref variables. Handlers attached before or after the script receive InvokeEventArgs
 * and may change the result and both in-out values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SlTraceCollapseTreeGetNextFunction : FunctionBase
	{
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _More;
			private int _ParentNode;
			private int _NextNode;
			private bool _NodeHasChildren;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Each value is converted with ChangeType into a typed copy, so a handler's
				// changes take effect only through the setters below.
				this._More = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._ParentNode = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._NextNode = (int)Convert.ChangeType(args[1].Value, typeof(int));
				this._NodeHasChildren = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual bool result
			{
				get { return this._More; }
				set { this._More = value;  _returnValue.Value = value; }
			}

			public virtual int inParam1
			{
				get { return this._ParentNode; }
			}

			public virtual int inoutParam2
			{
				get { return this._NextNode; }
				// The setter writes through to argument 1, the same entry the constructor read the
				// next node from, so the change is stored in the argument and not only here.
				set { this._NextNode = value;  _arguments[1].Value = value; }
			}

			public virtual bool inoutParam3
			{
				get { return this._NodeHasChildren; }
				// The setter writes through to argument 2, the entry the constructor read the
				// children flag from.
				set { this._NodeHasChildren = value;  _arguments[2].Value = value; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static SlTraceCollapseTreeGetNextFunction instance;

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

		private SlTraceCollapseTreeGetNextFunction()
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["SL_Trace_Collapse_Tree_GetNext"]; }
		}

		[System.CLSCompliant(false)]
		public static SlTraceCollapseTreeGetNextFunction _Instance
		{
			get {
				if (instance == null) {
					instance = new SlTraceCollapseTreeGetNextFunction();
				}
				return instance;
			}
		}

		public Dictionary<String, String> UserProperties
		{
			get
			{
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

		public bool Invoke(FieldReadOnly<int> ParentNode, ref Field<int> NextNode, ref Field<bool> NodeHasChildren)
		{
			// Slot 0 holds the return value, and slots 1 to 3 hold ParentNode, NextNode and
			// NodeHasChildren in parameter order.
			Argument[] args = new Argument[4];

			Field<bool> More = (Field<bool>)false;
			args[0] = PrimitiveToArgument(More);

			args[1] = PrimitiveToArgument(ParentNode);

			args[2] = PrimitiveToArgument(NextNode);

			args[3] = PrimitiveToArgument(NodeHasChildren);

			WrappedScript.Invoke(args);

			// After the script runs, each in-out field is refreshed from its slot unless it is
			// anchored; ParentNode is read-only and is not copied back.
			if (!NodeHasChildren.IsAnchored)
				NodeHasChildren.Value = (bool)args[3].Value;

			if (!NextNode.IsAnchored)
				NextNode.Value = (int)args[2].Value;

			if (!More.IsAnchored)
				More.Value = (bool)args[0].Value;

			return (bool)More;
		}

		public bool Invoke(int ParentNode, ref int NextNode, ref bool NodeHasChildren)
		{
			// For example, if NextNode is 0 on entry and the field overload leaves 7 in
			// localNextNode_, then 7 is assigned back to the caller's NextNode.
			FieldReadOnly<int> localParentNode_ = (FieldReadOnly<int>)ParentNode;
			Field<int> localNextNode_ = (Field<int>)NextNode;
			Field<bool> localNodeHasChildren_ = (Field<bool>)NodeHasChildren;
			bool retVal = Invoke(localParentNode_, ref localNextNode_, ref localNodeHasChildren_);
			// The copy-back is needed because the Field wrappers, not the caller's variables, were
			// passed by ref.
			NextNode = localNextNode_;
			NodeHasChildren = localNodeHasChildren_;
			return retVal;
		}
	}
}
