/*
 * Wraps the Dexterity procedure Create_ProdDist in one shared object reached through _Instance.
 * Invoke packs a WoNum string and a SeqNum integer into a two-slot Argument array. It then runs
 * the script that WrappedScript looks up by name. Handlers attached to the before or after events
 * get those two values back through InvokeEventArgs, so Invoke and InvokeEventArgs must keep the
 * same slot order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    ///Create_ProdDist
    /// </summary>
    public class CreateProdDistProcedure : ProcedureBase
    {
        #region Constructors

        /// <summary>
        ///Singleton implementation for class: CreateProdDistProcedure
        /// </summary>
        private static CreateProdDistProcedure instance;

        /// <summary>
        /// Private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private CreateProdDistProcedure()
        {
        }
        #endregion

        #region Events

        /// <summary>
        /// UserProperties creates this lazily and keeps it for the life of the singleton, so
        /// entries added by one caller stay visible to later callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        ///Fired before the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Fired after the script's code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        ///Event handler for the script's Invoke event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _WoNum; 
            private int _SeqNum; 
            /// <summary>
            /// Reads the values by position, converting slot 0 to string and slot 1 to int. A value
            /// Convert.ChangeType cannot convert throws. A null in slot 1 throws
            /// InvalidCastException because int is a value type, while a null in slot 0 gives a
            /// null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args):base(args)
            {
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

			public virtual System.String inParam1
			{
				get { return _WoNum; }
			}
			
			public virtual System.Int32 inParam2
			{
				get { return _SeqNum; }
			}
			
        }
        #endregion

        #region Scripts Helpers

        protected override Script WrappedScript
        {
            // Looked up on every access, so the name must match the procedure in the dictionary
            // exactly.
            get { return root.Dictionary.Procedures["Create_ProdDist"]; }
        }

        /// <summary>
        /// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler,
        /// and each call builds a new InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        #endregion

        #region Public Properties

        /// <summary>
        ///Singleton instance for class: CreateProdDistProcedure
        /// </summary>
        [CLSCompliant(false)]
        public static CreateProdDistProcedure _Instance
        {
            get
            {
                // The first read creates the object, and every later read returns that same one.
                if (instance == null)
                {
                    instance = new CreateProdDistProcedure();
                }
                return instance;
            }
        }


        /// <summary>
        ///Gets user defined properties for script.
        /// </summary>
        public Dictionary<string, string>UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> __s = new Dictionary<string, string>();
                    userProperties = __s;
                }
                return userProperties;
            }
        }

        /// <summary>
        ///Gets user docs for script.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null becomes an empty string, so the getter never returns null; nothing else in
                // this class assigns the field.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        #endregion

        public void Invoke(FieldReadOnly<System.String> WoNum, FieldReadOnly<System.Int32> SeqNum)
        {
			// Slot 0 holds WoNum and slot 1 holds SeqNum, matching the positions InvokeEventArgs
			// reads them from.
			Argument[] __args = new Argument[2];
			__args[0] = PrimitiveToArgument(WoNum);
			__args[1] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(__args, InvokeOptions.None);
        }
    }
}
