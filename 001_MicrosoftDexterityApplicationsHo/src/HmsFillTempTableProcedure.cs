/*
 * Wraps the dictionary procedure HMS_Fill_Temp_Table, which is passed one item master table.
 * Invoke converts that table with Table.ToArgument into slot 0 and runs the named script without
 * invoke options, and nothing is copied back afterwards. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs that clone the shared
 * IvItemMstrTable instance onto the same table reference. The object itself is a lazily built
 * instance reached only through _Instance.
 */
using System;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class HmsFillTempTableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The constructor casts slot 0 to a TableReferenceValue and clones the table wrapper onto
        /// it. A slot of another type throws InvalidCastException.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                _IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
            }

            private IvItemMstrTable _IvItemMstr;

            public virtual IvItemMstrTable inParam1
            {
                get
                {
                    return _IvItemMstr;
                }
            }
        }
        /// <summary>
        /// Every handler for either event must have this signature, because FireInvokeEvent casts
        /// to it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler((Delegate)value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler((Delegate)value);
            }
        }
        /// <summary>
        /// A private constructor means _Instance is the only source of objects.
        /// </summary>
        private HmsFillTempTableProcedure()
            : base()
        {
        }

        /// <summary>
        /// The procedure is resolved by name in the dictionary every time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript { get { return root.Dictionary.Procedures["HMS_Fill_Temp_Table"]; } }

        private static HmsFillTempTableProcedure instance = null;

        [System.CLSCompliantAttribute(false)]
        public static HmsFillTempTableProcedure _Instance
        {
            get
            {
                // The object is created on first access and returned unchanged afterwards.
                if (instance == null)
                {
                    instance = new HmsFillTempTableProcedure();
                }

                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is allocated lazily, and only once.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        private string documentation;

        public string Documentation
        {
            get
            {
                // An empty string is returned in place of null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // This throws if a delegate of a different type was stored.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvItemMstrTable IvItemMstr)
        {
            // The table argument sits at index 0, where InvokeEventArgs reads it back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
