/*
 * Runs a Dexterity procedure that has no parameters, found by name in the dictionary's procedure
 * collection, through a single shared instance. Invoke runs the script with an empty argument list
 * and no invoke options. Subscribing to InvokeBeforeOriginal or InvokeAfterOriginal attaches the
 * handler before or after the script, and FireInvokeEvent later casts the stored delegate back to
 * InvokeEventHandler to call it.
 */
#pragma warning disable 1591, 0108
#pragma warning disable 1574, 1584, 1735

using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		public class InstallUpdateCpntSeqNumbersProcedure : ProcedureBase
		{
			/// <summary>
			/// Assigned the first time _Instance is read and returned unchanged after that, because
			/// the constructor is private and nothing else creates the class.
			/// </summary>
			private static InstallUpdateCpntSeqNumbersProcedure instance;

			[Category("Events")]
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler(value, AttachType.Before); }
				remove { RemoveEventHandler(value); }
			}

			[Category("Events")]
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler(value, AttachType.After); }
				remove { RemoveEventHandler(value); }
			}

			private InstallUpdateCpntSeqNumbersProcedure() { }

			protected override Script WrappedScript
			{
				// Resolved by name on each read, once for every Invoke call.
				get { return (root.Dictionary.Procedures)["Install_Update_CpntSeqNumbers"]; }
			}

			[CLSCompliant(false)]
			public static InstallUpdateCpntSeqNumbersProcedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new InstallUpdateCpntSeqNumbersProcedure();
					return instance;
				}
			}

			private Dictionary<string, string> userProperties;
			public Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
            userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			private string documentation;
			public string Documentation
			{
				get
				{
					if (documentation == null)
						documentation = "";
					return documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Any delegate of another type makes this cast throw InvalidCastException.
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				Argument[] arguments = new Argument[0];
				WrappedScript.Invoke(arguments, InvokeOptions.None);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
    internal InvokeEventArgs(Argument[] args) : base(args) { }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
}
