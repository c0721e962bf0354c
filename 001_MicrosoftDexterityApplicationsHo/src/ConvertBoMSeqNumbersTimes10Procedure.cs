/*
 * Exposes one parameterless Dexterity procedure, found by name in the dictionary's procedure
 * collection, as a singleton that callers run through Invoke and watch through two events.
 * Handlers added to InvokeBeforeOriginal are registered with AttachType.Before and those added to
 * InvokeAfterOriginal with AttachType.After. When they are raised, FireInvokeEvent casts each
 * stored delegate to InvokeEventHandler and wraps the argument array in InvokeEventArgs.
 */
#pragma warning disable 1591, 0108
#pragma warning disable 1574, 1584, 1735

using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
		public class ConvertBoMSeqNumbersTimes10Procedure : ProcedureBase
		{
			/// <summary>
			/// Created on the first read of _Instance and reused after that; the private
			/// constructor leaves that getter as the only place an instance is made.
			/// </summary>
			private static ConvertBoMSeqNumbersTimes10Procedure instance;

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

			private ConvertBoMSeqNumbersTimes10Procedure() { }

			protected override Script WrappedScript
			{
				// Looked up by name on every read, so each Invoke call fetches the script again.
				get { return (root.Dictionary.Procedures)["Convert_BoMSeqNumbers_Times10"]; }
			}

			[CLSCompliant(false)]
			public static ConvertBoMSeqNumbersTimes10Procedure _Instance
			{
				get
				{
					if (instance == null)
						instance = new ConvertBoMSeqNumbersTimes10Procedure();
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
				InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
				eventHandler(this, new InvokeEventArgs(args));
			}

			public void Invoke()
			{
				// The script takes no parameters, so the array is empty.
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
