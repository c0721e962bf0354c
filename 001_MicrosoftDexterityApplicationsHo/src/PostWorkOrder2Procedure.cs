/*
 * Runs the dictionary procedure Post_Work_Order_2 through one shared object, and lets other code
 * hook that procedure. Invoke places eight read-only values in an Argument array by position and
 * runs the procedure. Nothing is copied back to the caller afterwards. Handlers attached before or
 * after the procedure get an InvokeEventArgs that converts each slot back to its type. All of its
 * properties are read-only, so handlers can inspect the call but not change it. No plain-type
 * overload exists, so callers always pass field arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostWorkOrder2Procedure : ProcedureBase
    {
        /// <summary>
        /// Filled in lazily by _Instance; the private constructor leaves that getter as the only
        /// way to get an object.
        /// </summary>
        private static PostWorkOrder2Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;


        #region Invoke Event Support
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
        public delegate void InvokeEventHandler(object sender,InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Slot order must match Invoke: 0 batch id, 1 document number, 2 item, 3 sequence, 4
            /// posting date, 5 to 7 flags. Convert.ChangeType throws if slot 3, 4 or any flag slot
            /// holds null or a value it cannot convert.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                _BatchId = (string)Convert.ChangeType(args[0].Value,typeof(string));
				_DocNumIn = (string)Convert.ChangeType(args[1].Value,typeof(string));
				_FgItem = (string)Convert.ChangeType(args[2].Value,typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[3].Value,typeof(int));
				_GlPostDate = (DateTime)Convert.ChangeType(args[4].Value,typeof(DateTime));
				_PostGl = (bool)Convert.ChangeType(args[5].Value,typeof(bool));
				_Append = (bool)Convert.ChangeType(args[6].Value,typeof(bool));
				_FromAutoProcess = (bool)Convert.ChangeType(args[7].Value,typeof(bool));
				
            }


			/// <summary>
			/// This and the other getters return the values converted once in the constructor.
			/// Because there are no setters, a handler cannot write a value back to the procedure.
			/// </summary>
			private string _BatchId;
			public virtual string inParam1 
			{ 
				get { return _BatchId; }
			}
			
			private string _DocNumIn;
			public virtual string inParam2 
			{ 
				get { return _DocNumIn; }
			}
			
			private string _FgItem;
			public virtual string inParam3 
			{ 
				get { return _FgItem; }
			}
			
			private int _SeqNum;
			public virtual int inParam4 
			{ 
				get { return _SeqNum; }
			}
			
			private DateTime _GlPostDate;
			public virtual DateTime inParam5 
			{ 
				get { return _GlPostDate; }
			}
			
			private bool _PostGl;
			public virtual bool inParam6 
			{ 
				get { return _PostGl; }
			}
			
			private bool _Append;
			public virtual bool inParam7 
			{ 
				get { return _Append; }
			}
			
			private bool _FromAutoProcess;
			public virtual bool inParam8 
			{ 
				get { return _FromAutoProcess; }
			}

        }
        /// <summary>
        /// Gives each handler call a new InvokeEventArgs over the argument array it receives.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        private PostWorkOrder2Procedure() { ; }
        protected override Script WrappedScript
        {
            // The procedure is looked up by name on each access, not stored.
            get { return root.Dictionary.Procedures["Post_Work_Order_2"]; }
        }

        [CLSCompliant(false)]
        public static PostWorkOrder2Procedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PostWorkOrder2Procedure();

                return instance;
            }
        }

        /// <summary>
        /// Made on first use and kept on the shared instance, so callers' entries persist between
        /// reads.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

                return userProperties;
            }
        }

        /// <summary>
        /// Only this getter assigns documentation, so the value is always an empty string.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        public void Invoke(
			 FieldReadOnly<String> BatchId
			,FieldReadOnly<String> DocNumIn
			,FieldReadOnly<String> FgItem
			,FieldReadOnly<int> SeqNum
			,FieldReadOnly<DateTime> GlPostDate
			,FieldReadOnly<bool> PostGl
			,FieldReadOnly<bool> Append
			,FieldReadOnly<bool> FromAutoProcess
			)
        {
            // The array length and slot order are fixed here and must stay in step with the
            // InvokeEventArgs constructor. The call's results are not read back into any argument.
            Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument<string>(BatchId);
			args[1] = PrimitiveToArgument<string>(DocNumIn);
			args[2] = PrimitiveToArgument<string>(FgItem);
			args[3] = PrimitiveToArgument<int>(SeqNum);
			args[4] = PrimitiveToArgument<DateTime>(GlPostDate);
			args[5] = PrimitiveToArgument<bool>(PostGl);
			args[6] = PrimitiveToArgument<bool>(Append);
			args[7] = PrimitiveToArgument<bool>(FromAutoProcess);

			WrappedScript.Invoke(args, default(InvokeOptions));

        }
    }
}
