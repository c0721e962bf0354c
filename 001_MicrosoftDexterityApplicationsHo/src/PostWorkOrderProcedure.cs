/*
 * Runs the dictionary procedure Post_Work_Order through one shared object, and lets other code
 * hook that procedure. Invoke packs a work order number, a sequence and seven flags into a
 * nine-slot Argument array and runs the procedure, with nothing copied back. Handlers attached
 * before or after the procedure receive an InvokeEventArgs that converts each slot to its type. It
 * exposes getters only, so handlers cannot alter what is passed. Only the field-based Invoke
 * exists, with no plain-type overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostWorkOrderProcedure : ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static PostWorkOrderProcedure instance;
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
            /// Slots are read by position: 0 work order number, 1 sequence, 2 to 8 flags in the
            /// order of Invoke's parameters. Reordering either side would shift every flag. A null
            /// in slot 1 or any flag slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                _WoNum = (string)Convert.ChangeType(args[0].Value,typeof(string));
				_WoSeq = (int)Convert.ChangeType(args[1].Value,typeof(int));
				_NoCalc = (bool)Convert.ChangeType(args[2].Value,typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[3].Value,typeof(bool));
				_UseEco = (bool)Convert.ChangeType(args[4].Value,typeof(bool));
				_UseSl = (bool)Convert.ChangeType(args[5].Value,typeof(bool));
				_UseMrp = (bool)Convert.ChangeType(args[6].Value,typeof(bool));
				_PrintPr = (bool)Convert.ChangeType(args[7].Value,typeof(bool));
				_PrintCosts = (bool)Convert.ChangeType(args[8].Value,typeof(bool));
				
            }


			/// <summary>
			/// These fields hold the converted values for the getters below. None of them writes
			/// back into the arguments.
			/// </summary>
			private string _WoNum;
			public virtual string inParam1 
			{ 
				get { return _WoNum; }
			}
			
			private int _WoSeq;
			public virtual int inParam2 
			{ 
				get { return _WoSeq; }
			}
			
			private bool _NoCalc;
			public virtual bool inParam3 
			{ 
				get { return _NoCalc; }
			}
			
			private bool _UseWip;
			public virtual bool inParam4 
			{ 
				get { return _UseWip; }
			}
			
			private bool _UseEco;
			public virtual bool inParam5 
			{ 
				get { return _UseEco; }
			}
			
			private bool _UseSl;
			public virtual bool inParam6 
			{ 
				get { return _UseSl; }
			}
			
			private bool _UseMrp;
			public virtual bool inParam7 
			{ 
				get { return _UseMrp; }
			}
			
			private bool _PrintPr;
			public virtual bool inParam8 
			{ 
				get { return _PrintPr; }
			}
			
			private bool _PrintCosts;
			public virtual bool inParam9 
			{ 
				get { return _PrintCosts; }
			}

        }
        /// <summary>
        /// Casts the stored delegate to this class's handler type and gives it a new
        /// InvokeEventArgs built from the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        #endregion

        private PostWorkOrderProcedure() { ; }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Post_Work_Order"]; }
        }

        /// <summary>
        /// The leading underscore makes _Instance a non-CLS-compliant name, so the attribute marks
        /// it.
        /// </summary>
        [CLSCompliant(false)]
        public static PostWorkOrderProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new PostWorkOrderProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Returned as the same dictionary on every read once created, so entries stay on the
        /// shared instance.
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
        /// Nothing else assigns documentation, so this returns an empty string.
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
			 FieldReadOnly<String> WoNum
			,FieldReadOnly<int> WoSeq
			,FieldReadOnly<bool> NoCalc
			,FieldReadOnly<bool> UseWip
			,FieldReadOnly<bool> UseEco
			,FieldReadOnly<bool> UseSl
			,FieldReadOnly<bool> UseMrp
			,FieldReadOnly<bool> PrintPr
			,FieldReadOnly<bool> PrintCosts
			)
        {
            // Nine slots, filled in the same order the InvokeEventArgs constructor reads them. The
            // procedure's results are not copied back.
            Argument[] args = new Argument[9];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<int>(WoSeq);
			args[2] = PrimitiveToArgument<bool>(NoCalc);
			args[3] = PrimitiveToArgument<bool>(UseWip);
			args[4] = PrimitiveToArgument<bool>(UseEco);
			args[5] = PrimitiveToArgument<bool>(UseSl);
			args[6] = PrimitiveToArgument<bool>(UseMrp);
			args[7] = PrimitiveToArgument<bool>(PrintPr);
			args[8] = PrimitiveToArgument<bool>(PrintCosts);

			WrappedScript.Invoke(args, default(InvokeOptions));

        }
    }
}
