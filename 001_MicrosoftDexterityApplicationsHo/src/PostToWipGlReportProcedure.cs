/*
 * Lets .NET code run the dictionary procedure PostToWIP_GL_Report and attach handlers before or
 * after it. Invoke puts the WIP temp table in slot 0 and GlPostDate, the ToScreen and ToPrinter
 * flags, the short ExportType and FileName in slots 1 to 5. It then runs the script it finds by
 * name and reads nothing back. FireInvokeEvent hands each handler an InvokeEventArgs read from
 * those same slots, so both places rely on one fixed order.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class PostToWipGlReportProcedure : ProcedureBase
    {
        /// <summary>
        /// Static, so one object serves every caller once _Instance has created it.
        /// </summary>
        private static PostToWipGlReportProcedure instance;

        private PostToWipGlReportProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // The script is fetched from root.Dictionary.Procedures by this exact name on each
            // read.
            get { return root.Dictionary.Procedures["PostToWIP_GL_Report"]; }
        }

        /// <summary>
        /// A lazy singleton: the first read constructs the object, and later reads return the
        /// stored one. It hides the base member, so it is reached only through this type.
        /// </summary>
        [CLSCompliant(false)]
        public static new PostToWipGlReportProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new PostToWipGlReportProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Starts empty and lives as long as the singleton, shared by all of its callers.
        /// </summary>
        public new Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// The null check means the literal is assigned only once, on the first read.
        /// </summary>
        public new string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Removing a handler from either event makes the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
               this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private HmsPrdctnPostWiptempTable _HmsPrdctnPostWiptemp;
            private DateTime _GlPostDate;
            private bool _ToScreen;
            private bool _ToPrinter;
            private short _ExportType;
            private string _FileName;

            /// <summary>
            /// The table comes first here, in slot 0. Convert.ChangeType returns null for a null in
            /// the FileName slot but throws for a null in the DateTime, bool or short slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Slot 0 must hold a TableReferenceValue for this cast. Handlers then see a clone
                // made by the shared table instance.
                _HmsPrdctnPostWiptemp = HmsPrdctnPostWiptempTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _GlPostDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                _ToScreen = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _ToPrinter = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                // A short holds values from -32768 to 32767. A larger number in slot 4, such as
                // 40000, makes Convert.ChangeType throw OverflowException.
                _ExportType = (short)Convert.ChangeType(args[4].Value, typeof(short));
                _FileName = (string)Convert.ChangeType(args[5].Value, typeof(string));
            }

            
            public virtual HmsPrdctnPostWiptempTable inParam1
            {
                get
                {
                    return _HmsPrdctnPostWiptemp;
                }
            }

            
            public virtual DateTime inParam2
            {
                get
                {
                    return _GlPostDate;
                }
            }

            
            public virtual bool inParam3
            {
                get
                {
                    return _ToScreen;
                }
            }

            
            public virtual bool inParam4
            {
                get
                {
                    return _ToPrinter;
                }
            }

            
            public virtual short inParam5
            {
                get
                {
                    return _ExportType;
                }
            }

            
            public virtual string inParam6
            {
                get
                {
                    return _FileName;
                }
            }
        }

        /// <summary>
        /// A new InvokeEventArgs is built on each call. A delegate of another type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Each parameter maps to one slot. Reordering either these lines or the constructor's
        /// reads changes what handlers see for each property.
        /// </summary>
        public void Invoke(HmsPrdctnPostWiptempTable HmsPrdctnPostWiptemp, FieldReadOnly<DateTime> GlPostDate, FieldReadOnly<bool> ToScreen, FieldReadOnly<bool> ToPrinter, FieldReadOnly<short> ExportType, FieldReadOnly<string> FileName)
        {
        
            Argument[] arguments = new Argument[6];
            arguments[0] = HmsPrdctnPostWiptemp.ToArgument();
            arguments[1] = this.PrimitiveToArgument(GlPostDate);
            arguments[2] = this.PrimitiveToArgument(ToScreen);
            arguments[3] = this.PrimitiveToArgument(ToPrinter);
            arguments[4] = this.PrimitiveToArgument(ExportType);
            arguments[5] = this.PrimitiveToArgument(FileName);

            WrappedScript.Invoke(arguments, default(InvokeOptions));
        }
    }
}
