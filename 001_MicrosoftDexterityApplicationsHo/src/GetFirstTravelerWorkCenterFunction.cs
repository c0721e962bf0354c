/*
 * Exposes the dictionary function Get_First_Traveler_WorkCenter as one shared .NET object. Invoke
 * packs an empty return slot and the document number into an argument array, runs the script, and
 * returns the string left in that slot. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. FireInvokeEvent wraps each call's
 * arguments in an InvokeEventArgs, so a handler can read the document number and read or replace
 * the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class GetFirstTravelerWorkCenterFunction : FunctionBase
    {
        
        /// <summary>
        /// Null until _Instance is first read, then holds the single object every caller shares.
        /// </summary>
        private static GetFirstTravelerWorkCenterFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Both events share one remove path, because RemoveEventHandler takes only the
                // delegate and no attach type.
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
        
        /// This class is initialized through the singleton _Instance property
        private GetFirstTravelerWorkCenterFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, so every Invoke resolves the script afresh
                // from root.Dictionary.Functions.
                return ((Script)(root.Dictionary.Functions["Get_First_Traveler_WorkCenter"]));
            }
        }
        
        [CLSCompliant(false)]
        public static GetFirstTravelerWorkCenterFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new GetFirstTravelerWorkCenterFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Nothing in the class assigns another value, so this getter never returns
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// Fires the invoke handler.
        /// The args.
        /// The return value.
        /// The handler.
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events above.
            InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
            tHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// Invokes the specified _Work Center.
        /// The Doc Num.
        public string Invoke(FieldReadOnly<string> DocNum)
        {
            // Slot 0 is the return value and slot 1 the document number, so the array is one
            // longer than the input count.
            Argument[] invokeArgs = new Argument[2];
            // Starts empty; the value the script leaves in the return slot is copied back.
            Field<string> WorkCenter = ((Field<string>)(string.Empty));
            invokeArgs[0] = PrimitiveToArgument<string>(WorkCenter);
            invokeArgs[1] = PrimitiveToArgument<string>(DocNum);
            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // If WorkCenter reports IsAnchored, slot 0 is not read back and the field is returned
            // as it stands.
            if ((WorkCenter.IsAnchored == false))
            {
                WorkCenter.Value = ((string)(invokeArgs[0].Value));
            }
            return WorkCenter;
        }

        /// <summary>
        /// Provides access to the arguments and return value of the invokation of the Get_First_Traveler_WorkCenter function in Script Editor.
        /// </summary>
        /// <remarks>
        /// To prevent the execution of the original function, use the <see cref="FunctionEventArgs.SkipOriginal"/> property.
        /// </remarks>
        /// <seealso cref="GetFirstTravelerWorkCenterFunction" />
        /// <seealso cref="FunctionEventArgs" />
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _WorkCenter;
            private string _DocNum;

            /// <summary>
            /// Indexes differ from Invoke: the document number is read from args[0], not index 1,
            /// and the result comes from returnValue instead of from a slot in args.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // For a null return value Convert.ChangeType yields null here, since string is a
                // reference type.
                this._WorkCenter = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// Sets or returns return_description .
            public virtual string result
            {
                get
                {
                    return this._WorkCenter;
                }
                // Writes both the cached field and the base class's _returnValue, so result and
                // the argument object stay in step.
                set
                {
                    this._WorkCenter = value;
                    this._returnValue.Value = value;
                }
                
            }
            
            /// Returns in_parameter .
            public virtual string inParam1
            {
                get
                {
                    return this._DocNum;
                }
                
            }
            
        }
        
        /// <summary>
        /// Signature shared by both events; FireInvokeEvent passes this singleton as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
    }
    
}
