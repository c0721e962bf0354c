namespace ComponentSerialLotSelect {
    using System;
    
    
    public abstract partial class BOM50500DataRow : IdeaBlade.Persistence.Entity, IdeaBlade.Persistence.Rdb.IRdbEntity {
            
            /// <summary>
            /// Private write path for this byte column, used only as the fallback or delegate of
            /// the matching property setter. It writes the value unchanged with no checks.
            /// </summary>
            private void SetIntegrateWithDalveRoJCImpl(byte value) {
                SetColumnValue(this.IntegrateWithDalveRoJCColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZUseBoMSeqInWIP"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZUseBoMSeqInWIPColumn {
                get {
                    // Each Column property returns the DataColumn held by the typed table that
                    // owns this row rather than storing one of its own. All rows of one table
                    // therefore share the same column objects, and the Impl methods rely on this
                    // to address the right cell.
                    return this.TypedTable.HZUseBoMSeqInWIPColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZUseBoMSeqInWIPColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((1))<br />
            ///<b> Column Description: </b>Used in Wipshop to use BoM Seq # for Rtn cmpl subassembly occuranc issues.
            /// Matl Trx entry seq, Matl Trx sua Seq, and SFC issue matl operatn seq. <br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte HZUseBoMSeqInWIP {
                get {
                    byte value; 
                    // When GetInterceptor returns true, the value it placed in the out parameter
                    // is returned as is and the column is not read a second time here. The lambda
                    // passed to it reads the stored column, so an interceptor can fall back to the
                    // stored value. Only when no interceptor claims the read does the getter read
                    // the column itself on the next line. Every typed property in this class
                    // follows the same two-step read, so a change to this pattern belongs in all
                    // of them.
                    if (GetInterceptor("HZUseBoMSeqInWIP", () => this.GetHZUseBoMSeqInWIPImpl(), out value)) return value;
                    return this.GetHZUseBoMSeqInWIPImpl();
                }
                set {
                    // When SetInterceptor returns true, it has taken over the write, and the value
                    // is not stored here. It is given SetHZUseBoMSeqInWIPImpl, so it can still
                    // commit a value, which may be a changed one. Only when it returns false does
                    // the setter write straight to the column. If the call were dropped, any
                    // interceptor logic for this column would be bypassed. If the fallback were
                    // dropped, properties with no interceptor would never store anything.
                    if (!SetInterceptor("HZUseBoMSeqInWIP", value, this.SetHZUseBoMSeqInWIPImpl)) this.SetHZUseBoMSeqInWIPImpl(value);
                }
            }
            
            private byte GetHZUseBoMSeqInWIPImpl() {
                // The column does not allow null, so the unboxed value is cast straight to byte.
                // If the row somehow held DBNull here, this cast would throw instead of returning
                // a default. The same holds for every byte and short getter in this class whose
                // column is marked Allow Null: False.
                return ((byte)(GetColumnValue(this.HZUseBoMSeqInWIPColumn, typeof(byte), false)));
            }
            
            private void SetHZUseBoMSeqInWIPImpl(byte value) {
                // The boxed byte is handed to SetColumnValue unchanged. Whether a change is
                // recorded or raised as a property change is up to that base method and not
                // decided here.
                SetColumnValue(this.HZUseBoMSeqInWIPColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZRoundToDecimals"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZRoundToDecimalsColumn {
                get {
                    return this.TypedTable.HZRoundToDecimalsColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZRoundToDecimalsColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((6))<br />
            ///<b> Column Description: </b>Number of decimals to round to.
            /// 
            /// Range: 0-14
            /// <br />
            ///<b> Column Methodology: </b>SMALLINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(short))]
            public virtual short HZRoundToDecimals {
                get {
                    short value; 
                    if (GetInterceptor("HZRoundToDecimals", () => this.GetHZRoundToDecimalsImpl(), out value)) return value;
                    return this.GetHZRoundToDecimalsImpl();
                }
                set {
                    // Range checks for the 0 to 14 rule, if any, would have to come from the
                    // interceptor or from callers. The plain write path below stores the short
                    // unchanged, so a value such as 20 or -1 reaches the column as given.
                    if (!SetInterceptor("HZRoundToDecimals", value, this.SetHZRoundToDecimalsImpl)) this.SetHZRoundToDecimalsImpl(value);
                }
            }
            
            private short GetHZRoundToDecimalsImpl() {
                // The value is read and cast as short, which matches the SMALLINT column. The
                // documented range of 0 to 14 decimals is not checked in this getter or in the
                // setter below, so any short value passes through here. The column default is 6,
                // so a new row rounds to six places unless it is changed, for example 1.23456789
                // shown as 1.234568.
                return ((short)(GetColumnValue(this.HZRoundToDecimalsColumn, typeof(short), false)));
            }
            
            private void SetHZRoundToDecimalsImpl(short value) {
                SetColumnValue(this.HZRoundToDecimalsColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZPOLaborCostCntrDefau"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZPOLaborCostCntrDefauColumn {
                get {
                    return this.TypedTable.HZPOLaborCostCntrDefauColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZPOLaborCostCntrDefauColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>The code used to classify labor expenses or cost.
            /// It must exist in the Work Center Group Chart Account table.
            /// <br />
            ///<b> Column Methodology: </b>CHAR_15<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(15)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string HZPOLaborCostCntrDefau {
                get {
                    string value; 
                    if (GetInterceptor("HZPOLaborCostCntrDefau", () => this.GetHZPOLaborCostCntrDefauImpl(), out value)) return value;
                    return this.GetHZPOLaborCostCntrDefauImpl();
                }
                set {
                    if (!SetInterceptor("HZPOLaborCostCntrDefau", value, this.SetHZPOLaborCostCntrDefauImpl)) this.SetHZPOLaborCostCntrDefauImpl(value);
                }
            }
            
            private string GetHZPOLaborCostCntrDefauImpl() {
                // This column allows null, and casting a null reference to string is legal in C#,
                // so a missing cost center comes back as null rather than throwing. Callers should
                // treat null and an empty or blank string as possibly distinct values.
                return ((string)(GetColumnValue(this.HZPOLaborCostCntrDefauColumn, typeof(string), false)));
            }
            
            private void SetHZPOLaborCostCntrDefauImpl(string value) {
                // The MaxTextLength attribute of 15 on the property is metadata only. This method
                // does not trim or check the length, so a longer string is passed on to the column
                // as is, and any length check happens elsewhere.
                SetColumnValue(this.HZPOLaborCostCntrDefauColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZPONonIVCostCntrDefau"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZPONonIVCostCntrDefauColumn {
                get {
                    return this.TypedTable.HZPONonIVCostCntrDefauColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZPONonIVCostCntrDefauColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>User Defualt
            /// The code used to classify non-inventory expenses or cost.
            /// It must exist in the Work Center Group Chart Account table.
            /// <br />
            ///<b> Column Methodology: </b>CHAR_15<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(15)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string HZPONonIVCostCntrDefau {
                get {
                    string value; 
                    if (GetInterceptor("HZPONonIVCostCntrDefau", () => this.GetHZPONonIVCostCntrDefauImpl(), out value)) return value;
                    return this.GetHZPONonIVCostCntrDefauImpl();
                }
                set {
                    if (!SetInterceptor("HZPONonIVCostCntrDefau", value, this.SetHZPONonIVCostCntrDefauImpl)) this.SetHZPONonIVCostCntrDefauImpl(value);
                }
            }
            
            private string GetHZPONonIVCostCntrDefauImpl() {
                // Nullable, so this may return null.
                return ((string)(GetColumnValue(this.HZPONonIVCostCntrDefauColumn, typeof(string), false)));
            }
            
            private void SetHZPONonIVCostCntrDefauImpl(string value) {
                // The value is written unchanged. The 15-character limit is metadata only.
                SetColumnValue(this.HZPONonIVCostCntrDefauColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZPOOHCostCntrDefault"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZPOOHCostCntrDefaultColumn {
                get {
                    return this.TypedTable.HZPOOHCostCntrDefaultColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZPOOHCostCntrDefaultColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>The code used to classify overhead cost or expense.
            /// It must exist in the Work Center Group Chart Account table.
            /// <br />
            ///<b> Column Methodology: </b>CHAR_15<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(15)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string HZPOOHCostCntrDefault {
                get {
                    string value; 
                    if (GetInterceptor("HZPOOHCostCntrDefault", () => this.GetHZPOOHCostCntrDefaultImpl(), out value)) return value;
                    return this.GetHZPOOHCostCntrDefaultImpl();
                }
                set {
                    if (!SetInterceptor("HZPOOHCostCntrDefault", value, this.SetHZPOOHCostCntrDefaultImpl)) this.SetHZPOOHCostCntrDefaultImpl(value);
                }
            }
            
            private string GetHZPOOHCostCntrDefaultImpl() {
                // Nullable, so this may return null.
                return ((string)(GetColumnValue(this.HZPOOHCostCntrDefaultColumn, typeof(string), false)));
            }
            
            private void SetHZPOOHCostCntrDefaultImpl(string value) {
                // The value is written unchanged, with no length check.
                SetColumnValue(this.HZPOOHCostCntrDefaultColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="MRPCompileSOP"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn MRPCompileSOPColumn {
                get {
                    return this.TypedTable.MRPCompileSOPColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.MRPCompileSOPColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Specifies whether your system will use configure to order (CTO). When configure to order i
            ///s used the final product configurations are driven by the Sales Order Configurator or Order Line Item Folder Overlay.<br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte MRPCompileSOP {
                get {
                    byte value; 
                    if (GetInterceptor("MRPCompileSOP", () => this.GetMRPCompileSOPImpl(), out value)) return value;
                    return this.GetMRPCompileSOPImpl();
                }
                set {
                    if (!SetInterceptor("MRPCompileSOP", value, this.SetMRPCompileSOPImpl)) this.SetMRPCompileSOPImpl(value);
                }
            }
            
            private byte GetMRPCompileSOPImpl() {
                // The column does not allow null, so the value is cast straight to byte. DBNull
                // here would make the cast fail.
                return ((byte)(GetColumnValue(this.MRPCompileSOPColumn, typeof(byte), false)));
            }
            
            private void SetMRPCompileSOPImpl(byte value) {
                SetColumnValue(this.MRPCompileSOPColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZDoNotPostLaborToJC"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZDoNotPostLaborToJCColumn {
                get {
                    return this.TypedTable.HZDoNotPostLaborToJCColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZDoNotPostLaborToJCColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((0))<br />
            ///<b> Column Description: </b>If enabled, the WIP QA_HoldLRT or QA_LaborReturn Transaction Type will not be posted to the
            /// associated sales order line item job for the work order.<br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte HZDoNotPostLaborToJC {
                get {
                    byte value; 
                    if (GetInterceptor("HZDoNotPostLaborToJC", () => this.GetHZDoNotPostLaborToJCImpl(), out value)) return value;
                    return this.GetHZDoNotPostLaborToJCImpl();
                }
                set {
                    if (!SetInterceptor("HZDoNotPostLaborToJC", value, this.SetHZDoNotPostLaborToJCImpl)) this.SetHZDoNotPostLaborToJCImpl(value);
                }
            }
            
            private byte GetHZDoNotPostLaborToJCImpl() {
                // Read directly from the non-null TINYINT column, so a value is always present
                // once the row has been filled.
                return ((byte)(GetColumnValue(this.HZDoNotPostLaborToJCColumn, typeof(byte), false)));
            }
            
            private void SetHZDoNotPostLaborToJCImpl(byte value) {
                SetColumnValue(this.HZDoNotPostLaborToJCColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZDoNotPostMaterialToJC"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZDoNotPostMaterialToJCColumn {
                get {
                    return this.TypedTable.HZDoNotPostMaterialToJCColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZDoNotPostMaterialToJCColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((0))<br />
            ///<b> Column Description: </b>If enabled, the WIP QA_HoldIssue Transaction Type will not be posted to the associated sales
            /// order line item job for the work order.  All other issue transactions will be posted.
            /// 
            /// If enabled, the WIP MI_MatlHold or MI_MatlUnhold Transaction Type will not be posted to the
            /// associated sales order line item job for the work order.<br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte HZDoNotPostMaterialToJC {
                get {
                    byte value; 
                    if (GetInterceptor("HZDoNotPostMaterialToJC", () => this.GetHZDoNotPostMaterialToJCImpl(), out value)) return value;
                    return this.GetHZDoNotPostMaterialToJCImpl();
                }
                set {
                    if (!SetInterceptor("HZDoNotPostMaterialToJC", value, this.SetHZDoNotPostMaterialToJCImpl)) this.SetHZDoNotPostMaterialToJCImpl(value);
                }
            }
            
            private byte GetHZDoNotPostMaterialToJCImpl() {
                // A non-null TINYINT column, read and cast as byte.
                return ((byte)(GetColumnValue(this.HZDoNotPostMaterialToJCColumn, typeof(byte), false)));
            }
            
            private void SetHZDoNotPostMaterialToJCImpl(byte value) {
                SetColumnValue(this.HZDoNotPostMaterialToJCColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZDoNotPostOHToJC"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZDoNotPostOHToJCColumn {
                get {
                    return this.TypedTable.HZDoNotPostOHToJCColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZDoNotPostOHToJCColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((0))<br />
            ///<b> Column Description: </b>If enabled, the WIP QA_HoldOH or QA_OHReturn Transaction Type will not be posted to the
            /// associated sales order line item job for the work order.<br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte HZDoNotPostOHToJC {
                get {
                    byte value; 
                    if (GetInterceptor("HZDoNotPostOHToJC", () => this.GetHZDoNotPostOHToJCImpl(), out value)) return value;
                    return this.GetHZDoNotPostOHToJCImpl();
                }
                set {
                    if (!SetInterceptor("HZDoNotPostOHToJC", value, this.SetHZDoNotPostOHToJCImpl)) this.SetHZDoNotPostOHToJCImpl(value);
                }
            }
            
            private byte GetHZDoNotPostOHToJCImpl() {
                // A non-null TINYINT column, read and cast as byte.
                return ((byte)(GetColumnValue(this.HZDoNotPostOHToJCColumn, typeof(byte), false)));
            }
            
            private void SetHZDoNotPostOHToJCImpl(byte value) {
                SetColumnValue(this.HZDoNotPostOHToJCColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZDoNotPostFG"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZDoNotPostFGColumn {
                get {
                    return this.TypedTable.HZDoNotPostFGColumn;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.HZDoNotPostFGColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> False<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b>((0))<br />
            ///<b> Column Description: </b>If enabled, the WIP QA_HoldIssue Transaction Type will not be posted to the associated sales
            /// order line item job for the work order.<br />
            ///<b> Column Methodology: </b>TINYINT<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.DBDataType(typeof(byte))]
            public virtual byte HZDoNotPostFG {
                get {
                    byte value; 
                    if (GetInterceptor("HZDoNotPostFG", () => this.GetHZDoNotPostFGImpl(), out value)) return value;
                    return this.GetHZDoNotPostFGImpl();
                }
                set {
                    if (!SetInterceptor("HZDoNotPostFG", value, this.SetHZDoNotPostFGImpl)) this.SetHZDoNotPostFGImpl(value);
                }
            }
            
            private byte GetHZDoNotPostFGImpl() {
                // A non-null TINYINT column, read and cast as byte.
                return ((byte)(GetColumnValue(this.HZDoNotPostFGColumn, typeof(byte), false)));
            }
            
            private void SetHZDoNotPostFGImpl(byte value) {
                SetColumnValue(this.HZDoNotPostFGColumn, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeLabor1"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeLabor1Column {
                get {
                    return this.TypedTable.CostCodeLabor1Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeLabor1ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeLabor1 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeLabor1", () => this.GetCostCodeLabor1Impl(), out value)) return value;
                    return this.GetCostCodeLabor1Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeLabor1", value, this.SetCostCodeLabor1Impl)) this.SetCostCodeLabor1Impl(value);
                }
            }
            
            private string GetCostCodeLabor1Impl() {
                // The nullable column is cast to string, so an unset code reads as null.
                return ((string)(GetColumnValue(this.CostCodeLabor1Column, typeof(string), false)));
            }
            
            private void SetCostCodeLabor1Impl(string value) {
                // The value is written as given. The 7-character limit is not enforced in this
                // method.
                SetColumnValue(this.CostCodeLabor1Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeLabor2"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeLabor2Column {
                get {
                    return this.TypedTable.CostCodeLabor2Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeLabor2ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeLabor2 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeLabor2", () => this.GetCostCodeLabor2Impl(), out value)) return value;
                    return this.GetCostCodeLabor2Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeLabor2", value, this.SetCostCodeLabor2Impl)) this.SetCostCodeLabor2Impl(value);
                }
            }
            
            private string GetCostCodeLabor2Impl() {
                return ((string)(GetColumnValue(this.CostCodeLabor2Column, typeof(string), false)));
            }
            
            private void SetCostCodeLabor2Impl(string value) {
                SetColumnValue(this.CostCodeLabor2Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeLabor3"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeLabor3Column {
                get {
                    return this.TypedTable.CostCodeLabor3Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeLabor3ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeLabor3 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeLabor3", () => this.GetCostCodeLabor3Impl(), out value)) return value;
                    return this.GetCostCodeLabor3Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeLabor3", value, this.SetCostCodeLabor3Impl)) this.SetCostCodeLabor3Impl(value);
                }
            }
            
            private string GetCostCodeLabor3Impl() {
                return ((string)(GetColumnValue(this.CostCodeLabor3Column, typeof(string), false)));
            }
            
            private void SetCostCodeLabor3Impl(string value) {
                SetColumnValue(this.CostCodeLabor3Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeLabor4"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeLabor4Column {
                get {
                    return this.TypedTable.CostCodeLabor4Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeLabor4ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeLabor4 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeLabor4", () => this.GetCostCodeLabor4Impl(), out value)) return value;
                    return this.GetCostCodeLabor4Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeLabor4", value, this.SetCostCodeLabor4Impl)) this.SetCostCodeLabor4Impl(value);
                }
            }
            
            private string GetCostCodeLabor4Impl() {
                return ((string)(GetColumnValue(this.CostCodeLabor4Column, typeof(string), false)));
            }
            
            private void SetCostCodeLabor4Impl(string value) {
                SetColumnValue(this.CostCodeLabor4Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeOverhead1"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeOverhead1Column {
                get {
                    return this.TypedTable.CostCodeOverhead1Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeOverhead1ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeOverhead1 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeOverhead1", () => this.GetCostCodeOverhead1Impl(), out value)) return value;
                    return this.GetCostCodeOverhead1Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeOverhead1", value, this.SetCostCodeOverhead1Impl)) this.SetCostCodeOverhead1Impl(value);
                }
            }
            
            private string GetCostCodeOverhead1Impl() {
                // The nullable column is cast to string, so an unset code reads as null.
                return ((string)(GetColumnValue(this.CostCodeOverhead1Column, typeof(string), false)));
            }
            
            private void SetCostCodeOverhead1Impl(string value) {
                // The value is written as given, with no length check.
                SetColumnValue(this.CostCodeOverhead1Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeOverhead2"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeOverhead2Column {
                get {
                    return this.TypedTable.CostCodeOverhead2Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeOverhead2ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeOverhead2 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeOverhead2", () => this.GetCostCodeOverhead2Impl(), out value)) return value;
                    return this.GetCostCodeOverhead2Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeOverhead2", value, this.SetCostCodeOverhead2Impl)) this.SetCostCodeOverhead2Impl(value);
                }
            }
            
            private string GetCostCodeOverhead2Impl() {
                return ((string)(GetColumnValue(this.CostCodeOverhead2Column, typeof(string), false)));
            }
            
            private void SetCostCodeOverhead2Impl(string value) {
                SetColumnValue(this.CostCodeOverhead2Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeOverhead3"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeOverhead3Column {
                get {
                    return this.TypedTable.CostCodeOverhead3Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeOverhead3ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeOverhead3 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeOverhead3", () => this.GetCostCodeOverhead3Impl(), out value)) return value;
                    return this.GetCostCodeOverhead3Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeOverhead3", value, this.SetCostCodeOverhead3Impl)) this.SetCostCodeOverhead3Impl(value);
                }
            }
            
            private string GetCostCodeOverhead3Impl() {
                return ((string)(GetColumnValue(this.CostCodeOverhead3Column, typeof(string), false)));
            }
            
            private void SetCostCodeOverhead3Impl(string value) {
                SetColumnValue(this.CostCodeOverhead3Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeOverhead4"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeOverhead4Column {
                get {
                    return this.TypedTable.CostCodeOverhead4Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeOverhead4ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeOverhead4 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeOverhead4", () => this.GetCostCodeOverhead4Impl(), out value)) return value;
                    return this.GetCostCodeOverhead4Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeOverhead4", value, this.SetCostCodeOverhead4Impl)) this.SetCostCodeOverhead4Impl(value);
                }
            }
            
            private string GetCostCodeOverhead4Impl() {
                return ((string)(GetColumnValue(this.CostCodeOverhead4Column, typeof(string), false)));
            }
            
            private void SetCostCodeOverhead4Impl(string value) {
                SetColumnValue(this.CostCodeOverhead4Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeNumber1"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeNumber1Column {
                get {
                    return this.TypedTable.CostCodeNumber1Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeNumber1ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor or overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeNumber1 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeNumber1", () => this.GetCostCodeNumber1Impl(), out value)) return value;
                    return this.GetCostCodeNumber1Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeNumber1", value, this.SetCostCodeNumber1Impl)) this.SetCostCodeNumber1Impl(value);
                }
            }
            
            private string GetCostCodeNumber1Impl() {
                // The nullable column is cast to string, so an unset code reads as null.
                return ((string)(GetColumnValue(this.CostCodeNumber1Column, typeof(string), false)));
            }
            
            private void SetCostCodeNumber1Impl(string value) {
                // The value is written as given, with no length check.
                SetColumnValue(this.CostCodeNumber1Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeNumber2"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeNumber2Column {
                get {
                    return this.TypedTable.CostCodeNumber2Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeNumber2ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor or overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeNumber2 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeNumber2", () => this.GetCostCodeNumber2Impl(), out value)) return value;
                    return this.GetCostCodeNumber2Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeNumber2", value, this.SetCostCodeNumber2Impl)) this.SetCostCodeNumber2Impl(value);
                }
            }
            
            private string GetCostCodeNumber2Impl() {
                return ((string)(GetColumnValue(this.CostCodeNumber2Column, typeof(string), false)));
            }
            
            private void SetCostCodeNumber2Impl(string value) {
                SetColumnValue(this.CostCodeNumber2Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeNumber3"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeNumber3Column {
                get {
                    return this.TypedTable.CostCodeNumber3Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeNumber3ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor or overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeNumber3 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeNumber3", () => this.GetCostCodeNumber3Impl(), out value)) return value;
                    return this.GetCostCodeNumber3Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeNumber3", value, this.SetCostCodeNumber3Impl)) this.SetCostCodeNumber3Impl(value);
                }
            }
            
            private string GetCostCodeNumber3Impl() {
                return ((string)(GetColumnValue(this.CostCodeNumber3Column, typeof(string), false)));
            }
            
            private void SetCostCodeNumber3Impl(string value) {
                SetColumnValue(this.CostCodeNumber3Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="CostCodeNumber4"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn CostCodeNumber4Column {
                get {
                    return this.TypedTable.CostCodeNumber4Column;
                }
            }

            ///<summary>
            ///This property is mapped to the database column DataTable '<see cref="BOM50500DataTable.TABLE_NAME"/>', Column '<see cref="BOM50500DataTable.CostCodeNumber4ColumnName"/>'.  
            ///<para>
            ///<b> Allow Null: </b> True<br />
            ///<b> ReadOnly: </b> False<br />
            ///<b> Column Default: </b><br />
            ///<b> Column Description: </b>Alpha user defined code to be associated with the labor or overhead rate.<br />
            ///<b> Column Methodology: </b>CHAR_7<br />
            ///</para>
            ///</summary>
            [IdeaBlade.Util.MaxTextLength(7)]
            [IdeaBlade.Util.DBDataType(typeof(string))]
            public virtual string CostCodeNumber4 {
                get {
                    string value; 
                    if (GetInterceptor("CostCodeNumber4", () => this.GetCostCodeNumber4Impl(), out value)) return value;
                    return this.GetCostCodeNumber4Impl();
                }
                set {
                    if (!SetInterceptor("CostCodeNumber4", value, this.SetCostCodeNumber4Impl)) this.SetCostCodeNumber4Impl(value);
                }
            }
            
            private string GetCostCodeNumber4Impl() {
                return ((string)(GetColumnValue(this.CostCodeNumber4Column, typeof(string), false)));
            }
            
            private void SetCostCodeNumber4Impl(string value) {
                SetColumnValue(this.CostCodeNumber4Column, value);
            }
            /// <summary>
            ///Represents the connection between the 
            ///runtime column and the Entity's internal property column for property <see cref="HZJCUnbilledOffsetInde"/> 
            ///.
            ///</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            [IdeaBlade.Util.BindingBrowsable(false)]
            public virtual global::System.Data.DataColumn HZJCUnbilledOffsetIndeColumn {
                get {
                    // Returns the shared column object from the typed table, in the same way as
                    // the other column accessors.
                    return this.TypedTable.HZJCUnbilledOffsetIndeColumn;
                }
            }
        }
}
