/*
 * Wraps the dictionary procedure "MRP_Post_Dyn_ShipMethod", which takes a PopPoLineTable and a
 * PmVendorMstrTable. Invoke converts both tables with Table.ToArgument into two slots and runs the
 * script, copying nothing back. Handlers receive an InvokeEventArgs that rebuilds each table by
 * cloning that table type's shared instance against the reference in its slot.
 */
using System;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
	{
	
	
	public class MrpPostDynShipMethodProcedure : ProcedureBase
		{
		
		// member variables
		private static MrpPostDynShipMethodProcedure instance;
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		private string documentation;
		
		// private constructor
		private MrpPostDynShipMethodProcedure()
			:
			base()
			{
			}
		
		// lookup procedure in dictionary
		protected override Script WrappedScript
			{
			get
				{
				// The procedure is resolved by name every time this property is read.
				return root.Dictionary.Procedures["MRP_Post_Dyn_ShipMethod"];
				}
			}
		
		// singleton factory
		[CLSCompliant(false)]
		public static MrpPostDynShipMethodProcedure _Instance
			{
			get
				{
				// One instance is created on first access and shared from then on.
				if (instance == null)
					{
					instance = new MrpPostDynShipMethodProcedure();
					}
				return instance;
				}
			}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
			get
				{
				if (userProperties == null)
				userProperties = new System.Collections.Generic.Dictionary<string, string>();
				return userProperties;
				}
			}
		
		public string Documentation
			{
			get
				{
				if (documentation == null)
				documentation = "";
				return documentation;
				}
			}
		
		// event definitions
		public event InvokeEventHandler InvokeBeforeOriginal
			{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
			}
		
		public event InvokeEventHandler InvokeAfterOriginal
			{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
			}
		
		// event dispatcher
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
			}
		
		// invoke methods
		public void Invoke(PopPoLineTable PopPoLine, PmVendorMstrTable PmVendorMstr)
			{
			// Slot 0 is PopPoLine and slot 1 is PmVendorMstr, the order in which InvokeEventArgs
			// reads them back.
			Argument[] arguments = new Argument[2];
			arguments[0] = Table.ToArgument(PopPoLine);
			arguments[1] = Table.ToArgument(PmVendorMstr);
			WrappedScript.Invoke(arguments);
			}
		
		// delegate definition
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// event-args class
		public class InvokeEventArgs : ProcedureEventArgs
			{
			private PopPoLineTable _PopPoLine;
			private PmVendorMstrTable _PmVendorMstr;

			internal InvokeEventArgs(Argument[] args) :
				base(args)
				{
				// Each cast expects its slot to hold a TableReferenceValue and throws an
				// InvalidCastException if it holds anything else.
				_PopPoLine = PopPoLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_PmVendorMstr = PmVendorMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);

				}
			
			/// <summary>
			/// Both properties have only a getter.
			/// </summary>
			public virtual PopPoLineTable inoutParam1 { get { return _PopPoLine; } }
			public virtual PmVendorMstrTable inParam2 { get { return _PmVendorMstr; } }
			}
		}
	}
