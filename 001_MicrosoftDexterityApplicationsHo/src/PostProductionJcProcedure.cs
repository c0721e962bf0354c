/*
 * Wraps the dictionary procedure "Post_Production_JC", which takes a batch string and two bool
 * flags, all passed one way. Invoke packs them into slots 0 to 2 and runs the script without
 * reading anything back. InvokeEventArgs exposes the same three slots as read-only properties to
 * handlers on the Before and After events. The single instance comes from _Instance and is created
 * on first read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PostProductionJcProcedure : ProcedureBase
	{
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// No property here has a setter, so a handler can read the arguments but has no way,
		/// through this class, to change them.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _PostedBatch;
			public virtual string inParam1
			{
				get
				{
					return _PostedBatch;
				}
			}
			private bool _StopAtIv;
			public virtual bool inParam2
			{
				get
				{
					return _StopAtIv;
				}
			}
			private bool _PostToGl;
			public virtual bool inParam3
			{
				get
				{
					return _PostToGl;
				}
			}
			
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Convert.ChangeType turns each slot into its property type; the order (batch,
				// then StopAtIv, then PostToGl) must match the order Invoke fills args.
				_PostedBatch = (string) System.Convert.ChangeType(args[0].Value, typeof(string));
				_StopAtIv = (bool) System.Convert.ChangeType(args[1].Value, typeof(bool));
				_PostToGl = (bool) System.Convert.ChangeType(args[2].Value, typeof(bool));
			}
		}
		private static PostProductionJcProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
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
		
		private PostProductionJcProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is found by name each time WrappedScript is read.
				return root.Dictionary.Procedures["Post_Production_JC"];
			}
		}
		
		[CLSCompliant(false)]
		public static PostProductionJcProcedure _Instance
		{
			get
			{
				if ((object) instance == null)
				{
					instance = new PostProductionJcProcedure();
				}
				
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> tempDict = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempDict;
				}
				return userProperties;
			}
		}
		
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
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler procHandler = (InvokeEventHandler) handler;
			procHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> PostedBatch, FieldReadOnly<bool> StopAtIv, FieldReadOnly<bool> PostToGl)
		{
			
			//  Invoke procedure in Dexterity passing the local variables
			Argument[] args = new Argument[3];
			
			args[0] = PrimitiveToArgument(PostedBatch);
			args[1] = PrimitiveToArgument(StopAtIv);
			
			args[2] = PrimitiveToArgument(PostToGl);
			// Nothing is copied back after the call, since every parameter is read-only.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
