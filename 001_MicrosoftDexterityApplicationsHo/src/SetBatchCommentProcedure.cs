/*
 * Runs the dictionary procedure SetBatchComment through one shared object and passes it a single
 * in/out batch comment. Invoke puts the comment in a one-slot Argument array, runs the procedure,
 * and copies slot 0 back into the caller's field. Handlers attached before or after the procedure
 * get an InvokeEventArgs whose setter can replace the comment in the arguments. A plain-string
 * overload wraps the comment in a field and calls the field-based Invoke.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SetBatchCommentProcedure : ProcedureBase
    {
        /// <summary>
        /// Assigned on the first read of _Instance and reused for every later call.
        /// </summary>
        private static SetBatchCommentProcedure instance;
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
            internal InvokeEventArgs(Argument[] args)
                :base(args)
            {
                // Slot 0 is the only argument. A null value stays null after conversion to string.
                _BatchComment = (string)Convert.ChangeType(args[0].Value,typeof(string));
				
            }


			private string _BatchComment;
			public virtual string inoutParam1
			{
				get { return _BatchComment; }
                // Writes the cached comment and entry 0 of the base's arguments, so a handler's
                // replacement is held in the argument set.
                set 
                {
					_BatchComment = value;
					_arguments[0].Value = value;
				}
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

        private SetBatchCommentProcedure() { ; }
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SetBatchComment"]; }
        }

        [CLSCompliant(false)]
        public static SetBatchCommentProcedure _Instance
        {
            get
            {
                if (instance == null)
                    instance = new SetBatchCommentProcedure();

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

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

        public void Invoke(
			 ref Field<String> BatchComment
			)
        {
            Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument<string>(BatchComment);

			WrappedScript.Invoke(args, default(InvokeOptions));

			// The comment is copied back only when the field does not report IsAnchored. Slot 0
			// must hold a string or null for the cast to succeed.
			if (!BatchComment.IsAnchored)
                BatchComment.Value = (string)args[0].Value;

        }
        
        #region Convenience Invoke overloads
        public void Invoke(
			 ref String BatchComment
			)
        {
            // Wraps the string so the field-based overload can store the procedure's comment in
            // it. The final assignment returns that value to the caller's variable.
            Field<String> _BatchComment = BatchComment;
			Invoke(
			 ref _BatchComment
			);
			BatchComment = _BatchComment;
        }
        #endregion
    }
}
