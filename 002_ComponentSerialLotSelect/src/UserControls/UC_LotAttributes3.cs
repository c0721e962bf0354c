/*
 * Shows the serial or lot records that one component item has at one location for a work order,
 * one grid row per record, and lets the user change how much of each is selected for that work
 * order. LoadMainData must run first: it stores the work-order context in fields that every later
 * query and allocation reads, builds a new SerialLots table, and adds a text column for each
 * attribute label it finds. A quantity change comes either from typing in the QtySelected cell or
 * from the WO or All buttons. The typed path works in two steps: the EditValueChanged handlers
 * record the old and new values in shared fields, and gridView1_CellValueChanged then applies
 * them. Both paths end in UpdateSerialLotSelectedQty, which invokes LotInsert with the difference
 * and writes the new total to the row only when the call reports success. The Note button opens a
 * note window for the record's BOM50203 note index.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Win32;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Drawing;
using ComponentSerialLotSelect.Properties;

namespace ComponentSerialLotSelect.UserControls
{
    public partial class UC_LotAttributes3 : UserControl
    {
        /// <summary>
        /// Work-order context written only by LoadMainData. Every query, the LotInsert call and the
        /// note lookups read it, so until a load has run these fields hold their default values.
        /// </summary>
        int mwosequencenumber;
        int mcomponentsequencenumber;
        string mworkordernumber;
        string mcomponentitemnumber;
        string mwofinishedgooditem;
        /// <summary>
        /// Set by GetWIPQtyEachValue before each row is added and again before a typed change is
        /// applied. It is written to each row's WipQtyEach and passed to LotInsert.
        /// </summary>
        decimal mwipqtyeach;
        /// <summary>
        /// Decides whether LoadMainData reads IV00200 (serials) or IV00300 (lots), and which table
        /// UpdateGrid reads the allocated quantity back from.
        /// </summary>
        BOM50206.ItemTracking mitemtracking;
        string mlocation;
        /// <summary>
        /// Passed from the editors' EditValueChanged handlers to gridView1_CellValueChanged. The
        /// first records the value the cell had when the editor opened and the value typed so far;
        /// the second uses both and then sets them back to 0.
        /// </summary>
        decimal mOldValue = 0;
        decimal mNewValue = 0;

        /// <summary>
        /// Two editors for the Actions column. Both have the same WO and All buttons and a third
        /// button captioned "Note", whose image shows whether a record note exists.
        /// gridView1_CustomRowCellEdit picks one of them for each row.
        /// </summary>
        RepositoryItemButtonEdit m_RepositoryItemNotePresent = new RepositoryItemButtonEdit();
        RepositoryItemButtonEdit m_RepositoryItemNoteAbsent = new RepositoryItemButtonEdit();
        /// <summary>
        /// One-shot delay between an editor appearing and its text being selected.
        /// </summary>
        Timer m_SelectTimer = new Timer();

        /// <summary>
        /// Result lists reused across calls. Each query replaces their contents, so they hold only
        /// the results of the last query. mEVDERA_SerialLotAttribute passes the attributes of the
        /// serial or lot being added from GetAttributesForSerialLot to the Add...ToTable methods.
        /// </summary>
        EntityList<EVDERA_SerialLotAttrib> mEVDERA_SerialLotAttribute = new EntityList<EVDERA_SerialLotAttrib>();
        EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
        EntityList<IV00300> mIV00300 = new EntityList<IV00300>();
        EntityList<IV00200> mIV00200 = new EntityList<IV00200>();
        EntityList<BOM50203> mBOM50203 = new EntityList<BOM50203>();

        SerialLotDS ds = new SerialLotDS();


        public UC_LotAttributes3()
        {
            InitializeComponent();

            SetupRepositoryButtons();
            // This replaces the dataset instance that InitializeComponent bound, so the binding
            // source has to be pointed at the new instance below.
            serialLotDS_form = new SerialLotDS();
            // The editor's text is selected 200 ms after the editor is shown.
            m_SelectTimer.Interval = 200;
            m_SelectTimer.Tick += new EventHandler(m_SelectTimer_Tick);

            // At design time the binding from InitializeComponent is left as it is. At run time it
            // is redirected to the instance created above, because otherwise the grid would show
            // the replaced dataset.
            if (cls_GpSettings.deriv_DesignMode == false)
            {
                mSerialLotAttributesBS.DataSource = serialLotDS_form;
                mSerialLotAttributesBS.DataMember = "SerialLots";
            }
        }

        /// <summary>
        /// Stops the timer first, so the text is selected once per shown editor. If the editor has
        /// closed before the tick, the exception from the missing editor is caught and nothing
        /// happens.
        /// </summary>
        private void m_SelectTimer_Tick(object sender, EventArgs e)
        {
            m_SelectTimer.Stop();
            try
            {
                gridView1.ActiveEditor.SelectAll();
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// A new RepositoryItemButtonEdit starts with one default button, which is removed here so
        /// each editor shows only the three buttons added below. The WO and All button objects are
        /// shared by both editors; only the third button differs in its image. Because both third
        /// buttons carry the caption "Note", the click handler treats them the same.
        /// </summary>
        private void SetupRepositoryButtons()
        {
            //First Remove existing buttons
            m_RepositoryItemNoteAbsent.Buttons.RemoveAt(0);
            m_RepositoryItemNotePresent.Buttons.RemoveAt(0);

            //Declare and Create the Buttons that we are using
            EditorButton WOButton = new EditorButton();
            EditorButton AllButton = new EditorButton();
            EditorButton AddNoteButton = new EditorButton();
            EditorButton RemoveNoteButton = new EditorButton();

            WOButton.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            WOButton.Caption = "WO";

            AllButton.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            AllButton.Caption = "All";

            AddNoteButton.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            AddNoteButton.Caption = "Note";
            AddNoteButton.Image = Resources.Field_NoteAbsent;

            RemoveNoteButton.Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph;
            RemoveNoteButton.Caption = "Note";
            RemoveNoteButton.Image = Resources.Field_NotePresent;


            //Add the buttons to the "repositoryitembuttonedit" so we can use it on the grid
            m_RepositoryItemNoteAbsent.Buttons.Add(WOButton);
            m_RepositoryItemNoteAbsent.Buttons.Add(AllButton);
            m_RepositoryItemNoteAbsent.Buttons.Add(AddNoteButton);

            //"repositoryitembuttonedit" so we can use it on the grid
            m_RepositoryItemNotePresent.Buttons.Add(WOButton);
            m_RepositoryItemNotePresent.Buttons.Add(AllButton);
            m_RepositoryItemNotePresent.Buttons.Add(RemoveNoteButton);

            m_RepositoryItemNoteAbsent.TextEditStyle = TextEditStyles.HideTextEditor;
            m_RepositoryItemNotePresent.TextEditStyle = TextEditStyles.HideTextEditor;
            
            // Registering the two editors with the grid lets gridView1_CustomRowCellEdit assign
            // them to single cells.
            this.gridControl1.RepositoryItems.Add(m_RepositoryItemNoteAbsent);
            this.gridControl1.RepositoryItems.Add(m_RepositoryItemNotePresent);
            
            // Index 11 is colButtons, the twelfth column added in InitializeComponent, counting
            // colItemNumber as 0. This makes the "note absent" editor the column default in place
            // of repButtonColumn, and both editors send their clicks to the same handler.
            gridView1.Columns[11].ColumnEdit = m_RepositoryItemNoteAbsent;
            m_RepositoryItemNoteAbsent.ButtonClick += new ButtonPressedEventHandler(repButtonColumn_ButtonClick);
            m_RepositoryItemNotePresent.ButtonClick += new ButtonPressedEventHandler(repButtonColumn_ButtonClick);
        }
        /// <summary>
        /// The order matters. Attribute grid columns from the previous load are removed first, then
        /// a new dataset replaces the old one, so attribute columns from another item do not
        /// linger. Next the context fields are stored, because the populate methods read them.
        /// Finally the rows are filled and the binding source is repointed.
        /// </summary>
        public void LoadMainData(int mWOSequenceNumber, int mComponentSequenceNumber, string mWorkOrderNumber, string mComponentItemNumber, string mWOFinishedGoodItem, string mLocation, BOM50206.ItemTracking mItemTracking)
        {
            
            
            ClearGridColumns();
            ResetDataSet();
            // A string column named BSKey is added to the table, which is new on every load
            // because ResetDataSet just created it.
            DataColumn bSKeyColumn = new DataColumn("BSKey", System.Type.GetType("System.String"));
            serialLotDS_form.SerialLots.Columns.Add(bSKeyColumn);
            mwosequencenumber = mWOSequenceNumber;
            mcomponentsequencenumber = mComponentSequenceNumber;
            mwofinishedgooditem = mWOFinishedGoodItem;
            mcomponentitemnumber = mComponentItemNumber;
            mworkordernumber = mWorkOrderNumber;
            mlocation = mLocation;
            mitemtracking = mItemTracking;

            // With None no query runs, so the grid stays empty apart from any columns it already
            // had.
            switch (mitemtracking)
            {
                case BOM50206.ItemTracking.Serial:
                    PopulateGridWithSerials();
                    break;
                case BOM50206.ItemTracking.Lot:
                    PopulateGridWithLots();
                    break;
                case BOM50206.ItemTracking.None:
                    break;
            }
            // ResetDataSet replaced serialLotDS_form, and the binding source would otherwise still
            // refer to the previous instance.
            mSerialLotAttributesBS.DataSource = serialLotDS_form;
            mSerialLotAttributesBS.DataMember = "SerialLots";
        }


        /// <summary>
        /// Reads every IV00200 record for the component item at the stored location with Qtytype 1,
        /// going to the data source rather than to cached entities. Each record is then passed
        /// through AddSerialInformation, which applies that method's listing filter. The
        /// QtySelected column is set to 150 wide at the end.
        /// </summary>
        private void PopulateGridWithSerials()
        {
            RdbQuery mRdbQuery = new RdbQuery(typeof(IV00200));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(IV00200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(IV00200DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
            mRdbQuery.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            mIV00200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00200>(mRdbQuery));

            foreach (IV00200 mIV00200_Entity in mIV00200)
            {
                AddSerialInformation(mIV00200_Entity);
            }

            gridView1.Columns["QtySelected"].Width = 150;

        }

        /// <summary>
        /// Same as PopulateGridWithSerials for IV00300 lot records. The difference is that
        /// BestFitColumns sizes the columns to their contents before QtySelected is set back to
        /// 150.
        /// </summary>
        private void PopulateGridWithLots()
        {
            
            RdbQuery mRdbQuery = new RdbQuery(typeof(IV00300));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
            mRdbQuery.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);            
            mIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(mRdbQuery));

            foreach (IV00300 mIV00300_Entity in mIV00300)
            {
                AddLotInformation(mIV00300_Entity);                
            }
            gridView1.BestFitColumns();
            gridView1.Columns["QtySelected"].Width = 150;

        }

        /// <summary>
        /// A new SerialLotDS drops every attribute column that CreateNewAttributeColumn added to
        /// the previous table, so each load starts with only the schema columns.
        /// </summary>
        private void ResetDataSet()
        {
            serialLotDS_form = new SerialLotDS();
            serialLotDS_form.Clear();
            serialLotDS_form.SerialLots.Clear();
            ds.SerialLots.Reset();
        }

        /// <summary>
        /// Removes the grid columns that CreateNewAttributeColumn tagged "Attribute". Their field
        /// names are collected first and removed in a second loop, because removing from
        /// gridView1.Columns while a foreach runs over it would break the enumeration. The array is
        /// sized to the full column count, which caps the number of matches, and i counts the slots
        /// that were filled.
        /// </summary>
        private void ClearGridColumns()
        {
               
            string[] mcolumns = new string[gridView1.Columns.Count];
            int i = 0;

            foreach (GridColumn col in gridView1.Columns)
            {
                if (col.Tag != null)
                {
                    if (col.Tag.ToString() == "Attribute")
                    {
                        mcolumns[i] = col.FieldName;
                        i++;
                    }
                }
            }
            for (int j = 0; j < i; j++)
            {

                // Looks the column up again by field name, because the first loop stored names
                // rather than column objects.
                GridColumn column = gridView1.Columns[mcolumns[j]];
                gridView1.Columns.Remove(column);
              
            }
            
        }
        
        /// <summary>
        /// Adds one serial in a fixed order. It first loads the serial's attributes, then the
        /// quantity already set to transfer on this work order, then refreshes mwipqtyeach. Only
        /// then does it add the row, because the Add...ToTable methods read the attribute list and
        /// mwipqtyeach that these calls set. With no attributes a plain row is added; otherwise one
        /// column is filled per attribute.
        /// </summary>
        private void AddSerialInformation(IV00200 mIV00200_Entity)
        {
            GetAttributesForSerialLot(mIV00200_Entity.Serlnmbr);
            decimal mqtytotransfer = GetHMSQtyToTransferValue(mIV00200_Entity.Serlnmbr,mIV00200_Entity.Daterecd,mIV00200_Entity.Locncode, mIV00200_Entity.Dtseqnum);
            GetWIPQtyEachValue();
            if (mEVDERA_SerialLotAttribute.Count == 0)
            {
                AddNoAttributeSerialToTable(mIV00200_Entity,mqtytotransfer);
                mSerialLotAttributesBS.DataSource = serialLotDS_form;
                mSerialLotAttributesBS.DataMember = "SerialLots";
                return;
            }

            AddSerialAttributesToTable(mIV00200_Entity,mqtytotransfer);
            mSerialLotAttributesBS.DataSource = serialLotDS_form;
            mSerialLotAttributesBS.DataMember = "SerialLots";
        }

        /// <summary>
        /// Same sequence as AddSerialInformation, applied to a lot record and keyed by its lot
        /// number.
        /// </summary>
        private void AddLotInformation(IV00300 mIV00300_Entity)
        {
            GetAttributesForSerialLot(mIV00300_Entity.Lotnumbr);
            decimal mqtytotransfer = GetHMSQtyToTransferValue(mIV00300_Entity.Lotnumbr, mIV00300_Entity.Daterecd, mIV00300_Entity.Locncode, mIV00300_Entity.Dtseqnum);
            GetWIPQtyEachValue();
            if (mEVDERA_SerialLotAttribute.Count == 0)
            {
                AddNoAttributeLotToTable(mIV00300_Entity, mqtytotransfer);
                mSerialLotAttributesBS.DataSource = serialLotDS_form;
                mSerialLotAttributesBS.DataMember = "SerialLots";
                return;
            }

            AddLotAttributesToTable(mIV00300_Entity, mqtytotransfer);
            mSerialLotAttributesBS.DataSource = serialLotDS_form;
            mSerialLotAttributesBS.DataMember = "SerialLots";
        }


        /// <summary>
        /// Fills mEVDERA_SerialLotAttribute with the attribute records that match the trimmed
        /// component item and the given serial or lot number.
        /// </summary>
        private void GetAttributesForSerialLot(string m_SerialLotNumber)
        {
            try
            {
                RdbQuery mRdbQuery = new RdbQuery(typeof(EVDERA_SerialLotAttrib));
                mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
                mRdbQuery.AddClause(EVDERA_SerialLotAttribDataRow.ItemIDEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
                mRdbQuery.AddClause(EVDERA_SerialLotAttribDataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, m_SerialLotNumber);
                mEVDERA_SerialLotAttribute.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<EVDERA_SerialLotAttrib>(mRdbQuery));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns Serltqty from the first BOM50203 record that matches on eight values: component
        /// item, component sequence, work order, finished good item, and the record's number,
        /// location, date received and date sequence. It returns 0 when nothing matches. For
        /// example, a lot with no BOM50203 record starts with QtySelected 0, and the lot filter
        /// then lists it only if its free quantity is not 0.
        /// </summary>
        private decimal GetHMSQtyToTransferValue(string mlotnumber, DateTime mdaterecd,string mlocationcode,decimal mdtseqnumber)
        {


            RdbQuery mRdbQuery = new RdbQuery(typeof(BOM50203));

            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            mRdbQuery.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mRdbQuery.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            mRdbQuery.AddClause(BOM50203DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);            
            mRdbQuery.AddClause(BOM50203DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, mlotnumber);
            mRdbQuery.AddClause(BOM50203DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocationcode);
            mRdbQuery.AddClause(BOM50203DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, mdaterecd);
            mRdbQuery.AddClause(BOM50203DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdtseqnumber);            
            mBOM50203.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50203>(mRdbQuery));
            decimal mqty = 0;
            if (mBOM50203.Count != 0)
            {
                mqty = mBOM50203[0].Serltqty;
            }
            return mqty;
        }

        /// <summary>
        /// Sets mwipqtyeach to QTYEach from the first BOM50206 record that matches component item,
        /// component sequence, work order and work-order sequence. At least one such record must
        /// exist, because the first one is read without checking the count.
        /// </summary>
        private void GetWIPQtyEachValue()
        {
            RdbQuery mRdbQuery = new RdbQuery(typeof(BOM50206));

            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber.Trim());
            mRdbQuery.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mRdbQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber.Trim());
            mRdbQuery.AddClause(BOM50206DataRow.WorkOrderSequenceEntityColumn, EntityQueryOp.EQ, mwosequencenumber);                        
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(mRdbQuery));

            mwipqtyeach = mBOM50206[0].QTYEach;
        }

        /// <summary>
        /// A serial is listed when Serlnsld is 0 or when it already has a quantity to transfer. For
        /// example, Serlnsld 1 with a transfer of 0 is left out, while Serlnsld 1 with a transfer
        /// of 1 is listed. On this path every listed serial shows on hand 1, free 1 and allocated
        /// 0.
        /// </summary>
        private void AddNoAttributeSerialToTable(IV00200 mIV00200_Entity,decimal mQtyToTransfer)
        {
            if (mIV00200_Entity.Serlnsld == 0 || mQtyToTransfer > 0)
            {
                SerialLotDS.SerialLotsRow newRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                newRow.LocationCode = mIV00200_Entity.Locncode;
                newRow.ItemNumber = mIV00200_Entity.Itemnmbr;
                newRow.Bin = mIV00200_Entity.Bin;
                newRow.DateReceived = mIV00200_Entity.Daterecd;
                newRow.DateSeqNumber = mIV00200_Entity.Dtseqnum;
                newRow.SerialLotNumber = mIV00200_Entity.Serlnmbr;
                newRow.WipQtyEach = mwipqtyeach;
                newRow.QtyAllocated = 0;
                newRow.QtyAvailable = 1;
                newRow.QtyFree = 1;
                newRow.QtySelected = mQtyToTransfer;
                this.serialLotDS_form.SerialLots.Rows.Add(newRow);
            }

        }

        /// <summary>
        /// A lot is listed unless deriv_QtyFree plus its quantity to transfer is 0. For example,
        /// free 0 with transfer 0 is omitted, free 0 with transfer 5 is listed, and free 7 with
        /// transfer 0 is listed. QtyAvailable, shown as "Qty On Hand", is received minus sold.
        /// </summary>
        private void AddNoAttributeLotToTable(IV00300 mIV00300_Entity, decimal mQtyToTransfer)
        {
            if (mIV00300_Entity.deriv_QtyFree + mQtyToTransfer != 0)
            {
                SerialLotDS.SerialLotsRow newRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                newRow.LocationCode = mIV00300_Entity.Locncode;
                newRow.ItemNumber = mIV00300_Entity.Itemnmbr;
                newRow.Bin = mIV00300_Entity.Bin;
                newRow.DateReceived = mIV00300_Entity.Daterecd;
                newRow.DateSeqNumber = mIV00300_Entity.Dtseqnum;
                newRow.SerialLotNumber = mIV00300_Entity.Lotnumbr;
                newRow.WipQtyEach = mwipqtyeach;
                newRow.QtyAllocated = mIV00300_Entity.Atyalloc;
                newRow.QtyAvailable = mIV00300_Entity.Qtyrecvd - mIV00300_Entity.Qtysold;
                newRow.QtyFree = mIV00300_Entity.deriv_QtyFree;
                newRow.QtySelected = mQtyToTransfer;
                this.serialLotDS_form.SerialLots.Rows.Add(newRow);
            }
        }

        /// <summary>
        /// Puts one serial and all its attributes into a single row. The first attribute creates
        /// the row with the key and quantity fields; each later attribute finds that row by key and
        /// sets only its own column. For example, with attributes Color and Size, the first pass
        /// adds the row with Color filled and the second pass finds the row and sets Size.
        /// </summary>
        private void AddSerialAttributesToTable(IV00200 mIV00200_Entity, decimal mQtyToTransfer)
        {           
            foreach (EVDERA_SerialLotAttrib mSerialLotAttrib in mEVDERA_SerialLotAttribute)
            {
                // As on the no-attribute path, a serial is listed when Serlnsld is 0 or when it
                // already has a quantity to transfer on this work order.
                if (mIV00200_Entity.Serlnsld == 0 || mQtyToTransfer > 0)
                {
                    // The attribute's data column has to exist before newRow[Label] or
                    // workRow[Label] is written, because indexing a row by an unknown column name
                    // throws.
                    GridColumnCreationLogic(mSerialLotAttrib);

                    // Find takes the primary-key values in key-column order. This lookup therefore
                    // relies on the SerialLots key being item, serial/lot number, date received,
                    // date sequence, location and bin, in that order.
                    DataRow workRow = serialLotDS_form.SerialLots.Rows.Find(new object[] { mIV00200_Entity.Itemnmbr, mIV00200_Entity.Serlnmbr, mIV00200_Entity.Daterecd, mIV00200_Entity.Dtseqnum, mIV00200_Entity.Locncode, mIV00200_Entity.Bin });
                    if (workRow != null)
                    {
                        workRow[mSerialLotAttrib.Label] = mSerialLotAttrib.derivValue;
                        // Marks the table's rows as unchanged after each attribute is written.
                        this.serialLotDS_form.SerialLots.AcceptChanges();
                    }
                    else
                    {
                        SerialLotDS.SerialLotsRow newRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                        newRow[mSerialLotAttrib.Label] = mSerialLotAttrib.derivValue;
                        newRow["ItemNumber"] = mIV00200_Entity.Itemnmbr;
                        newRow["LocationCode"] = mIV00200_Entity.Locncode;
                        newRow["Bin"] = mIV00200_Entity.Bin;
                        newRow["DateReceived"] = mIV00200_Entity.Daterecd;
                        newRow["DateSeqNumber"] = mIV00200_Entity.Dtseqnum;
                        newRow["SerialLotNumber"] = mIV00200_Entity.Serlnmbr;
                        newRow["WipQtyEach"] = mwipqtyeach;
                        // Unlike the no-attribute path, the quantities here follow Serlnsld. A
                        // value of 0 gives allocated 0, on hand 1 and free 1; any other value is
                        // copied into allocated and gives on hand 0 and free 0.
                        newRow["QtyAllocated"] = mIV00200_Entity.Serlnsld;

                        if (mIV00200_Entity.Serlnsld == 0)
                        {
                            newRow["QtyAvailable"] = 1;
                            newRow["QtyFree"] = 1;
                        }
                        else
                        {
                            newRow["QtyAvailable"] = 0;
                            newRow["QtyFree"] = 0;
                        }
                        newRow["QtySelected"] = mQtyToTransfer;

                        this.serialLotDS_form.SerialLots.Rows.Add(newRow);
                        this.serialLotDS_form.SerialLots.AcceptChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Lot counterpart of AddSerialAttributesToTable. It uses the lot filter from
        /// AddNoAttributeLotToTable and takes allocated, on-hand and free from the IV00300 record.
        /// The first attribute creates the row and later attributes fill their columns on it.
        /// </summary>
        private void AddLotAttributesToTable(IV00300 mIV00300_Entity, decimal mQtyToTransfer)
        {
            foreach (EVDERA_SerialLotAttrib mSerialLotAttrib in mEVDERA_SerialLotAttribute)
            {
                if (mIV00300_Entity.deriv_QtyFree + mQtyToTransfer != 0)
                {
                    GridColumnCreationLogic(mSerialLotAttrib);

                    DataRow workRow = serialLotDS_form.SerialLots.Rows.Find(new object[] { mIV00300_Entity.Itemnmbr, mIV00300_Entity.Lotnumbr, mIV00300_Entity.Daterecd, mIV00300_Entity.Dtseqnum, mIV00300_Entity.Locncode, mIV00300_Entity.Bin });
                    if (workRow != null)
                    {
                        workRow[mSerialLotAttrib.Label] = mSerialLotAttrib.derivValue;
                        this.serialLotDS_form.SerialLots.AcceptChanges();
                    }
                    else
                    {
                        SerialLotDS.SerialLotsRow newRow = this.serialLotDS_form.SerialLots.NewSerialLotsRow();
                        newRow[mSerialLotAttrib.Label] = mSerialLotAttrib.derivValue;
                        newRow["ItemNumber"] = mIV00300_Entity.Itemnmbr;
                        newRow["LocationCode"] = mIV00300_Entity.Locncode;
                        newRow["Bin"] = mIV00300_Entity.Bin;
                        newRow["DateReceived"] = mIV00300_Entity.Daterecd;
                        newRow["DateSeqNumber"] = mIV00300_Entity.Dtseqnum;
                        newRow["SerialLotNumber"] = mIV00300_Entity.Lotnumbr;
                        newRow["WipQtyEach"] = mwipqtyeach;
                        newRow["QtyAllocated"] = mIV00300_Entity.Atyalloc;
                        newRow["QtyAvailable"] = mIV00300_Entity.Qtyrecvd - mIV00300_Entity.Qtysold;
                        newRow["QtyFree"] = mIV00300_Entity.deriv_QtyFree;
                        newRow["QtySelected"] = mQtyToTransfer;
                        this.serialLotDS_form.SerialLots.Rows.Add(newRow);
                        this.serialLotDS_form.SerialLots.AcceptChanges();
                    }
                }
            }
        }
        /// <summary>
        /// Runs once for each attribute of each listed row, so the same label comes up again for
        /// later rows. Adding a DataColumn whose name is already in the table would throw a
        /// DuplicateNameException.
        /// </summary>
        private void GridColumnCreationLogic(EVDERA_SerialLotAttrib mSerialLotAttrib)
        {
            // The flag is true when the data table already has a column named after the label,
            // and only then is creation skipped. Each label therefore gets one column per load,
            // shared by all rows.
            bool mdatacolexists = false;
            foreach (DataColumn mdc in serialLotDS_form.SerialLots.Columns)
            {
                if (mdc.ColumnName == mSerialLotAttrib.Label)
                {
                    mdatacolexists = true;
                    break;
                }
            }

            if (!mdatacolexists)
            {
                CreateNewAttributeColumn(serialLotDS_form.SerialLots, mSerialLotAttrib);
            }
        }

        /// <summary>
        /// Adds a string data column named after the label. A matching grid column that is
        /// read-only and cannot take focus is added only when no grid column named "col" plus the
        /// label exists. VisibleIndex is SortOrder + 100, so SortOrder 2 gives 102. This places the
        /// attribute columns after the standard visible columns (indexes 0 to 6) and orders them by
        /// SortOrder. The "Attribute" tag is what ClearGridColumns looks for on the next load.
        /// </summary>
        private void CreateNewAttributeColumn(SerialLotDS.SerialLotsDataTable dtTemp, EVDERA_SerialLotAttrib mSerialLotAttrib)
        {
            
            DataColumn dc = new DataColumn(mSerialLotAttrib.Label, System.Type.GetType("System.String"));
            dtTemp.Columns.Add(dc);
            bool mgridcolexists = false;
            foreach (GridColumn gc in gridView1.Columns)
            {
                if (gc.Name == "col" + mSerialLotAttrib.Label)
                {
                    mgridcolexists = true;
                }
            }
            if (!mgridcolexists)
            {

                GridColumn gc = gridView1.Columns.AddField(mSerialLotAttrib.Label);
                gc.Visible = true;
                gc.VisibleIndex = (Convert.ToInt32(mSerialLotAttrib.SortOrder) + 100);
                gc.Width = 100;
                gc.OptionsColumn.AllowEdit = false;
                gc.OptionsColumn.ReadOnly = true;
                gc.OptionsColumn.AllowFocus = false;
                gc.AppearanceHeader.ForeColor = Color.DarkGreen;
                gc.Tag = "Attribute";
            }
        }

        /// <summary>
        /// Returns Noteindx from the first BOM50203 record that matches work order, serial/lot
        /// number, component sequence, item, date received and date sequence; location and finished
        /// good item are not used. A result of -1 means no record exists, and both callers treat
        /// that as "no note".
        /// </summary>
        private decimal ReturnNoteIndex(string mSerialLotNumber, string mworkordernumber, string mcomponentitemnumber,int mcomponentsequencenumber,int mdateseqnumber,DateTime mdaterecvd)
        {
            EntityList<BOM50203> mBOM50203 = new EntityList<BOM50203>();
            RdbQuery mRdbQuery = new RdbQuery(typeof(BOM50203));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(BOM50203DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mRdbQuery.AddClause(BOM50203DataRow.SerialLotNumberEntityColumn, EntityQueryOp.EQ, mSerialLotNumber);
            mRdbQuery.AddClause(BOM50203DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mRdbQuery.AddClause(BOM50203DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(BOM50203DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, mdaterecvd);
            mRdbQuery.AddClause(BOM50203DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);
            
            mBOM50203.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50203>(mRdbQuery));
            if (mBOM50203.Count > 0)
            {
                return mBOM50203[0].Noteindx;
            }
            return -1;
        }

        /// <summary>
        /// True when at least one SY03900 record has this note index. gridView1_CustomRowCellEdit
        /// uses it to choose the Note button image.
        /// </summary>
        private bool CheckForRecordNote(decimal mNoteIndex)
        {
            EntityList<SY03900> mSY03900 = new EntityList<SY03900>();
            RdbQuery mRdbQuery = new RdbQuery(typeof(SY03900));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(SY03900DataRow.NoteindxEntityColumn, EntityQueryOp.EQ, mNoteIndex);
            mSY03900.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<SY03900>(mRdbQuery));

            if (mSY03900.Count > 0)
            {
                return true;
            }
            return false;
        }

        private decimal GetQtyToBeSelected(string txtLotNumber, string txtLocation, string txtDateReceived,int mdateseqnumber)
        {
            RdbQuery mRdbQuery = new RdbQuery(typeof(IV00300));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(IV00300DataRow.LotnumbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
            mRdbQuery.AddClause(IV00300DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, txtDateReceived);
            mRdbQuery.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, txtLocation);
            mRdbQuery.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            mRdbQuery.AddClause(IV00300DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);
            mIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(mRdbQuery));

            return mIV00300[0].Qtyrecvd - mIV00300[0].Qtysold - mIV00300[0].Atyalloc;
        }

        /// <summary>
        /// Allocates the difference between the new total and what the line already had. For
        /// example, a new total of 10 over 4 already selected allocates 6, and a new total of 3
        /// over 4 passes -1. A difference of 0 calls nothing and leaves the row as it is.
        /// </summary>
        private void UpdateSerialLotSelectedQty(DataRow dr, decimal mNewQty, decimal mLineQtyAlreadySelected,string txtLotNumber, string txtLocation, DateTime dteDateReceived,int mdateseqnumber)
        {
            try
            {
                decimal qtytoallocate = mNewQty - mLineQtyAlreadySelected;
                short mret = -1;

                if (qtytoallocate != 0)
                {
                    //INVOKE THE HMS PROCESS TO PERFORM ALLOCATION
                    try
                    {
                        // If the invoke throws, the exception is swallowed and mret keeps -1,
                        // which the switch below reports as a script failure.
                        Microsoft.Dexterity.Applications.HorizonsManufacturingSuite.Procedures.LotInsert.Invoke(mworkordernumber, mcomponentitemnumber, txtLotNumber, txtLocation, mwofinishedgooditem, dteDateReceived, Convert.ToDecimal(mdateseqnumber), Convert.ToDecimal(mcomponentsequencenumber), qtytoallocate, mwipqtyeach, out mret);
                    }
                    catch (Exception)
                    { }


                    // Only -1, 1 and 2 count as failures; any other return value takes the success
                    // path.
                    switch (mret)
                    {
                        case -1:
                            MessageBox.Show("Script did not execute properly");
                            break;
                        case 1:
                            MessageBox.Show("Updating the quantity on the lot record failed");
                            break;
                        case 2:
                            MessageBox.Show("HMS S/L failed");
                            break;
                        default:
                            //UPDATE THE BOM50272 RECORD TO SHOW THAT WE ARE ALLOCATING MORE QTY
                            BOM50272_Logic.AddModify_Record_BOM50272(GlobalPersistenceManager.mPersMgr_Global, mcomponentitemnumber, mworkordernumber, mcomponentsequencenumber, mwofinishedgooditem, 0, mwosequencenumber, TransferType.QtyToTransfer);

                            // The row takes the new total only after LotInsert succeeds. On
                            // failure it keeps its current value, which on the typed path is the
                            // old value that gridView1_CellValueChanged restored before this call.
                            dr["QtySelected"] = mNewQty;

                            UpdateGrid(dr, mcomponentitemnumber, txtLotNumber, txtLocation, dteDateReceived,mdateseqnumber);
                            break;
                    }

                }
            }
            catch (Exception x)
            {
                // The exception is logged and rethrown. repButtonColumn_ButtonClick catches it
                // again, while gridView1_CellValueChanged lets it propagate to the grid.
                HZS_Log.WriteToLogFile(true, x.Message, x.HelpLink, x.Source, x.StackTrace);
                throw;
            }

        }

        /// <summary>
        /// Reads back the allocated quantity for the serial or lot after an allocation and shows it
        /// in the QtyAllocated cell of the focused row.
        /// </summary>
        private void UpdateGrid(DataRow dr,string mcomponentitemnumber,string txtLotNumber, string txtLocation, DateTime dteDateReceived, int mdateseqnumber)
        {
            decimal mqtyallocated = 0;
            switch (mitemtracking)
            {
                case BOM50206.ItemTracking.Serial:
                    // A local list, so the mIV00200 field filled during the load keeps its
                    // contents.
                    EntityList<IV00200> mIV00200 = new EntityList<IV00200>();
                    RdbQuery mRdbQuery2 = new RdbQuery(typeof(IV00200));
                    mRdbQuery2.QueryStrategy = QueryStrategy.DataSourceOnly;
                    mRdbQuery2.AddClause(IV00200DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
                    mRdbQuery2.AddClause(IV00200DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
                    mRdbQuery2.AddClause(IV00200DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);                    
                    mRdbQuery2.AddClause(IV00200DataRow.SerlnmbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
                    mRdbQuery2.AddClause(IV00200DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, dteDateReceived);
                    mRdbQuery2.AddClause(IV00200DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);
                    mIV00200.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00200>(mRdbQuery2));

                    // Exactly one match is required; zero or several matches show 0.
                    if (mIV00200.Count == 1)
                        mqtyallocated = mIV00200[0].Serlnsld;
                    else
                        mqtyallocated = 0;

                    break;
                case BOM50206.ItemTracking.Lot:

                    EntityList<IV00300> mIV00300 = new EntityList<IV00300>();
            RdbQuery mRdbQuery = new RdbQuery(typeof(IV00300));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(IV00300DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(IV00300DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, mlocation);
            mRdbQuery.AddClause(IV00300DataRow.QtytypeEntityColumn, EntityQueryOp.EQ, 1);
            mRdbQuery.AddClause(IV00300DataRow.LotnumbrEntityColumn, EntityQueryOp.EQ, txtLotNumber);
            mRdbQuery.AddClause(IV00300DataRow.DaterecdEntityColumn, EntityQueryOp.EQ, dteDateReceived);
            mRdbQuery.AddClause(IV00300DataRow.DtseqnumEntityColumn, EntityQueryOp.EQ, mdateseqnumber);
            mIV00300.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00300>(mRdbQuery));

            // As in the serial branch, anything other than exactly one match shows 0.
            if (mIV00300.Count == 1)
                mqtyallocated = mIV00300[0].Atyalloc;
            else
                mqtyallocated = 0;

            break;
                case BOM50206.ItemTracking.None:
                    break;
            }
            // This writes to the focused row rather than to dr, so dr must be the focused row.
            // Both callers take their row from gridView1's focused row.
            gridView1.SetFocusedRowCellValue("QtyAllocated", mqtyallocated);
        }

        private EntityList<BOM50206> GetBOM50206Record()
        {
            EntityList<BOM50206> mBOM50206 = new EntityList<BOM50206>();
            RdbQuery mRdbQuery = new RdbQuery(typeof(BOM50206));
            mRdbQuery.QueryStrategy = QueryStrategy.DataSourceOnly;
            mRdbQuery.AddClause(BOM50206DataRow.DocnumbrEntityColumn, EntityQueryOp.EQ, mworkordernumber);
            mRdbQuery.AddClause(BOM50206DataRow.IprntEntityColumn, EntityQueryOp.EQ, mwofinishedgooditem);
            mRdbQuery.AddClause(BOM50206DataRow.CmptitnmEntityColumn, EntityQueryOp.EQ, mcomponentitemnumber);
            mRdbQuery.AddClause(BOM50206DataRow.ComponentWIPSeqEntityColumn, EntityQueryOp.EQ, mcomponentsequencenumber);
            mBOM50206.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<BOM50206>(mRdbQuery));
            return mBOM50206;
        }

        /// <summary>
        /// Opens a note window for the note index that ReturnNoteIndex finds for this serial/lot on
        /// the work order. When no BOM50203 record exists (-1), it returns without showing
        /// anything.
        /// </summary>
        private void ShowNote(string txtLotNumber, string txtLocation, DateTime dteDateReceived,int mdateseqnumber)
        {
            try
            {
                short mnewform;
                decimal mNoteIndex = ReturnNoteIndex(txtLotNumber, mworkordernumber, mcomponentitemnumber, mcomponentsequencenumber, mdateseqnumber, dteDateReceived);

                if (mNoteIndex == -1)
                {
                    return;
                }
                // mnewform is the number of the note form to use: 0 means none is free, and 1 to 5
                // selects FormNote1 to FormNote5. Each branch opens its form and sets the same
                // fields: the work order number as note id, a fixed display name, the record-note
                // flag and the BOM50203 note index.
                Microsoft.Dexterity.Applications.Dynamics.Procedures.GetNextFormNoteToOpen.Invoke(out mnewform);
                if (mnewform == 0)
                {
                    MessageBox.Show("Too many note windows open", "Microsoft Dynamics GP", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (mnewform == 1)
                {
                    FormProxy mFormproxy = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1;
                    mFormproxy.Open();
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1.FormNote1.NoteId.Value = mworkordernumber;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1.FormNote1.DisplayName.Value = "HMS Serial/Lot note";
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1.FormNote1.RecordNote.Value = true;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1.FormNote1.NoteIndex.Value = mNoteIndex;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote1.FormNote1.LocalDummyWinPre.RunValidate();
                }

                if (mnewform == 2)
                {
                    FormProxy mFormproxy = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2;
                    mFormproxy.Open();
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2.FormNote2.NoteId.Value = mworkordernumber;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2.FormNote2.DisplayName.Value = "HMS Serial/Lot note";
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2.FormNote2.RecordNote.Value = true;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2.FormNote2.NoteIndex.Value = mNoteIndex;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote2.FormNote2.LocalDummyWinPre.RunValidate();
                }

                if (mnewform == 3)
                {
                    FormProxy mFormproxy = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3;
                    mFormproxy.Open();
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3.FormNote3.NoteId.Value = mworkordernumber;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3.FormNote3.DisplayName.Value = "HMS Serial/Lot note";
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3.FormNote3.RecordNote.Value = true;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3.FormNote3.NoteIndex.Value = mNoteIndex;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote3.FormNote3.LocalDummyWinPre.RunValidate();
                }

                if (mnewform == 4)
                {
                    FormProxy mFormproxy = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4;
                    mFormproxy.Open();
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4.FormNote4.NoteId.Value = mworkordernumber;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4.FormNote4.DisplayName.Value = "HMS Serial/Lot note";
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4.FormNote4.RecordNote.Value = true;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4.FormNote4.NoteIndex.Value = mNoteIndex;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote4.FormNote4.LocalDummyWinPre.RunValidate();
                }

                if (mnewform == 5)
                {
                    FormProxy mFormproxy = Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5;
                    mFormproxy.Open();
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5.FormNote5.NoteId.Value = mworkordernumber;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5.FormNote5.DisplayName.Value = "HMS Serial/Lot note";
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5.FormNote5.RecordNote.Value = true;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5.FormNote5.NoteIndex.Value = mNoteIndex;
                    Microsoft.Dexterity.Applications.Dynamics.Forms.FormNote5.FormNote5.LocalDummyWinPre.RunValidate();
                }
            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Handles the WO, All and Note buttons for the focused row. The row's serial/lot number,
        /// location, bin, date received, date sequence and current QtySelected identify the
        /// inventory record and the quantity already selected.
        /// </summary>
        private void repButtonColumn_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                DataRow dr = gridView1.GetFocusedDataRow();                
                string txtLotNumber = dr["SerialLotNumber"].ToString();
                string txtLocation = dr["LocationCode"].ToString();
                string txtBin = dr["Bin"].ToString();
                DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                // The already-selected quantity is the baseline that UpdateSerialLotSelectedQty
                // subtracts to get the amount to allocate.
                decimal mLineQtyAlreadySelected = Convert.ToDecimal(dr["QtySelected"]);
                decimal mqtyavailtotransfer;
                decimal mqtyrqdtoalloc;
                decimal mqtyselectabletoselect;
                string message = "";
                ErrorType myErrorType = ErrorType.NoError;



                // Any other caption skips all actions and goes straight to closing the editor.
                if (e.Button.Caption == "All" || e.Button.Caption == "WO" || e.Button.Caption == "Note")
                {

                    //PROCEDURE WITH THE SELECT BUTTON CODE
                    if (e.Button.Caption == "WO")
                    {
                        // Along with other outputs, WOButtonSelectNumbers returns
                        // mqtyselectabletoselect, the total this line may select, plus an error
                        // type and a message.
                        GetWOTransferNumbers.WOButtonSelectNumbers(GlobalPersistenceManager.mPersMgr_Global,
                                           txtLocation,
                                           mworkordernumber,
                                           mcomponentitemnumber,
                                           mcomponentsequencenumber,
                                           mwofinishedgooditem,
                                           out mqtyavailtotransfer,
                                           out mqtyrqdtoalloc,
                                           out mqtyselectabletoselect,
                                           mLineQtyAlreadySelected,
                                           mdateseqnumber,
                                           dteDateReceived,
                                           txtBin,
                                           out myErrorType,
                                           out message,
                                           txtLotNumber);
                        

                        // NoError allocates silently. SelectAvailable allocates the selectable
                        // quantity and also shows the message as a warning on the Actions column.
                        // Any other error type only shows the warning. In both warning cases the
                        // column is widened to 100.
                        if (myErrorType == ErrorType.NoError)
                        {
                            UpdateSerialLotSelectedQty(dr, mqtyselectabletoselect, mLineQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived,mdateseqnumber);
                        }
                        else
                        {
                            if (myErrorType == ErrorType.SelectAvailable)
                            {
                                UpdateSerialLotSelectedQty(dr, mqtyselectabletoselect, mLineQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived,mdateseqnumber);
                            }
                            gridView1.SetColumnError(colButtons, message, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                            colButtons.Width = 100;
                        }
                    }
                    //PROCEDURE WITH THE ALL BUTTON CODE
                    if (e.Button.Caption == "All")
                    {
                        // The new total becomes everything this serial/lot has in inventory at
                        // that location, bin and date. For example, with 8 available and 3 already
                        // selected, LotInsert receives 5.
                        mqtyavailtotransfer = GetWOTransferNumbers.GetQtyAvailableInInventory(GlobalPersistenceManager.mPersMgr_Global, txtLocation, mcomponentitemnumber, mdateseqnumber, dteDateReceived, txtBin, txtLotNumber);

                        if (mqtyavailtotransfer <= 0)
                        {
                            gridView1.SetColumnError(colButtons, "No Quantity available in inventory", DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning);
                            colButtons.Width = 100;
                        }
                        else
                        {
                            UpdateSerialLotSelectedQty(dr, mqtyavailtotransfer, mLineQtyAlreadySelected, txtLotNumber, txtLocation, dteDateReceived,mdateseqnumber);
                        }
                    }
                    if (e.Button.Caption == "Note")
                    {
                        ShowNote(txtLotNumber, txtLocation, dteDateReceived,mdateseqnumber);
                    }


                }
                // Closes the cell editor after the action and restores the normal cursor.
                gridView1.CloseEditor();
                this.Cursor = Cursors.Default;
            }
            catch (Exception x)
            {
                // Exceptions from any button, including those rethrown by
                // UpdateSerialLotSelectedQty, are written to the log and not shown to the user.
                // The cursor is reset on this path as well.
                this.Cursor = Cursors.Default;
                HZS_Log.WriteToLogFile(true, x.Message, x.HelpLink, x.Source, x.StackTrace);
            }
        }

        /// <summary>
        /// Chooses the QtySelected editor by the number of decimal places and the Actions editor by
        /// whether a note exists.
        /// </summary>
        private void gridView1_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            if (string.Compare(e.Column.Name, "colQtySelected", false) == 0)
            {

                DataRow dr = gridView1.GetFocusedDataRow();
                if (dr != null)
                {
                    // The decimal count comes from the focused row's item number. For example, an
                    // item with 2 decimals gets repositoryItemTextEdit2, whose mask and formats
                    // use "n2".
                    int mNumDecimals = cls_GpSettings.GetDecimalPlacesForItem(dr["ItemNumber"].ToString());
                    switch (mNumDecimals)
                    {
                        case 0:
                            {
                                e.RepositoryItem = repositoryItemTextEdit0;
                                break;
                            }
                        case 1:
                            {
                                e.RepositoryItem = repositoryItemTextEdit1;
                                break;
                            }
                        case 2:
                            {
                                e.RepositoryItem = repositoryItemTextEdit2;
                                break;
                            }
                        case 3:
                            {
                                e.RepositoryItem = repositoryItemTextEdit3;
                                break;
                            }
                        case 4:
                            {
                                e.RepositoryItem = repositoryItemTextEdit4;
                                break;
                            }
                        case 5:
                            {
                                e.RepositoryItem = repositoryItemTextEdit5;
                                break;
                            }
                      
                        // Any count outside 0 to 5 falls back to the whole-number editor.
                        default:
                            {
                                e.RepositoryItem = repositoryItemTextEdit0;
                                break;

                            }
                    }
                }
            }
            // Uses the row being drawn (e.RowHandle), not the focused row. Each call runs a
            // BOM50203 query and, when a note index is found, an SY03900 query.
            if (e.Column.Name == "colButtons")
            {
                DataRow dr = gridView1.GetDataRow(e.RowHandle);
                if (dr != null)
                {
                    string txtBin = dr["Bin"].ToString();
                    string txtLotNumber = dr["SerialLotNumber"].ToString();
                    string txtLocation = dr["LocationCode"].ToString();
                    DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                    	int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                    decimal mQtyToBeSelected = Convert.ToDecimal(dr["QtySelected"]);
                        decimal mqtyfree = Convert.ToDecimal(dr["QtyFree"]);
                        

                    decimal noteindex = ReturnNoteIndex(txtLotNumber, mworkordernumber, mcomponentitemnumber,mcomponentsequencenumber,mdateseqnumber,dteDateReceived);
                    // The "note present" image is shown only when a BOM50203 record exists and an
                    // SY03900 note carries its index; both other cases show the "note absent"
                    // image.
                    if (noteindex == -1)
                    {
                        e.RepositoryItem = m_RepositoryItemNoteAbsent;
                    }
                    else if (CheckForRecordNote(noteindex))
                    {
                        e.RepositoryItem = m_RepositoryItemNotePresent;
                    }
                    else
                    {
                        e.RepositoryItem = m_RepositoryItemNoteAbsent;
                    }
                }
            }
        }

        /// <summary>
        /// Applies a typed QtySelected using the values that SetOldAndNewValues recorded. For
        /// example, old 2 and typed 5 first put 2 back in the row, then LotInsert allocates 3, and
        /// only on success does the row show 5. If the values are equal, the difference is 0 and
        /// nothing is allocated.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colQtySelected")
            {
                DataRow dr = gridView1.GetFocusedDataRow();
                int focusedrowhandle = gridView1.FocusedRowHandle;
                var newvalue = dr["QtySelected"];
                string txtBin = dr["Bin"].ToString();
                string txtLotNumber = dr["SerialLotNumber"].ToString();
                string txtLocation = dr["LocationCode"].ToString();
                DateTime dteDateReceived = Convert.ToDateTime(dr["DateReceived"]);
                int mdateseqnumber = Convert.ToInt32(dr["DateSeqNumber"]);
                decimal mqtyfree = Convert.ToDecimal(dr["QtyFree"]);

                // Refreshed here because LotInsert receives mwipqtyeach.
                GetWIPQtyEachValue();

                GlobalPersistenceManager.mPersMgr_Global.SaveChanges();

                // The row goes back to the opening value; it takes the new value only when the
                // allocation succeeds.
                if (mNewValue != mOldValue)
                    dr["QtySelected"] = mOldValue;
                UpdateSerialLotSelectedQty(dr, mNewValue, mOldValue, txtLotNumber, txtLocation, dteDateReceived, mdateseqnumber);
                // Cleared so that a later change without a fresh EditValueChanged compares 0 with
                // 0 and allocates nothing.
                mNewValue = 0;
                mOldValue = 0;
            }
        }

        /// <summary>
        /// OldEditValue is the cell value when the editor opened and EditValue is the value typed
        /// so far; both are converted to decimal. If either conversion throws (DBNull.Value, for
        /// example), both fields are set to 0, which makes the next CellValueChanged do nothing.
        /// </summary>
        private void SetOldAndNewValues()
        {
            try
            {
                mOldValue = Convert.ToDecimal(gridView1.ActiveEditor.OldEditValue);
                mNewValue = Convert.ToDecimal(gridView1.ActiveEditor.EditValue);
            }
            catch (Exception)
            {
                mOldValue = 0;
                mNewValue = 0;
            }
        }

        /// <summary>
        /// Each of the six decimal-place editors records its values the same way, so whichever
        /// editor gridView1_CustomRowCellEdit assigns still feeds gridView1_CellValueChanged.
        /// </summary>
        private void repositoryItemTextEdit0_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit1_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit2_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit3_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit4_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }

        private void repositoryItemTextEdit5_EditValueChanged(object sender, EventArgs e)
        {
            SetOldAndNewValues();
        }
        /// <summary>
        /// Starts the 200 ms timer whose tick selects the editor's text, so typing replaces the
        /// value instead of being added to it.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            m_SelectTimer.Start();
        }
        

        /// <summary>
        /// Checks only when QtySelected is the focused column. It rejects negative values and
        /// values above the row's QtyAvailable, the on-hand figure captioned "Qty On Hand", not
        /// QtyFree. For example, on a serial row with QtyAvailable 1, entering 1 passes and 2 is
        /// rejected. A value that passes clears the column error.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Retrive the current GridView
            GridView View = sender as GridView;
            // Retrive the column being edited
            GridColumn Col = View.Columns["QtySelected"];

            var dr = gridView1.GetFocusedDataRow();
            if (gridView1.FocusedColumn.Name == "colQtySelected")
            {
                if (e.Value != null)
                {
                    if ((decimal)e.Value < 0)
                    {
                        View.SetColumnError(Col, "Qty Selected must be a positive number");
                        e.Valid = false;
                        return;
                    }
                    if ((decimal)e.Value > (decimal)dr["QtyAvailable"])
                    {
                        View.SetColumnError(Col, "Quantity not available");
                        e.Valid = false;
                        return;
                    }
                    else
                    {
                        View.SetColumnError(Col, string.Empty);
                        return;
                    }
                }
                else
                {
                    // An empty value is rejected with its own message.
                    e.Valid = false;
                    View.SetColumnError(Col, "Qty Selected must be a number");
                }

            }
        }
    }
}
