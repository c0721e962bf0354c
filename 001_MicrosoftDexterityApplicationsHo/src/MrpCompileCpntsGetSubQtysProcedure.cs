using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps a procedure that takes no parameters, so Invoke passes an empty argument list and the
	/// event args carry that same empty list.
	/// </summary>
	public class MrpCompileCpntsGetSubQtysProcedure : ProcedureBase
	{
		private static MrpCompileCpntsGetSubQtysProcedure instance;

		private MrpCompileCpntsGetSubQtysProcedure()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by name on each access, so a missing or renamed
				// procedure fails at call time, not at build time.
				return root.Dictionary.Procedures["MRP_Compile_Cpnts_Get_SubQtys"];
			}
		}

		[CLSCompliant(false)]
		public static MrpCompileCpntsGetSubQtysProcedure _Instance
		{
			get
			{
				// The check is not locked, so two threads arriving together could each build an
				// instance.
				if (instance == null)
				{
                    instance = new MrpCompileCpntsGetSubQtysProcedure();
				}
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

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
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Any delegate that is not an InvokeEventHandler throws InvalidCastException at this
            // cast.
            InvokeEventHandler typedHandler = (InvokeEventHandler) handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

		private string documentation;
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

        public void Invoke()
		{
			Argument[] parameters = new Argument[0];
			WrappedScript.Invoke(parameters, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
