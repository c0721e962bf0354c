using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Represents the Dexterity MRP_Get_Category procedure.
    /// </summary>
    /// <remarks>
    /// This class provides access to the Dexterity MRP_Get_Category procedure.
    /// </remarks>
    /// <example>
    /// The following example invokes the MRP_Get_Category
    /// procedure
    /// <code lang="CS">
    /// MrpGetCategoryProcedure._Instance.Invoke(...);
    /// </code>
    /// The following example attaches a custom procedure to the MRP_Get_Category procedure.
    /// <code lang="CS">
    /// [Microsoft.Dexterity.Bridge.DictionaryEntryPoint()]
    /// public static void AttachExample()
    /// {
    ///     MrpGetCategoryProcedure._Instance.InvokeBeforeOriginal += new MrpGetCategoryProcedure.InvokeEventHandler(this.MrpGetCategoryProcedure_InvokeBeforeOriginal);
    /// }
    /// static void MrpGetCategoryProcedure_InvokeBeforeOriginal(object sender, MrpGetCategoryProcedure.InvokeEventArgs e)
    /// {
    /// }
    /// </code>
    /// </example>
    public class MrpGetCategoryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// The instance is created lazily and without locking; a second instance made by a race
        /// would keep its own handlers, which would never fire.
        /// </summary>
        private static MrpGetCategoryProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event MrpGetCategoryProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        public event MrpGetCategoryProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        private MrpGetCategoryProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The script is looked up by its Dexterity name on each access, so it must be
                // present in the loaded dictionary under exactly this name.
                return root.Dictionary.Procedures["MRP_Get_Category"];
            }
        }

        [System.CLSCompliant(false)]
        public static MrpGetCategoryProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MrpGetCategoryProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties
        /// </summary>
        /// <remarks>
        /// User-defined properties can be added using the Dexterity Toolset.
        /// </remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation associated with the procedure
        /// </summary>
        /// <remarks>
        /// Documentation can be added using the Dexterity Toolset.  Together with
        /// the UserProperty property, you can use documentation to store arbitrary
        /// data of your choice.  For example, you can use documentation and/or
        /// UserProperties to categorize procedures for easier navigation
        /// in your Visual Studio project.
        /// </remarks>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The cast holds because handlers are only registered through the typed events of this
        /// class.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure.InvokeEventHandler eventHandler = ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure.InvokeEventHandler)(handler));
            eventHandler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the MRP_Get_Category procedure.
        /// </summary>
        /// <param name="IvBomSetp">
        /// Dexterity type is IV_BomSetup, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// </param>
        /// <param name="IvItemMstr">
        /// Dexterity type is IvItemMstr, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// </param>
        /// <param name="SopLineWork">
        /// Dexterity type is SopLineWork, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable.
        /// </param>
        /// <param name="Category">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <remarks>
        /// MRP_Get_Category
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable SopLineWork, ref Microsoft.Dexterity.Bridge.Field<string> Category) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // The three tables come first and Category last, matching the procedure's parameter
            // order; Category's index of 3 is reused in the copy-back and by InvokeEventArgs.
            arguments[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
            arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopLineWork);
            arguments[3] = base.PrimitiveToArgument<string>(Category);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Category is copied back only when not anchored, because an anchored field already
            // receives the procedure's write directly.
            if ((Category.IsAnchored == false))
            {
                Category.Value = ((string)(arguments[3].Value));
            }
        }
        
        /// <summary>
        /// Invokes the MRP_Get_Category procedure.
        /// </summary>
        /// <param name="IvBomSetp">
        /// Dexterity type is IV_BomSetup, and the C# type is Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// </param>
        /// <param name="IvItemMstr">
        /// Dexterity type is IvItemMstr, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// </param>
        /// <param name="SopLineWork">
        /// Dexterity type is SopLineWork, and the C# type is Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable.
        /// </param>
        /// <param name="Category">
        /// Dexterity type is CHAR, and the C# type is string.
        /// </param>
        /// <remarks>
        /// MRP_Get_Category
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable IvBomSetp, Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable IvItemMstr, Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable SopLineWork, ref string Category) {
            Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable pIvBomSetp = IvBomSetp;
            Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable pIvItemMstr = IvItemMstr;
            Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable pSopLineWork = SopLineWork;
            // The plain string is wrapped in an unanchored field so that the result is copied back
            // through the argument array, then unwrapped into the caller's ref variable below.
            Microsoft.Dexterity.Bridge.Field<string> pCategory = Category;
            this.Invoke(pIvBomSetp, pIvItemMstr, pSopLineWork, ref pCategory);
            Category = ((string)(pCategory));
        }
        
        /// <summary>
        /// Provides access to the arguments for the MRP_Get_Category
        /// procedure.
        /// </summary>
        /// <remarks>
        /// IvBomSetp: Dexterity type is IV_BomSetup, and the C# type is
        /// Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable.
        /// 
        /// IvItemMstr: Dexterity type is IvItemMstr, and the C# type is
        /// Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable.
        /// 
        /// SopLineWork: Dexterity type is SopLineWork, and the C# type is
        /// Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable.
        /// 
        /// Category: Dexterity type is CHAR, and the C# type is string.
        /// </remarks>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Table arguments are cloned from the references the procedure received, so a
                // handler reads the same buffers, such as the current item record, that the
                // procedure uses.
                this._IvBomSetp = IvBomSetpTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._SopLineWork = SopLineWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value)));
                this._Category = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }

            private Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable _IvBomSetp;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable _IvItemMstr;
            
            private Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable _SopLineWork;
            
            private string _Category;

            public virtual Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvBomSetpTable inParam1 {
                get {
                    return this._IvBomSetp;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable inParam2 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.SopLineWorkTable inParam3 {
                get {
                    return this._SopLineWork;
                }
            }
            
            /// <summary>
            /// Setting Category writes both the cached value and argument 3, so a before handler
            /// can pass a different input, and an after handler can replace the result the caller
            /// gets back.
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return this._Category;
                }
                set {
                    this._Category = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetCategoryProcedure.InvokeEventArgs e);
    }
}
